/*
 * Exposes an abstract Java ASN.1 octet string type to .NET. Its members read the stored octets, a
 * stream over them, a loaded object, a parser and a hash code. Constructors build the Java object
 * from an encodable value or a byte array and attach it to this managed peer. Instance members
 * call into Java, choosing virtual or non-virtual dispatch by comparing the runtime type with
 * ThresholdType. Each overridable member is also registered with a handler, so that Java can call
 * back into managed subclasses. Static GetInstance overloads call Java static methods directly.
 * Class and method IDs are cached in static fields on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	/// <summary>
	/// <para>ASN.1 OCTET STRING datatype.</para>
	/// </summary>
	/// <java-name>
	/// com/braintree/org/bouncycastle/asn1/ASN1OctetString
	/// </java-name>
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1OctetString", DoNotGenerateAcw=true)]
	public abstract class ASN1OctetString : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1OctetStringParser, global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable, global::Com.Braintree.Org.Bouncycastle.Asn1.IInMemoryRepresentable {
		/// <summary>
		/// Holds this class's Java class reference after the first FindClass lookup through
		/// class_ref; zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1OctetString", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ASN1OctetString); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this managed object takes
		/// ownership of that reference.
		/// </summary>
		protected ASN1OctetString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1OctetString']/constructor[@name='ASN1OctetString' and count(parameter)=1 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.DEREncodable']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", "")]
		public ASN1OctetString (global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer that is already attached means nothing more needs to be created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created as an instance of its own registered Java type, which
			// is why GetType() is passed instead of the cached class reference.
			if (GetType () != typeof (ASN1OctetString)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// The argument is passed as a JValue built from the managed wrapper, so no local
				// reference is created here and none has to be freed afterwards.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0));
				return;
			}

			// The constructor ID is looked up once; zero marks it as not yet resolved.
			if (id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ == IntPtr.Zero)
				id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0));
		}

		static IntPtr id_ctor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1OctetString']/constructor[@name='ASN1OctetString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public ASN1OctetString (byte[] p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed bytes are copied into a new Java byte array, which serves as the
			// constructor argument on both paths below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Subclass path: the Java object is created as the subclass's own registered Java
			// type.
			if (GetType () != typeof (ASN1OctetString)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "([B)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "([B)V", new JValue (native_p0));
				// After construction, the Java array's contents are copied back into p0, so the
				// caller sees any changes Java made, and the local reference is released; both
				// steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return;
			}

			// This path is taken only when the runtime type is exactly this class, and it uses the
			// constructor ID cached on first use.
			if (id_ctor_arrayB == IntPtr.Zero)
				id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, new JValue (native_p0));
			// Same copy-back and release as on the subclass path above, again skipped for a null
			// p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getLoadedObject;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the Register attribute for getLoadedObject, creating it on
		/// first request; the runtime uses it when Java calls into a managed override.
		/// </summary>
		static Delegate GetGetLoadedObjectHandler ()
		{
			if (cb_getLoadedObject == null)
				cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadedObject);
			return cb_getLoadedObject;
		}

		/// <summary>
		/// Looks up the managed peer for the Java object without taking ownership of its reference,
		/// reads LoadedObject, and returns it to Java as a local handle.
		/// </summary>
		static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1OctetString __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1OctetString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
		}
#pragma warning restore 0169

		static IntPtr id_getLoadedObject;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1OctetString']/method[@name='getLoadedObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject LoadedObject {
			[Register ("getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetLoadedObjectHandler")]
			get {
				if (id_getLoadedObject == IntPtr.Zero)
					id_getLoadedObject = JNIEnv.GetMethodID (class_ref, "getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				// Virtual dispatch is used only for the exact type; subclasses call this class's
				// Java method non-virtually, so a managed override that calls base does not loop
				// back through Java into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (Handle, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getOctetStream;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetGetOctetStreamHandler ()
		{
			if (cb_getOctetStream == null)
				cb_getOctetStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOctetStream);
			return cb_getOctetStream;
		}

		/// <summary>
		/// The managed Stream from OctetStream is wrapped by InputStreamAdapter, so Java receives a
		/// java.io.InputStream handle.
		/// </summary>
		static IntPtr n_GetOctetStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1OctetString __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1OctetString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.OctetStream);
		}
#pragma warning restore 0169

		static IntPtr id_getOctetStream;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1OctetString']/method[@name='getOctetStream' and count(parameter)=0]"
		public virtual unsafe global::System.IO.Stream OctetStream {
			[Register ("getOctetStream", "()Ljava/io/InputStream;", "GetGetOctetStreamHandler")]
			get {
				if (id_getOctetStream == IntPtr.Zero)
					id_getOctetStream = JNIEnv.GetMethodID (class_ref, "getOctetStream", "()Ljava/io/InputStream;");
				// The returned Java InputStream is wrapped by InputStreamInvoker as a
				// System.IO.Stream, and the wrapper takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOctetStream), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getOctetStream), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1OctetString']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/ASN1OctetString;", "")]
		public static unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1OctetString GetInstance (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
		{
			// A static Java method cannot be overridden, so there is no dispatch choice and the
			// call always goes to this class through CallStaticObjectMethod.
			if (id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z == IntPtr.Zero)
				id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/ASN1OctetString;");
			// Both arguments go to Java unchanged; the result is wrapped as an ASN1OctetString,
			// which takes ownership of the returned local reference.
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1OctetString __ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1OctetString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1OctetString']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/ASN1OctetString;", "")]
		public static unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1OctetString GetInstance (global::Java.Lang.Object p0)
		{
			// The overload that accepts any Java object uses its own method ID, because its JNI
			// signature differs from the tagged-object overload above.
			if (id_getInstance_Ljava_lang_Object_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/ASN1OctetString;");
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1OctetString __ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1OctetString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_getOctets;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetGetOctetsHandler ()
		{
			if (cb_getOctets == null)
				cb_getOctets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOctets);
			return cb_getOctets;
		}

		/// <summary>
		/// The managed GetOctets result is copied into a new Java byte array, and that array is
		/// what Java receives.
		/// </summary>
		static IntPtr n_GetOctets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1OctetString __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1OctetString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetOctets ());
		}
#pragma warning restore 0169

		static IntPtr id_getOctets;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1OctetString']/method[@name='getOctets' and count(parameter)=0]"
		[Register ("getOctets", "()[B", "GetGetOctetsHandler")]
		public virtual unsafe byte[] GetOctets ()
		{
			if (id_getOctets == IntPtr.Zero)
				id_getOctets = JNIEnv.GetMethodID (class_ref, "getOctets", "()[B");
			// GetArray copies the returned Java byte array into a new managed byte[] and releases
			// the local reference, so changes to the returned array do not reach the Java object.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getOctets), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getOctets), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate cb_hashCode;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Lets Java's hashCode reach a managed override of GetHashCode on a subclass.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1OctetString __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1OctetString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		static IntPtr id_hashCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1OctetString']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// Overrides the managed hash so that it equals the Java object's hashCode, which keeps
			// hashing on both sides in agreement.
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_hashCode);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_hashCode);
		}

#pragma warning disable 0169
		static Delegate cb_parser;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetParserHandler ()
		{
			if (cb_parser == null)
				cb_parser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Parser);
			return cb_parser;
		}

		/// <summary>
		/// Returns the managed Parser result to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_Parser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1OctetString __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1OctetString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parser ());
		}
#pragma warning restore 0169

		static IntPtr id_parser;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1OctetString']/method[@name='parser' and count(parameter)=0]"
		[Register ("parser", "()Lcom/braintree/org/bouncycastle/asn1/ASN1OctetStringParser;", "GetParserHandler")]
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1OctetStringParser Parser ()
		{
			if (id_parser == IntPtr.Zero)
				id_parser = JNIEnv.GetMethodID (class_ref, "parser", "()Lcom/braintree/org/bouncycastle/asn1/ASN1OctetStringParser;");
			// The Java result is wrapped through the IASN1OctetStringParser interface type, not a
			// concrete class.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1OctetStringParser> (JNIEnv.CallObjectMethod  (Handle, id_parser), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1OctetStringParser> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_parser), JniHandleOwnership.TransferLocalRef);
		}

	}
}
