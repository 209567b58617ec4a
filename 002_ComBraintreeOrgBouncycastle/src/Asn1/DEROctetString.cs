/*
 * Binds the Java DER octet-string class that BERConstructedOctetString extends. It provides the
 * class reference, the threshold pair, a wrapping constructor and two public constructors, one
 * from a byte array and one from an encodable object. Both public constructors do the same
 * already-attached check and two-step Java creation, and differ only in how the argument is
 * marshalled.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {

	/// <java-name>
	/// com/braintree/org/bouncycastle/asn1/DEROctetString
	/// </java-name>
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/DEROctetString", DoNotGenerateAcw=true)]
	public class DEROctetString : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1OctetString {
		/// <summary>
		/// Holds the cached JNI class handle for this base class. Subclasses keep their own.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/DEROctetString", ref java_class_handle);
			}
		}

		/// <summary>
		/// Because a subclass such as BERConstructedOctetString overrides this, a nonvirtual call
		/// always targets the class that declared the member being called.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DEROctetString); }
		}

		/// <summary>
		/// Lets subclasses pass an existing Java reference up the chain. The ownership rule given
		/// by transfer stays the same.
		/// </summary>
		protected DEROctetString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DEROctetString']/constructor[@name='DEROctetString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe DEROctetString (byte[] p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java peer is already attached, so an existing handle is never
			// replaced.
			if (Handle != IntPtr.Zero)
				return;

			// The temporary Java copy of p0 is used by both the subclass branch and the exact-type
			// branch.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			if (GetType () != typeof (DEROctetString)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "([B)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "([B)V", new JValue (native_p0));
				// Copies any bytes the Java constructor changed back into p0, then frees the
				// temporary array. Both steps are skipped for a null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return;
			}

			// Resolves the constructor ID only on the exact-type path. Subclasses are built by
			// signature string through their own registered Java type.
			if (id_ctor_arrayB == IntPtr.Zero)
				id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, new JValue (native_p0));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DEROctetString']/constructor[@name='DEROctetString' and count(parameter)=1 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.DEREncodable']]"
		[Register (".ctor", "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", "")]
		public unsafe DEROctetString (global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The encodable argument is passed by handle, so nothing needs copying back or freeing
			// after construction.
			if (GetType () != typeof (DEROctetString)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0));
				return;
			}

			if (id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ == IntPtr.Zero)
				id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0));
		}

	}
}
