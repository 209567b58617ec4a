/*
 * Exposes the Java ASN1EncodableVector to managed code. Only construction lives here; add, get and
 * size come from DEREncodableVector and are routed by this type's ThresholdClass and
 * ThresholdType.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Braintree.Org.Bouncycastle.Asn1;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1EncodableVector", DoNotGenerateAcw=true)]
	public class ASN1EncodableVector : global::Com.Braintree.Org.Bouncycastle.Asn1.DEREncodableVector {

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public  unsafe ASN1EncodableVector ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the runtime has already attached an existing Java object to
			// this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __o = new global::Android.Runtime.JValue [0];
				// Managed subclasses are constructed through their own Java type. This exact class
				// calls the no-argument constructor, whose ID is cached in id_ctor after the first
				// lookup.
				if (GetType () != typeof (ASN1EncodableVector)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", __o),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", __o);
				} else {
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, __o),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor, __o);
				}
			} finally {
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1EncodableVector", ref java_class_handle);
			}
		}

		/// <summary>
		/// The inherited bridged methods compare this against GetType() to choose between a virtual
		/// and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ASN1EncodableVector); }
		}

		protected ASN1EncodableVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
	}
}
