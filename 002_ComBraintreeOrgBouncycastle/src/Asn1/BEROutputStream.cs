/*
 * Exposes a Java BER output stream class to .NET as a subclass of the DER output stream wrapper,
 * so managed code can build the Java object over a .NET Stream. The Java class handle is looked up
 * once and cached. The constructor either keeps a handle that is already set, or creates the Java
 * instance, choosing the Java class from the runtime type so that managed subclasses get their own
 * Java peer.
 */
using System;
using System.IO;
using Android.Runtime;
using Com.Braintree.Org.Bouncycastle.Asn1;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	[Register ("com/braintree/org/bouncycastle/asn1/BEROutputStream", DoNotGenerateAcw=true)]
	public class BEROutputStream : global::Com.Braintree.Org.Bouncycastle.Asn1.DEROutputStream {
		/// <summary>
		/// Cached Java class reference, filled by FindClass on the first read of class_ref and
		/// shared by all instances.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/BEROutputStream", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BEROutputStream); }
		}

		protected BEROutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BEROutputStream']/constructor[@name='BEROutputStream' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public BEROutputStream (global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the .NET Stream as a java.io.OutputStream local reference; the finally block
			// deletes that reference whether construction succeeds or throws.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass needs its own Java peer class, so creation goes by the
				// runtime type and signature instead of the cached constructor ID.
				if (GetType () != typeof (BEROutputStream)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/OutputStream;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/OutputStream;)V", __args);
					return;
				}

				if (id_ctor_Ljava_io_OutputStream_ == IntPtr.Zero)
					id_ctor_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/OutputStream;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_OutputStream_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_OutputStream_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_ctor_Ljava_io_OutputStream_;

	}
}
