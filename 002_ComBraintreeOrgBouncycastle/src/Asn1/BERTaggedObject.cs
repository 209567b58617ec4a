/*
 * Lets managed code create and hold instances of a Java class through JNI. The class_ref property
 * looks up the Java class and caches its handle in java_class_handle. ThresholdClass and
 * ThresholdType report that class and this managed type to the runtime. Each public constructor
 * first passes a zero handle to the base. It then creates the Java object and stores its handle,
 * finding the constructor either through the managed subtype or through a cached method ID.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/BERTaggedObject", DoNotGenerateAcw=true)]
	public class BERTaggedObject : global::Com.Braintree.Org.Bouncycastle.Asn1.DERTaggedObject {
		/// <summary>
		/// The new modifier hides the base class field, so this type caches its own Java class
		/// handle and does not share DERTaggedObject's.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and returns the cached handle on
				// later calls.
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/BERTaggedObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BERTaggedObject); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value decides whether this wrapper
		/// takes ownership of the given reference.
		/// </summary>
		protected BERTaggedObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java constructor method IDs. Each is looked up the first time its constructor runs on
		/// this exact type, then reused.
		/// </summary>
		static IntPtr id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		static IntPtr id_ctor_ZILcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		static IntPtr id_ctor_I;
		[Register (".ctor", "(ILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", "")]
		public unsafe BERTaggedObject (int p0, global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound, so the constructor stops
			// here and does not create another one.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, creation goes through GetType() and the signature string, so
			// the Java object is built for the subclass. The cached method ID names this class's
			// constructor and would skip the subclass.
			if (GetType () != typeof (BERTaggedObject)) {
				// StartCreateInstance returns a local reference, and TransferLocalRef lets
				// SetHandle take ownership of it. FinishCreateInstance then runs the Java
				// constructor with the same arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(ILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(ILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// Zero means the ID has not been looked up yet; the lookup is done once and kept in
			// the static field.
			if (id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_ == IntPtr.Zero)
				id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Follows the same steps as the two-argument constructor, with a bool passed as the first
		/// Java argument.
		/// </summary>
		[Register (".ctor", "(ZILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", "")]
		public unsafe BERTaggedObject (bool p0, int p1, global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (BERTaggedObject)) {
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
		/// Follows the same steps, passing only the int to the Java constructor.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe BERTaggedObject (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (BERTaggedObject)) {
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
