/*
 * Wraps a Java object implementing DERString so its getString value can be read from C#, and lets
 * Java read String from a managed implementation. The runtime class is captured at construction,
 * the method ID is resolved on first read, and strings are copied between Java and managed form in
 * each direction.
 */
using System;
using Android.Runtime;


namespace Com.Braintree.Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='DERString']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/DERString", DoNotGenerateAcw=true)]
	internal class IDERStringInvoker : global::Java.Lang.Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IDERString {
		/// <summary>
		/// Looked up once per type and used only by Validate to confirm the handle is a DERString.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/DERString");
		IntPtr class_ref;

		public static new IDERString GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDERString> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintree.org.bouncycastle.asn1.DERString"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation happens before wrapping, then the runtime class is kept as a global reference
		/// for later lookups.
		/// </summary>
		public IDERStringInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDERStringInvoker); }
		}


#pragma warning disable 0169
		static Delegate cb_getString;
#pragma warning restore 0169
		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			IDERString __this = global::Java.Lang.Object.GetObject<IDERString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads String through the IASN1String interface on the managed peer, then copies it
			// into a new Java string for the caller.
			return JNIEnv.NewString (((global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1String)__this).String);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate around n_GetString, creating it only on the first call.
		/// </summary>
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetString);
			return cb_getString;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getString method ID; zero means not yet resolved.
		/// </summary>
		IntPtr id_getString;
		public unsafe string String {
			get {
				if (id_getString == IntPtr.Zero)
					id_getString = JNIEnv.GetMethodID (class_ref, "getString", "()Ljava/lang/String;");
				// The returned Java string is copied into a managed string, and TransferLocalRef
				// releases the local reference as part of that conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,
					id_getString), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
