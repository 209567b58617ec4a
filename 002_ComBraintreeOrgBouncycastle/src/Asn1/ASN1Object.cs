/*
 * Binds the abstract Java class ASN1Object under DERObject and adds only its own class lookup and
 * threshold members; ASN1ObjectInvoker is a concrete type that wraps a Java instance with no
 * closer bound type.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1Object']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1Object", DoNotGenerateAcw=true)]
	public abstract class ASN1Object : global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject {

		/// <summary>
		/// new hides DERObject's cached handle, so each class keeps its own Java class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1Object", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ASN1Object); }
		}

		protected ASN1Object (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1Object", DoNotGenerateAcw=true)]
	internal partial class ASN1ObjectInvoker : ASN1Object {

		public ASN1ObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Because ThresholdType equals the invoker's own type, inherited bound calls made on an
		/// invoker take the virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ASN1ObjectInvoker); }
		}
	}
}
