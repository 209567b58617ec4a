/*
 * Exposes a Java ASN.1 tagged-object parser to .NET through JNI, so managed code can call its
 * methods and Java can call back into managed overrides. Each Java method has three parts: a
 * cached method ID, a managed member that calls Java through the object's Handle, and a static n_
 * callback whose handler getter is named in the Register attribute. The Java class reference is
 * looked up once and cached, and every member resolves it through class_ref. The constructor
 * creates the Java object before any other member can be used.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1
{
	/// <summary>
	/// <para>This class may be used for parsing </para>
	/// </summary>
	/// <java-name>
	/// com/braintree/org/bouncycastle/asn1/BERTaggedObjectParser
	/// </java-name>
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/BERTaggedObjectParser", DoNotGenerateAcw=true)]
	public class BERTaggedObjectParser : global::Java.Lang.Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1TaggedObjectParser {

		/// <summary>
		/// Cache for the Java class reference. FindClass fills it on first use, and later calls
		/// reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/BERTaggedObjectParser", ref java_class_handle);
			}
		}
		/// <summary>
		/// Used as the class for nonvirtual calls, so that managed subclasses still reach this
		/// class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Each member compares this with GetType() to decide between a virtual and a nonvirtual
		/// Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BERTaggedObjectParser); }
		}
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// decides whether this wrapper takes ownership of the reference.
		/// </summary>
		protected BERTaggedObjectParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_IILjava_io_InputStream_;
		[global::Android.Runtime.Register (".ctor", "(IILjava/io/InputStream;)V", "")]
		protected BERTaggedObjectParser (int p0, int p1, global::System.IO.Stream p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java peer already exists, for example when Java created the object and .NET is
			// only binding to it, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the .NET stream into a Java InputStream local reference so it can be passed as
			// the third constructor argument.
			IntPtr native_p2 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p2);
			try {
				// When a managed subclass is being built, the Java instance is created from the
				// subclass type so that Java's virtual calls reach the subclass overrides.
				if (GetType () != typeof (BERTaggedObjectParser)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IILjava/io/InputStream;)V", new JValue (p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(IILjava/io/InputStream;)V", new JValue (p0), new JValue (p1), new JValue (native_p2));
					return;
				}

				// The constructor method ID is looked up once per process, then reused.
				if (id_ctor_IILjava_io_InputStream_ == IntPtr.Zero)
					id_ctor_IILjava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IILjava/io/InputStream;)V");
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor. The wrapper takes ownership of the local reference it gets back.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IILjava_io_InputStream_, new JValue (p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IILjava_io_InputStream_, new JValue (p0), new JValue (p1), new JValue (native_p2));
			} finally {
				// Deletes the stream's local reference whether construction succeeds or throws, so
				// JNI local references don't pile up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_getDERObject;
#pragma warning disable 0169
		/// <summary>
		/// Makes the callback delegate on first request and caches it, so each later request
		/// returns the same instance. The other handler getters in this class use the same pattern.
		/// </summary>
		static Delegate GetGetDERObjectHandler ()
		{
			if (cb_getDERObject == null)
				cb_getDERObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDERObject);
			return cb_getDERObject;
		}

		/// <summary>
		/// Java calls this when it invokes getDERObject on a managed subclass. It finds the managed
		/// wrapper for the Java this without taking ownership, then returns the property value as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetDERObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.BERTaggedObjectParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.BERTaggedObjectParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DERObject);
		}
#pragma warning restore 0169

		static IntPtr id_getDERObject;
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject DERObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERTaggedObjectParser']/method[@name='getDERObject' and count(parameter)=0]"
			[Register ("getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetDERObjectHandler")]
			get {
				// Each method ID is looked up lazily and cached in its static field, and every
				// member below does the same.
				if (id_getDERObject == IntPtr.Zero)
					id_getDERObject = JNIEnv.GetMethodID (class_ref, "getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				// If the object is exactly this type, a normal virtual call is made. Otherwise a
				// nonvirtual call goes straight to this class's Java code, because a virtual call
				// could land back in the managed override and recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (Handle, id_getDERObject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDERObject), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isConstructed;
#pragma warning disable 0169
		static Delegate GetIsConstructedHandler ()
		{
			if (cb_isConstructed == null)
				cb_isConstructed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConstructed);
			return cb_isConstructed;
		}

		/// <summary>
		/// Callback for isConstructed. A bool needs no reference conversion, so the managed result
		/// is returned as it is.
		/// </summary>
		static bool n_IsConstructed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.BERTaggedObjectParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.BERTaggedObjectParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConstructed;
		}
#pragma warning restore 0169

		static IntPtr id_isConstructed;
		public virtual unsafe bool IsConstructed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERTaggedObjectParser']/method[@name='isConstructed' and count(parameter)=0]"
			[Register ("isConstructed", "()Z", "GetIsConstructedHandler")]
			get {
				if (id_isConstructed == IntPtr.Zero)
					id_isConstructed = JNIEnv.GetMethodID (class_ref, "isConstructed", "()Z");
				// Same dispatch choice as DERObject, through the Boolean variants of the JNI call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isConstructed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isConstructed);
			}
		}

		static Delegate cb_getLoadedObject;
#pragma warning disable 0169
		static Delegate GetGetLoadedObjectHandler ()
		{
			if (cb_getLoadedObject == null)
				cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadedObject);
			return cb_getLoadedObject;
		}

		/// <summary>
		/// Callback for getLoadedObject. The managed result goes back to Java as a local reference,
		/// which Java then owns.
		/// </summary>
		static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.BERTaggedObjectParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.BERTaggedObjectParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
		}
#pragma warning restore 0169

		static IntPtr id_getLoadedObject;
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject LoadedObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERTaggedObjectParser']/method[@name='getLoadedObject' and count(parameter)=0]"
			[Register ("getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetLoadedObjectHandler")]
			get {
				if (id_getLoadedObject == IntPtr.Zero)
					id_getLoadedObject = JNIEnv.GetMethodID (class_ref, "getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				// The returned local reference is handed to the managed wrapper through
				// TransferLocalRef, so the caller does not release it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (Handle, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTagNo;
#pragma warning disable 0169
		static Delegate GetGetTagNoHandler ()
		{
			if (cb_getTagNo == null)
				cb_getTagNo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTagNo);
			return cb_getTagNo;
		}

		/// <summary>
		/// Callback for getTagNo. The int is returned to Java directly.
		/// </summary>
		static int n_GetTagNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.BERTaggedObjectParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.BERTaggedObjectParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TagNo;
		}
#pragma warning restore 0169

		static IntPtr id_getTagNo;
		public virtual unsafe int TagNo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERTaggedObjectParser']/method[@name='getTagNo' and count(parameter)=0]"
			[Register ("getTagNo", "()I", "GetGetTagNoHandler")]
			get {
				if (id_getTagNo == IntPtr.Zero)
					id_getTagNo = JNIEnv.GetMethodID (class_ref, "getTagNo", "()I");
				// Same dispatch choice, through the int variants of the JNI call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTagNo);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getTagNo);
			}
		}

		static Delegate cb_getObjectParser_IZ;
#pragma warning disable 0169
		static Delegate GetGetObjectParser_IZHandler ()
		{
			if (cb_getObjectParser_IZ == null)
				cb_getObjectParser_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_GetObjectParser_IZ);
			return cb_getObjectParser_IZ;
		}

		/// <summary>
		/// Callback for getObjectParser. The int and bool arguments arrive already converted and
		/// are passed straight to the managed method.
		/// </summary>
		static IntPtr n_GetObjectParser_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.BERTaggedObjectParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.BERTaggedObjectParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetObjectParser (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_getObjectParser_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERTaggedObjectParser']/method[@name='getObjectParser' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("getObjectParser", "(IZ)Lcom/braintree/org/bouncycastle/asn1/DEREncodable;", "GetGetObjectParser_IZHandler")]
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable GetObjectParser (int p0, bool p1)
		{
			// Both arguments are wrapped in JValue in their declared order, int then boolean,
			// which must match the "(IZ)" signature used to look up the method ID.
			if (id_getObjectParser_IZ == IntPtr.Zero)
				id_getObjectParser_IZ = JNIEnv.GetMethodID (class_ref, "getObjectParser", "(IZ)Lcom/braintree/org/bouncycastle/asn1/DEREncodable;");
			// The result is typed as the IDEREncodable interface, so GetObject returns an
			// interface wrapper around the returned Java reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallObjectMethod  (Handle, id_getObjectParser_IZ, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getObjectParser_IZ, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

	}
}
