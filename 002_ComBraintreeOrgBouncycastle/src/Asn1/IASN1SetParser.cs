/*
 * Gives C# code a typed view of a Java object implementing ASN1SetParser and lets Java reach a
 * managed implementation of the same members. Outgoing calls resolve each method ID once per
 * instance from the captured runtime class and convert returned Java references into managed
 * wrappers. Incoming calls enter through static n_ methods that look up the managed peer and
 * convert its answer back into a JNI handle. Handler methods build each callback delegate once and
 * share it.
 */
using System;
using Android.Runtime;


namespace Com.Braintree.Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='ASN1SetParser']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1SetParser", DoNotGenerateAcw=true)]
	internal class IASN1SetParserInvoker : global::Java.Lang.Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1SetParser {
		/// <summary>
		/// Class reference for the ASN1SetParser interface, looked up once per type and used only
		/// for the type check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1SetParser");
		/// <summary>
		/// Global reference to the concrete class of the wrapped object, set by the constructor and
		/// cleared by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IASN1SetParser GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IASN1SetParser> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when it is an ASN1SetParser instance, letting the call sit
		/// inline in the base constructor argument.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintree.org.bouncycastle.asn1.ASN1SetParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Cleared after deletion so the base Dispose and any repeated Dispose see no live
			// reference.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IASN1SetParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class of the actual object, not the interface, is captured, and is kept as a
			// global reference because local references end with the JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the class captured by the constructor to the base type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker as the managed type for the peer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IASN1SetParserInvoker); }
		}


#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for n_ReadObject; null until GetReadObjectHandler first runs.
		/// </summary>
		static Delegate cb_readObject;
#pragma warning restore 0169
		/// <summary>
		/// Called from Java with the receiver handle; DoNotTransfer leaves that handle owned by the
		/// caller while the managed ReadObject result is converted to a local handle.
		/// </summary>
		static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
		{
			IASN1SetParser __this = global::Java.Lang.Object.GetObject<IASN1SetParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable __ret = __this.ReadObject ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only once, so every later call returns the same instance.
		/// </summary>
		static Delegate GetReadObjectHandler ()
		{
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadObject);
			return cb_readObject;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for readObject; zero until the first call.
		/// </summary>
		IntPtr id_readObject;
		public unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable ReadObject ()
		{
			if (id_readObject == IntPtr.Zero)
				id_readObject = JNIEnv.GetMethodID (class_ref, "readObject", "()Lcom/braintree/org/bouncycastle/asn1/DEREncodable;");
			// The Java call returns a local reference, and TransferLocalRef lets the created
			// wrapper take ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,
				id_readObject), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_getDERObject;
#pragma warning restore 0169
		/// <summary>
		/// Callback counterpart of the DERObject getter, returning the managed value as a local JNI
		/// handle.
		/// </summary>
		static IntPtr n_GetDERObject (IntPtr jnienv, IntPtr native__this)
		{
			IASN1SetParser __this = global::Java.Lang.Object.GetObject<IASN1SetParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DERObject);
		}

#pragma warning disable 0169
		static Delegate GetGetDERObjectHandler ()
		{
			if (cb_getDERObject == null)
				cb_getDERObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDERObject);
			return cb_getDERObject;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first read of DERObject and reused for every later read on this
		/// instance.
		/// </summary>
		IntPtr id_getDERObject;
		public unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject DERObject {
			get {
				if (id_getDERObject == IntPtr.Zero)
					id_getDERObject = JNIEnv.GetMethodID (class_ref, "getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,
					id_getDERObject), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getLoadedObject;
#pragma warning restore 0169
		/// <summary>
		/// Forwards a Java getLoadedObject call to the managed LoadedObject property.
		/// </summary>
		static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
		{
			IASN1SetParser __this = global::Java.Lang.Object.GetObject<IASN1SetParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
		}

#pragma warning disable 0169
		static Delegate GetGetLoadedObjectHandler ()
		{
			if (cb_getLoadedObject == null)
				cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadedObject);
			return cb_getLoadedObject;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for getLoadedObject, following the same pattern as id_getDERObject.
		/// </summary>
		IntPtr id_getLoadedObject;
		public unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject LoadedObject {
			get {
				if (id_getLoadedObject == IntPtr.Zero)
					id_getLoadedObject = JNIEnv.GetMethodID (class_ref, "getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,
					id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
