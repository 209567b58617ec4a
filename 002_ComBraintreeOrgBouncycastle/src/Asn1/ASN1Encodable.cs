/*
 * Binds the abstract Java class ASN1Encodable, which implements IDEREncodable. Calls from .NET
 * cache a JNI method ID, then call Java virtually or nonvirtually depending on the object's
 * runtime type. Calls from Java enter through the n_ callbacks, whose delegates the Get…Handler
 * methods build once and cache; each Register names its handler as the connector.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1Encodable']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1Encodable", DoNotGenerateAcw=true)]
	public abstract class ASN1Encodable : global::Java.Lang.Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use and returns the cached class afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1Encodable", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ASN1Encodable); }
		}

		protected ASN1Encodable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDERObject;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDERObject: the delegate is built on the first request and reused after
		/// that.
		/// </summary>
		static Delegate GetGetDERObjectHandler ()
		{
			if (cb_getDERObject == null)
				cb_getDERObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDERObject);
			return cb_getDERObject;
		}

		static IntPtr n_GetDERObject (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller, so the wrapper must not
			// release it.
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Encodable __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Encodable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DERObject is virtual, so a managed override runs; its result goes back to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DERObject);
		}
#pragma warning restore 0169

		static IntPtr id_getDERObject;
		public virtual global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject DERObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1Encodable']/method[@name='getDERObject' and count(parameter)=0]"
			[Register ("getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetDERObjectHandler")]
			get {
				if (id_getDERObject == IntPtr.Zero)
					id_getDERObject = JNIEnv.GetMethodID (class_ref, "getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				// For the exact bound type, a virtual Java call lets Java choose the
				// implementation. For a managed subclass, the call targets this class's Java body
				// nonvirtually, because a virtual call would reach the subclass's Java wrapper and
				// come back into the managed override, recursing. TransferLocalRef lets GetObject
				// take over the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod (Handle, id_getDERObject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDERObject), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Encodable __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Encodable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToASN1Object is abstract here, so the managed subclass's implementation answers
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Object ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1Encodable']/method[@name='toASN1Object' and count(parameter)=0]"
		[Register ("toASN1Object", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetToASN1ObjectHandler")]
		public abstract global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject ToASN1Object ();
	}
}
