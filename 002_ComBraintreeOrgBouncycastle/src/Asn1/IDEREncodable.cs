/*
 * Wraps a Java object implementing DEREncodable so C# can read its DERObject, and routes Java
 * calls of getDERObject to a managed implementation. The constructor checks the handle's type and
 * keeps a global reference to its runtime class. The getter resolves its method ID from that class
 * on first use.
 */
using System;
using Android.Runtime;


namespace Com.Braintree.Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='DEREncodable']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/DEREncodable", DoNotGenerateAcw=true)]
	internal class IDEREncodableInvoker : global::Java.Lang.Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable {
		/// <summary>
		/// Interface class reference, used only by Validate to test incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/DEREncodable");
		IntPtr class_ref;

		public static new IDEREncodable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDEREncodable> (handle, transfer);
		}

		/// <summary>
		/// A handle that is not a DEREncodable instance raises InvalidCastException before the base
		/// constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintree.org.bouncycastle.asn1.DEREncodable"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted once and zeroed, so disposing again does nothing
		/// to it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Captures the object's runtime class as a global reference and frees the temporary local
		/// reference.
		/// </summary>
		public IDEREncodableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDEREncodableInvoker); }
		}


#pragma warning disable 0169
		static Delegate cb_getDERObject;
#pragma warning restore 0169
		/// <summary>
		/// Fetches the managed peer without taking its handle and returns its DERObject as a local
		/// JNI handle.
		/// </summary>
		static IntPtr n_GetDERObject (IntPtr jnienv, IntPtr native__this)
		{
			IDEREncodable __this = global::Java.Lang.Object.GetObject<IDEREncodable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DERObject);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and reuses it after that.
		/// </summary>
		static Delegate GetGetDERObjectHandler ()
		{
			if (cb_getDERObject == null)
				cb_getDERObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDERObject);
			return cb_getDERObject;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first DERObject read looks up getDERObject on class_ref.
		/// </summary>
		IntPtr id_getDERObject;
		public unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject DERObject {
			get {
				if (id_getDERObject == IntPtr.Zero)
					id_getDERObject = JNIEnv.GetMethodID (class_ref, "getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				// The local reference returned by Java is passed with TransferLocalRef so the
				// wrapper takes charge of releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,
					id_getDERObject), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
