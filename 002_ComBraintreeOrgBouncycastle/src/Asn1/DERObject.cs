/*
 * Binds the abstract Java class DERObject, a subclass of ASN1Encodable, and gives toASN1Object a
 * body that calls the Java method, overriding the abstract member declared there. Managed code
 * reaches Java through ToASN1Object. Java reaches a managed override through n_ToASN1Object, whose
 * delegate GetToASN1ObjectHandler builds once and caches. DERObjectInvoker wraps Java objects that
 * are typed only as DERObject.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERObject']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/DERObject", DoNotGenerateAcw=true)]
	public abstract class DERObject : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Encodable {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/DERObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DERObject); }
		}

		protected DERObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_toASN1Object;
#pragma warning disable 0169
		static Delegate GetToASN1ObjectHandler ()
		{
			if (cb_toASN1Object == null)
				cb_toASN1Object = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Object);
			return cb_toASN1Object;
		}

		static IntPtr n_ToASN1Object (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToASN1Object is virtual, so a managed subclass's override answers the Java call; the
			// result goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Object ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for toASN1Object, looked up on the first call and reused after that.
		/// </summary>
		static IntPtr id_toASN1Object;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERObject']/method[@name='toASN1Object' and count(parameter)=0]"
		[Register ("toASN1Object", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetToASN1ObjectHandler")]
		public override global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject ToASN1Object ()
		{
			if (id_toASN1Object == IntPtr.Zero)
				id_toASN1Object = JNIEnv.GetMethodID (class_ref, "toASN1Object", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
			// The split matches ASN1Encodable.DERObject. The exact bound type calls Java
			// virtually. A managed subclass calls DERObject's Java body nonvirtually, so
			// base.ToASN1Object () inside an override does not loop back into that override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod (Handle, id_toASN1Object), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_toASN1Object), JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/DERObject", DoNotGenerateAcw=true)]
	internal partial class DERObjectInvoker : DERObject {

		public DERObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// With this ThresholdType, a DERObjectInvoker takes the virtual branch, so Java runs the
		/// wrapped object's own toASN1Object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DERObjectInvoker); }
		}
	}
}
