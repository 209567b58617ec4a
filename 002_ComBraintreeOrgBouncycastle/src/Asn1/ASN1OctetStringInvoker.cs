/*
 * Lets the runtime wrap a Java object that is known only as ASN1OctetString. It reports its own
 * type as ThresholdType, which binding members compare with GetType() to choose between virtual
 * and nonvirtual Java calls.
 */
namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1OctetString", DoNotGenerateAcw=true)]
	internal class ASN1OctetStringInvoker : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1OctetString {
		public ASN1OctetStringInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		protected override global::System.Type ThresholdType {
			get { return typeof (ASN1OctetStringInvoker); }
		}
	}
}
