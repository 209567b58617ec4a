/*
 * Wraps a Java object implementing ASN1String so its getString result can be read as a C# string,
 * and lets Java read String from a managed implementation. The method ID is resolved once per
 * instance against the runtime class that the constructor captures. Strings are copied across the
 * boundary in each direction rather than wrapped.
 */
using System;
using Android.Runtime;


namespace Com.Braintree.Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='ASN1String']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1String", DoNotGenerateAcw=true)]
	internal class IASN1StringInvoker : global::Java.Lang.Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1String {
		/// <summary>
		/// Looked up once per type; Validate uses it to reject handles that are not ASN1String
		/// instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1String");
		IntPtr class_ref;

		public static new IASN1String GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IASN1String> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintree.org.bouncycastle.asn1.ASN1String"));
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
		/// Validate runs first, then the runtime class is held as a global reference and its local
		/// reference is freed.
		/// </summary>
		public IASN1StringInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IASN1StringInvoker); }
		}


#pragma warning disable 0169
		static Delegate cb_getString;
#pragma warning restore 0169
		/// <summary>
		/// Reads String from the managed peer and creates a new Java string from it with NewString,
		/// returning that handle to the Java caller.
		/// </summary>
		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			IASN1String __this = global::Java.Lang.Object.GetObject<IASN1String> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.String);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate around n_GetString once and returns the cached instance
		/// after that.
		/// </summary>
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetString);
			return cb_getString;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first String read resolves getString, which takes no arguments and
		/// returns java.lang.String.
		/// </summary>
		IntPtr id_getString;
		public unsafe string String {
			get {
				if (id_getString == IntPtr.Zero)
					id_getString = JNIEnv.GetMethodID (class_ref, "getString", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a managed string and, through
				// TransferLocalRef, takes over releasing the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,
					id_getString), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
