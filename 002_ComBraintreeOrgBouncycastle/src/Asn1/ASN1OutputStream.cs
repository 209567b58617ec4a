/*
 * Binds the Java ASN1OutputStream, a DEROutputStream subclass, so managed code can create one over
 * a .NET Stream. It adds no members of its own. Its constructor builds the Java peer, choosing the
 * Java class from the runtime type, and then releases the temporary stream reference.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1OutputStream", DoNotGenerateAcw=true)]
	public class ASN1OutputStream : global::Com.Braintree.Org.Bouncycastle.Asn1.DEROutputStream {
		/// <summary>
		/// Hides the base field so this class caches its own Java class reference, which class_ref
		/// fills through FindClass the first time it is read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1OutputStream", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ASN1OutputStream); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
		/// takes over the JNI reference.
		/// </summary>
		protected ASN1OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_io_OutputStream_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1OutputStream']/constructor[@name='ASN1OutputStream' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public unsafe ASN1OutputStream (global::System.IO.Stream p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so a second Java object is
			// not built.
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the managed stream as a java.io.OutputStream local reference, which the Java
			// constructor needs as its argument.
			IntPtr local_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			// A managed subclass needs the Java class registered for that subclass so its
			// overrides are reachable, so creation goes by GetType() and the signature instead of
			// the cached constructor ID.
			if (GetType () != typeof (ASN1OutputStream)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/OutputStream;)V", new JValue (local_p0)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/OutputStream;)V", new JValue (local_p0));
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p0);
				return;
			}

			// The constructor ID is looked up once, stored in a static field, and reused by later
			// instances.
			if (id_ctor_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_ctor_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/OutputStream;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_OutputStream_, new JValue (local_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_OutputStream_, new JValue (local_p0));
			// Releasing the local reference after construction keeps repeated construction from
			// filling the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_p0);
		}

	}
}
