/*
 * Wraps a Java set-parser object in a managed class so managed code can call getDERObject,
 * getLoadedObject and readObject through JNI, and so Java can reach managed overrides of them. An
 * outgoing call resolves the cached class handle and then a method ID that is looked up once and
 * kept in a static field. It then calls either virtually or non-virtually on this class, and wraps
 * the returned local reference in an object that owns it. For the return route, each member has a
 * cached delegate and an n_ method that unwrap the Java receiver, call the managed member and
 * return its result as a new local reference.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERSetParser']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/BERSetParser", DoNotGenerateAcw=true)]
	public class BERSetParser : global::Java.Lang.Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1SetParser {
		
		/// <summary>
		/// Hides the inherited field so this class caches its own Java class handle, which is zero
		/// until first resolved.
		/// </summary>
		internal  new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// After the first lookup, FindClass returns the handle stored in
				// java_class_handle.
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/BERSetParser", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this sets the dispatch rule: only an instance of exactly
		/// this type calls virtually. Subclass instances call this class's Java method
		/// non-virtually, so a managed override calling its base does not re-enter itself.
		/// </summary>
		protected override IntPtr ThresholdClass { //  => class_ref
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (BERSetParser); }
		}

		/// <summary>
		/// Attaches the wrapper to an existing Java object, and transfer says whether the wrapper
		/// now owns the reference.
		/// </summary>
		protected BERSetParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDERObject;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetDERObject once and reuses it, since JNI registration needs
		/// a stable callable.
		/// </summary>
		static Delegate GetGetDERObjectHandler ()
		{
			if (cb_getDERObject == null)
				cb_getDERObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDERObject);
			return cb_getDERObject;
		}

		static IntPtr n_GetDERObject (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI caller keeps ownership of native__this, so DoNotTransfer leaves that
			// reference untouched.
			global::Com.Braintree.Org.Bouncycastle.Asn1.BERSetParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.BERSetParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the possibly overridden managed DERObject to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DERObject);
		}
#pragma warning restore 0169

		static IntPtr id_getDERObject;
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject DERObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERSetParser']/method[@name='getDERObject' and count(parameter)=0]"
			[Register ("getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetDERObjectHandler")]
			get {
				// A zero ID means getDERObject has not been looked up yet. After the first lookup,
				// every instance reuses the cached ID.
				if (id_getDERObject == IntPtr.Zero)
					id_getDERObject = JNIEnv.GetMethodID (class_ref, "getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				// The wrapper takes over the local reference returned by the call, through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (Handle, id_getDERObject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDERObject), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLoadedObject;
#pragma warning disable 0169
		static Delegate GetGetLoadedObjectHandler ()
		{
			// Lazily creates and caches the delegate connected to getLoadedObject.
			if (cb_getLoadedObject == null)
				cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadedObject);
			return cb_getLoadedObject;
		}

		static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.BERSetParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.BERSetParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// What Java receives from getLoadedObject comes from the managed LoadedObject,
			// including any override.
			return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
		}
#pragma warning restore 0169

		static IntPtr id_getLoadedObject;
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject LoadedObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERSetParser']/method[@name='getLoadedObject' and count(parameter)=0]"
			[Register ("getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetLoadedObjectHandler")]
			get {
				// Follows the same lookup, dispatch and ownership steps as DERObject, for
				// getLoadedObject.
				if (id_getLoadedObject == IntPtr.Zero)
					id_getLoadedObject = JNIEnv.GetMethodID (class_ref, "getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (Handle, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_readObject;
#pragma warning disable 0169
		static Delegate GetReadObjectHandler ()
		{
			// Creates the readObject delegate on first request and returns the same instance
			// afterwards.
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadObject);
			return cb_readObject;
		}

		static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.BERSetParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.BERSetParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed ReadObject and converts its result for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ReadObject ());
		}
#pragma warning restore 0169

		static IntPtr id_readObject;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERSetParser']/method[@name='readObject' and count(parameter)=0]"
		[Register ("readObject", "()Lcom/braintree/org/bouncycastle/asn1/DEREncodable;", "GetReadObjectHandler")]
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable ReadObject ()
		{
			// The Java signature returns DEREncodable, so the result is wrapped as IDEREncodable.
			if (id_readObject == IntPtr.Zero)
				id_readObject = JNIEnv.GetMethodID (class_ref, "readObject", "()Lcom/braintree/org/bouncycastle/asn1/DEREncodable;");
			// Exact-type instances use virtual dispatch, and subclass instances use the
			// non-virtual call on this class.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallObjectMethod  (Handle, id_readObject), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_readObject), JniHandleOwnership.TransferLocalRef);
		}

	}
}
