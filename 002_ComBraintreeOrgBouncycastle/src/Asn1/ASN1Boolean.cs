/*
 * Wraps the Java ASN1Boolean class for managed code. Constructing it creates a Java peer object,
 * and every other member is inherited from DERBoolean. Those inherited bridged members route their
 * calls using this type's ThresholdClass and ThresholdType.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Braintree.Org.Bouncycastle.Asn1;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1Boolean", DoNotGenerateAcw=true)]
	public class ASN1Boolean : global::Com.Braintree.Org.Bouncycastle.Asn1.DERBoolean {

		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public  unsafe ASN1Boolean (bool p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime is wrapping a Java object that already exists, the handle is
			// already set, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __o = new global::Android.Runtime.JValue [1];
				__o [0] = new JValue (p0);
				// A managed subclass is built through its own registered Java type. The exact
				// class instead uses the (Z)V constructor ID, which is looked up once and cached
				// in id_ctor_Z.
				if (GetType () != typeof (ASN1Boolean)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Z)V", __o),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Z)V", __o);
				} else {
					if (id_ctor_Z == IntPtr.Zero)
						id_ctor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Z)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Z, __o),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Z, __o);
				}
			} finally {
			}
		}

		/// <summary>
		/// new hides DERBoolean's class reference and its cache, so this type resolves its own Java
		/// class; FindClass fills java_class_handle on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1Boolean", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ASN1Boolean); }
		}

		protected ASN1Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_Z;
	}
}
