/*
 * Concrete wrapper the runtime can create for Java objects typed only as the abstract
 * ASN1Sequence. Because it is its own threshold type, calls stay virtual and the concrete Java
 * implementation runs.
 */
namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1Sequence", DoNotGenerateAcw=true)]
	internal class ASN1SequenceInvoker : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence {
		public ASN1SequenceInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		protected override global::System.Type ThresholdType {
			get { return typeof (ASN1SequenceInvoker); }
		}
	}
}
