/*
 * Binds a Java BER sequence class as a subclass of the DERSequence wrapper, with constructors for
 * an empty sequence, a single encodable element, or a vector of elements. Each constructor returns
 * early if a Java handle is already attached. Otherwise it creates the Java object from the
 * runtime type's signature for managed subclasses, or through a constructor method ID cached on
 * first use for this exact type. Method IDs live in static fields, one per signature, so each
 * lookup happens once.
 */
using System;
using Android.Runtime;
using Com.Braintree.Org.Bouncycastle.Asn1;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	[Register ("com/braintree/org/bouncycastle/asn1/BERSequence", DoNotGenerateAcw=true)]
	public class BERSequence : global::Com.Braintree.Org.Bouncycastle.Asn1.DERSequence {
		/// <summary>
		/// The new modifier hides DERSequence's field of the same name, so this class caches its
		/// own Java class reference instead of the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/BERSequence", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BERSequence); }
		}

		/// <summary>
		/// Runtime entry for wrapping an existing Java object; it makes no new Java instance.
		/// </summary>
		protected BERSequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERSequence']/constructor[@name='BERSequence' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BERSequence () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already linked to a Java instance, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type differs only for managed subclasses, whose Java peer class is found
			// from the type itself.
			if (GetType () != typeof (BERSequence)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor; the handle is set between the two so the managed peer is linked
				// before Java constructor code runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up on the first exact-type construction and reused
			// after that.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERSequence']/constructor[@name='BERSequence' and count(parameter)=1 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.DEREncodable']]"
		[Register (".ctor", "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", "")]
		public BERSequence (global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue[] __args = new JValue [1];
			// The JValue built from the wrapper carries its Java handle to the constructor call.
			__args [0] = new JValue (p0);
			if (GetType () != typeof (BERSequence)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", __args);
				return;
			}

			if (id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ == IntPtr.Zero)
				id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_, __args);
		}
		static IntPtr id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERSequence']/constructor[@name='BERSequence' and count(parameter)=1 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.ASN1EncodableVector']]"
		[Register (".ctor", "(Lcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
		public BERSequence (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1EncodableVector p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue[] __args = new JValue [1];
			// Same argument packing as the single-element constructor, with the vector's Java
			// handle as the only argument.
			__args [0] = new JValue (p0);
			if (GetType () != typeof (BERSequence)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V", __args);
				return;
			}

			if (id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_ == IntPtr.Zero)
				id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_, __args);
		}
		static IntPtr id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_;

	}
}
