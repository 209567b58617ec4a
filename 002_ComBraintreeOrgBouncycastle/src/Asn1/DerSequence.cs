/*
 * Binds a Java DER sequence class beneath the ASN1Sequence wrapper and serves as the base that
 * BERSequence extends. It offers four constructors: empty, one encodable element, a vector of
 * elements, and an array of encodables. All of them follow the same order: skip if a handle is
 * already set, pack the arguments into JValues, then create the Java object either from a managed
 * subclass's own Java peer or through a cached constructor ID on this class. The array form also
 * converts the managed array to a Java array and copies its contents back afterwards.
 */
using System;
using Android.Runtime;
using Com.Braintree.Org.Bouncycastle.Asn1;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	[Register ("com/braintree/org/bouncycastle/asn1/DERSequence", DoNotGenerateAcw=true)]
	public class DERSequence : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence {
		/// <summary>
		/// Cached Java class reference, filled by FindClass on the first read of class_ref;
		/// BERSequence hides it with its own copy.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/DERSequence", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding level
		/// stands for; the runtime uses them to choose between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DERSequence); }
		}

		/// <summary>
		/// Runtime entry for wrapping an existing Java sequence object.
		/// </summary>
		protected DERSequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERSequence']/constructor[@name='DERSequence' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DERSequence () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the handle is already set, meaning the Java instance exists and
			// is linked.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (DERSequence)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Looked up lazily, then kept for every later exact-type construction with no
			// arguments.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		/// <summary>
		/// Constructor ID for the no-argument signature; it stays zero until the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERSequence']/constructor[@name='DERSequence' and count(parameter)=1 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.DEREncodable']]"
		[Register (".ctor", "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", "")]
		public DERSequence (global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			// Managed subclasses are created through their own Java peer class, found by runtime
			// type and signature.
			if (GetType () != typeof (DERSequence)) {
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERSequence']/constructor[@name='DERSequence' and count(parameter)=1 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.ASN1EncodableVector']]"
		[Register (".ctor", "(Lcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
		public DERSequence (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1EncodableVector p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			// Same two-path creation as above, keyed by the vector constructor's signature.
			if (GetType () != typeof (DERSequence)) {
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERSequence']/constructor[@name='DERSequence' and count(parameter)=1 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.ASN1Encodable[]']]"
		[Register (".ctor", "([Lcom/braintree/org/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public DERSequence (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Encodable[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java array and holds it as a local reference for
			// the constructor call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (native_p0);
			// Unlike the other constructors, the subclass branch does not return here, because the
			// copy-back below must run on both paths.
			if (GetType () != typeof (DERSequence)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "([Lcom/braintree/org/bouncycastle/asn1/ASN1Encodable;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "([Lcom/braintree/org/bouncycastle/asn1/ASN1Encodable;)V", __args);
			} else {
				if (id_ctor_arrayLcom_braintree_org_bouncycastle_asn1_ASN1Encodable_ == IntPtr.Zero)
					id_ctor_arrayLcom_braintree_org_bouncycastle_asn1_ASN1Encodable_ = JNIEnv.GetMethodID (class_ref, "<init>", "([Lcom/braintree/org/bouncycastle/asn1/ASN1Encodable;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayLcom_braintree_org_bouncycastle_asn1_ASN1Encodable_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayLcom_braintree_org_bouncycastle_asn1_ASN1Encodable_, __args);
			}

			// After construction, the Java array's elements are copied back into p0 and the local
			// reference is released; when p0 is null, neither step runs.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Constructor ID for the array signature, cached on the first exact-type array
		/// construction.
		/// </summary>
		static IntPtr id_ctor_arrayLcom_braintree_org_bouncycastle_asn1_ASN1Encodable_;

	}
}
