/*
 * Wraps a Java BERApplicationSpecific object so managed code can build one from an int and an
 * ASN1EncodableVector. It inherits every forwarding member of the DERApplicationSpecific wrapper
 * and replaces only the class lookup and the threshold pair, so that inherited calls and
 * construction target the BER Java class. The constructor either keeps a Java peer that is already
 * attached or creates a new Java object and binds its handle to this instance.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERApplicationSpecific']"
	[Register ("com/braintree/org/bouncycastle/asn1/BERApplicationSpecific", DoNotGenerateAcw=true)]
	public class BERApplicationSpecific : global::Com.Braintree.Org.Bouncycastle.Asn1.DERApplicationSpecific {
		/// <summary>
		/// Declared `new` so this class caches its own Java class reference; reading the base field
		/// would resolve the DER class instead.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/BERApplicationSpecific", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BERApplicationSpecific); }
		}

		/// <summary>
		/// Used to wrap an existing Java reference; the transfer mode decides whether this wrapper
		/// takes over that reference.
		/// </summary>
		protected BERApplicationSpecific (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_ILcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERApplicationSpecific']/constructor[@name='BERApplicationSpecific' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.braintree.org.bouncycastle.asn1.ASN1EncodableVector']]"
		[Register (".ctor", "(ILcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
		public BERApplicationSpecific (int p0, global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1EncodableVector p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so a second Java object
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java type, so it is created from its runtime type and
			// the signature string rather than from this class's cached constructor ID.
			if (GetType () != typeof (BERApplicationSpecific)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(ILcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(ILcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V", new JValue (p0), new JValue (p1));
			} else {
				// The constructor ID is looked up on first use and reused by later constructions.
				if (id_ctor_ILcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_ == IntPtr.Zero)
					id_ctor_ILcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_, new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_, new JValue (p0), new JValue (p1));
			}
		}
	}
}
