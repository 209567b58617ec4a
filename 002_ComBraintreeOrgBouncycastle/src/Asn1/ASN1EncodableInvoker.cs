/*
 * Lets managed code call toASN1Object on a Java ASN1Encodable object whose concrete class has no
 * managed type of its own. Each call goes through the Java method ID resolved on ASN1Encodable's
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Braintree.Org.Bouncycastle.Asn1;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1Encodable", DoNotGenerateAcw=true)]
	internal class ASN1EncodableInvoker : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Encodable {

		[global::Android.Runtime.Register ("toASN1Object", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetToASN1ObjectHandler")]
		public override unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject ToASN1Object ()
		{
			if (id_toASN1Object == IntPtr.Zero)
				id_toASN1Object = JNIEnv.GetMethodID (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Encodable.class_ref, "toASN1Object", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
			// This is a plain virtual call, so Java runs the object's own implementation; the
			// returned local reference is handed to the new wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toASN1Object), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_toASN1Object;
		public ASN1EncodableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ASN1EncodableInvoker); }
		}

	}
}
