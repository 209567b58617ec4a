/*
 * Wraps a Java set class that extends the DERSet binding and adds only constructors: an empty set,
 * a set from one DEREncodable, and a set from an ASN1EncodableVector. Each constructor first lets
 * the base build a managed peer with no Java object behind it. It then creates the Java object
 * itself and attaches that handle. Inherited wrapper methods compare against BERSet and this Java
 * class through the overridden Threshold members.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERSet']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/BERSet", DoNotGenerateAcw=true)]
	public class BERSet : global::Com.Braintree.Org.Bouncycastle.Asn1.DERSet {
		
		/// <summary>
		/// Handle for the BERSet Java class, kept apart from the DERSet field that it hides.
		/// </summary>
		internal  new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/BERSet", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass { //  => class_ref
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (BERSet); }
		}

		/// <summary>
		/// Binds to a Java object that already exists, with transfer deciding who owns
		/// javaReference.
		/// </summary>
		protected BERSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the no-argument Java constructor, looked up the first time a plain BERSet is
		/// built.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERSet']/constructor[@name='BERSet' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BERSet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is already bound to this peer, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;
			// A managed subclass is created by signature from its own registered Java type, so
			// Java-side overrides can reach managed code. The cached ID belongs to BERSet and is
			// not used on this route.
			if (GetType () != typeof (BERSet)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For a plain BERSet, the constructor ID is cached, the Java object is allocated and
			// attached, and then its constructor is run on that handle.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERSet']/constructor[@name='BERSet' and count(parameter)=1 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.DEREncodable']]"
		[Register (".ctor", "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", "")]
		public unsafe BERSet (global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			if (GetType () != typeof (BERSet)) {
				// JValue(p0) passes the Java object behind the managed argument as the
				// constructor's single parameter.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0));
				return;
			}

			// Separate cache for the DEREncodable overload, because each signature has its own
			// method ID.
			if (id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ == IntPtr.Zero)
				id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0)), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0));
		}

		/// <summary>
		/// ID for the ASN1EncodableVector overload, filled on its first direct use.
		/// </summary>
		static IntPtr id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERSet']/constructor[@name='BERSet' and count(parameter)=1 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.ASN1EncodableVector']]"
		[Register (".ctor", "(Lcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
		public unsafe BERSet (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1EncodableVector p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Same subclass route as the other overloads, with the vector's Java object as the
			// only argument.
			if (GetType () != typeof (BERSet)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V", new JValue (p0));
				return;
			}

			if (id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_ == IntPtr.Zero)
				id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V");
			// The local reference from StartCreateInstance is owned by this wrapper once SetHandle
			// runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_, new JValue (p0)), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_, new JValue (p0));
		}

	}
}
