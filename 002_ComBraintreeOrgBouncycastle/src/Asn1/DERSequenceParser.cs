/*
 * Gives .NET access to a Java ASN.1 sequence parser through JNI. There is no public constructor,
 * so managed instances only come from existing Java references passed to the protected handle
 * constructor. DERObject, LoadedObject and ReadObject each forward to the Java method of the same
 * name. Each looks up its method ID once into a static field and wraps the returned reference as a
 * managed object. The n_ methods let Java reach managed overrides of these members, through
 * delegates that the handlers named in the Register attributes create on first request.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERSequenceParser']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/DERSequenceParser", DoNotGenerateAcw=true)]
	public partial class DERSequenceParser : global::Java.Lang.Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1SequenceParser {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERSequenceParser']/field[@name='class_ref']"
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class on first request and keeps its handle in java_class_handle. All
		/// three method IDs are looked up against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/DERSequenceParser", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation a managed subclass calls nonvirtually.
		/// ThresholdType names the managed type that calls virtually instead.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DERSequenceParser); }
		}

		/// <summary>
		/// The only constructor. It wraps a Java parser reference, and transfer decides whether the
		/// wrapper owns that reference.
		/// </summary>
		protected DERSequenceParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDERObject;
		static IntPtr id_getDERObject;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERSequenceParser']/method[@name='getDERObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject DERObject {
			[Register ("getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetDERObjectHandler")]
			get {
				if (id_getDERObject == IntPtr.Zero)
					id_getDERObject = JNIEnv.GetMethodID (class_ref, "getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				// A subclass calls this Java class's getDERObject nonvirtually, so an override
				// that reaches this getter does not dispatch back into itself through Java. The
				// local reference returned is owned and wrapped as DERObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (Handle, id_getDERObject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDERObject), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDERObjectHandler ()
		{
			if (cb_getDERObject == null)
				cb_getDERObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDERObject);
			return cb_getDERObject;
		}

		/// <summary>
		/// Entry point from Java for getDERObject. It reads the managed property, possibly
		/// overridden, and returns a local JNI reference to the result for Java.
		/// </summary>
		static IntPtr n_GetDERObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERSequenceParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERSequenceParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DERObject);
		}

		static Delegate cb_getLoadedObject;
		static IntPtr id_getLoadedObject;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERSequenceParser']/method[@name='getLoadedObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject LoadedObject {
			[Register ("getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetLoadedObjectHandler")]
			get {
				if (id_getLoadedObject == IntPtr.Zero)
					id_getLoadedObject = JNIEnv.GetMethodID (class_ref, "getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				// Uses the same virtual or nonvirtual choice as DERObject, applied to Java's
				// getLoadedObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (Handle, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLoadedObjectHandler ()
		{
			if (cb_getLoadedObject == null)
				cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadedObject);
			return cb_getLoadedObject;
		}

		/// <summary>
		/// Entry point from Java for getLoadedObject. It resolves the wrapper without taking
		/// ownership and returns a local reference to its LoadedObject.
		/// </summary>
		static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERSequenceParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERSequenceParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
		}

		static Delegate cb_readObject;
		static IntPtr id_readObject;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERSequenceParser']/method[@name='readObject' and count(parameter)=0]"
		[Register ("readObject", "()Lcom/braintree/org/bouncycastle/asn1/DEREncodable;", "GetReadObjectHandler")]
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable ReadObject ()
		{
			if (id_readObject == IntPtr.Zero)
				id_readObject = JNIEnv.GetMethodID (class_ref, "readObject", "()Lcom/braintree/org/bouncycastle/asn1/DEREncodable;");
			// The result is wrapped through the IDEREncodable interface rather than a concrete
			// class. What the Java readObject returns on each call, and at the end of the
			// sequence, is decided by the Java implementation.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallObjectMethod  (Handle, id_readObject), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_readObject), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetReadObjectHandler ()
		{
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadObject);
			return cb_readObject;
		}

		/// <summary>
		/// Entry point from Java for readObject. It calls the managed ReadObject, possibly
		/// overridden, and passes the result back as a local JNI reference.
		/// </summary>
		static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERSequenceParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERSequenceParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadObject ());
		}

	}
}
