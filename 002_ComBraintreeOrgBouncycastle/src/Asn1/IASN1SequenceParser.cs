/*
 * Wraps a Java object that implements ASN1SequenceParser so C# code can call readObject,
 * getDERObject and getLoadedObject on it. Java can also call those members on a managed
 * implementation. A call from C# looks up the Java method ID on first use against class_ref,
 * invokes it through JNIEnv, and wraps the returned local reference as a managed object. A call
 * from Java arrives at a static n_ method, which finds the managed peer, reads the member and
 * returns a new local reference. The constructor must set class_ref before any member runs, and
 * Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='ASN1SequenceParser']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1SequenceParser", DoNotGenerateAcw=true)]
	internal class IASN1SequenceParserInvoker : global::Java.Lang.Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1SequenceParser {
		/// <summary>
		/// Resolved once when the type is initialized and used only by Validate to check incoming
		/// handles against the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1SequenceParser");
		/// <summary>
		/// Global reference to the wrapped object's own runtime class; every method ID in this
		/// class is looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static new IASN1SequenceParser GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IASN1SequenceParser> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before anything wraps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintree.org.bouncycastle.asn1.ASN1SequenceParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field keeps a second Dispose call from deleting the same global
			// reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IASN1SequenceParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IASN1SequenceParserInvoker); }
		}


#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate around n_ReadObject, built on the first GetReadObjectHandler call and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_readObject;
#pragma warning restore 0169
		/// <summary>
		/// Java-to-managed entry point: finds the existing managed peer without taking ownership of
		/// its handle, calls ReadObject and returns the result as a new local JNI handle.
		/// </summary>
		static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
		{
			IASN1SequenceParser __this = global::Java.Lang.Object.GetObject<IASN1SequenceParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable __ret = __this.ReadObject ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		static Delegate GetReadObjectHandler ()
		{
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadObject);
			return cb_readObject;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the readObject method ID has not been resolved yet for this instance.
		/// </summary>
		IntPtr id_readObject;
		public unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable ReadObject ()
		{
			if (id_readObject == IntPtr.Zero)
				id_readObject = JNIEnv.GetMethodID (class_ref, "readObject", "()Lcom/braintree/org/bouncycastle/asn1/DEREncodable;");
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// its release.
			return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,
				id_readObject), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_getDERObject;
#pragma warning restore 0169
		/// <summary>
		/// Same pattern as n_ReadObject, but it reads the DERObject property instead of calling a
		/// method.
		/// </summary>
		static IntPtr n_GetDERObject (IntPtr jnienv, IntPtr native__this)
		{
			IASN1SequenceParser __this = global::Java.Lang.Object.GetObject<IASN1SequenceParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Cached per instance like id_readObject; getDERObject takes no arguments and returns a
		/// DERObject.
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
		static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
		{
			IASN1SequenceParser __this = global::Java.Lang.Object.GetObject<IASN1SequenceParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Resolved lazily as above; getLoadedObject has the same signature as getDERObject but is
		/// a separate Java method.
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
