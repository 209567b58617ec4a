/*
 * Wraps the Java class com/braintree/org/bouncycastle/asn1/DERExternalParser so that managed code
 * can build one from an ASN1StreamParser and call getDERObject, getLoadedObject and readObject
 * through JNI. Each member looks up its JNI method ID on first use, caches it in a static field,
 * and then calls it on the instance's Handle. When the runtime type is exactly this class, the
 * call uses virtual dispatch. For a managed subclass it uses a nonvirtual call against
 * ThresholdClass, so the Java implementation runs instead of looping back into a managed override.
 * The static n_ callbacks, reached through the Get...Handler methods named in the Register
 * attributes, let Java invoke managed overrides of these members.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERExternalParser']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/DERExternalParser", DoNotGenerateAcw=true)]
	public class DERExternalParser : global::Java.Lang.Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable, global::Com.Braintree.Org.Bouncycastle.Asn1.IInMemoryRepresentable {
		/// <summary>
		/// Cached JNI class reference. JNIEnv.FindClass fills it in the first time class_ref is
		/// read and reuses it after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/DERExternalParser", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The accessors compare GetType() with ThresholdType to choose between virtual and
		/// nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DERExternalParser); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer argument says whether this
		/// wrapper takes ownership of the handle or leaves it with the caller.
		/// </summary>
		protected DERExternalParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1StreamParser_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERExternalParser']/constructor[@name='DERExternalParser' and count(parameter)=1 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.ASN1StreamParser']]"
		[Register (".ctor", "(Lcom/braintree/org/bouncycastle/asn1/ASN1StreamParser;)V", "")]
		
		public unsafe DERExternalParser (Com.Braintree.Org.Bouncycastle.Asn1.ASN1StreamParser p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, for example when Java created
			// the object and is now building its managed side, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java type
			// through the matching constructor signature, so the peer is the subclass and not a
			// plain DERExternalParser.
			if (GetType () != typeof (DERExternalParser)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/braintree/org/bouncycastle/asn1/ASN1StreamParser;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/braintree/org/bouncycastle/asn1/ASN1StreamParser;)V", new JValue (p0));
				return;
			}

			// This path runs only for this exact type. It resolves the <init> method ID once and
			// reuses it for every later construction.
			if (id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1StreamParser_ == IntPtr.Zero)
				id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1StreamParser_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/braintree/org/bouncycastle/asn1/ASN1StreamParser;)V");
			// StartCreateInstance allocates the Java object and hands its local reference to this
			// wrapper. FinishCreateInstance then runs the constructor with p0 on that handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1StreamParser_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1StreamParser_, new JValue (p0));
		}

		/// <summary>
		/// Cached callback delegate. It is created once, so the runtime receives the same delegate
		/// each time it asks for the getDERObject handler.
		/// </summary>
		static Delegate cb_getDERObject;
#pragma warning disable 0169
		static Delegate GetGetDERObjectHandler ()
		{
			if (cb_getDERObject == null)
				cb_getDERObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDERObject);
			return cb_getDERObject;
		}

		/// <summary>
		/// Runs when Java calls getDERObject on an object backed by a managed subclass. It maps
		/// native__this to the existing managed wrapper without taking ownership, reads DERObject
		/// (which may be overridden), and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetDERObject (IntPtr jnienv, IntPtr native__this)
		{
			Com.Braintree.Org.Bouncycastle.Asn1.DERExternalParser __this = global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.DERExternalParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DERObject);
		}
#pragma warning restore 0169

		static IntPtr id_getDERObject;
		public virtual unsafe Com.Braintree.Org.Bouncycastle.Asn1.DERObject DERObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERExternalParser']/method[@name='getDERObject' and count(parameter)=0]"
			[Register ("getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetDERObjectHandler")]
			get {
				if (id_getDERObject == IntPtr.Zero)
					id_getDERObject = JNIEnv.GetMethodID (class_ref, "getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				// For the exact type this is an ordinary virtual call. For a subclass it is a
				// nonvirtual call on ThresholdClass, which reaches the Java getDERObject even when
				// a managed override is registered. TransferLocalRef makes the wrapper own the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (Handle, id_getDERObject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDERObject), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
		{
			Com.Braintree.Org.Bouncycastle.Asn1.DERExternalParser __this = global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.DERExternalParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
		}
#pragma warning restore 0169

		static IntPtr id_getLoadedObject;
		/// <summary>
		/// Uses the same lookup-and-dispatch pattern as DERObject, bound to the Java
		/// getLoadedObject method, and wraps the result as a DERObject.
		/// </summary>
		public virtual unsafe Com.Braintree.Org.Bouncycastle.Asn1.DERObject LoadedObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERExternalParser']/method[@name='getLoadedObject' and count(parameter)=0]"
			[Register ("getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetLoadedObjectHandler")]
			get {
				if (id_getLoadedObject == IntPtr.Zero)
					id_getLoadedObject = JNIEnv.GetMethodID (class_ref, "getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (Handle, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_readObject;
#pragma warning disable 0169
		static Delegate GetReadObjectHandler ()
		{
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadObject);
			return cb_readObject;
		}

		static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
		{
			Com.Braintree.Org.Bouncycastle.Asn1.DERExternalParser __this = global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.DERExternalParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadObject ());
		}
#pragma warning restore 0169

		static IntPtr id_readObject;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERExternalParser']/method[@name='readObject' and count(parameter)=0]"
		[Register ("readObject", "()Lcom/braintree/org/bouncycastle/asn1/DEREncodable;", "GetReadObjectHandler")]
		public virtual unsafe Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable ReadObject ()
		{
			// The Java method returns DEREncodable, which is an interface, so GetObject wraps the
			// result as IDEREncodable rather than as a concrete class.
			if (id_readObject == IntPtr.Zero)
				id_readObject = JNIEnv.GetMethodID (class_ref, "readObject", "()Lcom/braintree/org/bouncycastle/asn1/DEREncodable;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallObjectMethod  (Handle, id_readObject), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_readObject), JniHandleOwnership.TransferLocalRef);
		}

	}
}
