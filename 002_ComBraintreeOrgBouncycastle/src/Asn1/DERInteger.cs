/*
 * Binds the Java class DERInteger and adds a constructor that creates a Java DERInteger from an
 * int. The new Java object's handle is attached to this managed object between the allocation and
 * the constructor call.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERInteger']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/DERInteger", DoNotGenerateAcw=true)]
	public class DERInteger : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/DERInteger", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DERInteger); }
		}

		protected DERInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERInteger']/constructor[@name='DERInteger' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public DERInteger (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java class, found from the managed
			// type, not of DERInteger; (I)V selects the int constructor.
			if (GetType () != typeof (DERInteger)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(I)V", new JValue (p0));
				return;
			}

			// Example: new DERInteger (5) comes here, looks up the (I)V constructor once, and
			// makes a Java DERInteger with 5 as its argument.
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, new JValue (p0));
		}
	}
}
