/*
 * Binds a Java class so managed code can build instances of it. Each build creates the Java object
 * and wraps its JNI handle. class_ref resolves the class once through FindClass and keeps the
 * result in java_class_handle. The threshold overrides use that handle and this type. Every public
 * constructor hands the base a zero handle, then creates the Java object itself. An exact instance
 * of this type uses a cached constructor ID; a subclass instance is created from its runtime type
 * and the signature text.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/DERTaggedObject", DoNotGenerateAcw=true)]
	public class DERTaggedObject : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject {
		/// <summary>
		/// Static cache for the Java class handle, shared by all instances of this type and filled
		/// by class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/DERTaggedObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DERTaggedObject); }
		}

		/// <summary>
		/// Used to wrap an existing Java reference instead of creating a new object. The
		/// JniHandleOwnership value says who releases the reference.
		/// </summary>
		protected DERTaggedObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lazily filled constructor IDs, one per public constructor signature, valid only for this
		/// class's own Java constructors.
		/// </summary>
		static IntPtr id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		static IntPtr id_ctor_ZILcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		static IntPtr id_ctor_I;
		[Register (".ctor", "(ILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", "")]
		public unsafe DERTaggedObject (int p0, global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a handle is already set, so a second Java object is never created for the
			// same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// When the runtime type is a subclass, the cached ID cannot be used. Creation instead
			// goes through the subclass type and the signature string, so the Java side matches
			// the subclass.
			if (GetType () != typeof (DERTaggedObject)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(ILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(ILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0), new JValue (p1));
				return;
			}

			if (id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_ == IntPtr.Zero)
				id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V");
			// Creation has two steps: StartCreateInstance allocates the object and SetHandle takes
			// over its local reference. FinishCreateInstance then calls the Java constructor with
			// the same JValue arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Same flow as the constructor above, with the bool value added before the int.
		/// </summary>
		[Register (".ctor", "(ZILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", "")]
		public unsafe DERTaggedObject (bool p0, int p1, global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (DERTaggedObject)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(ZILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(ZILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0), new JValue (p1), new JValue (p2));
				return;
			}

			if (id_ctor_ZILcom_braintree_org_bouncycastle_asn1_DEREncodable_ == IntPtr.Zero)
				id_ctor_ZILcom_braintree_org_bouncycastle_asn1_DEREncodable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ZILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_ZILcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZILcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Same flow, with a single int argument and the (I)V signature.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe DERTaggedObject (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (DERTaggedObject)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(I)V", new JValue (p0));
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, new JValue (p0));
		}

	}
}
