/*
 * Gives managed code access to a Java ASN.1 parser object. Each managed member resolves a JNI
 * class or method ID once, forwards the call to the Java object behind Handle, and wraps the Java
 * reference that comes back. Java can also call into managed code through the n_ methods. Their
 * delegates are built on demand by the Get...Handler methods named in each Register attribute. All
 * three members share class_ref and the threshold pair, which decide whether the call into Java is
 * virtual or nonvirtual.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERApplicationSpecificParser']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/BERApplicationSpecificParser", DoNotGenerateAcw=true)]
	public class BERApplicationSpecificParser : global::Java.Lang.Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser, global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable, global::Com.Braintree.Org.Bouncycastle.Asn1.IInMemoryRepresentable {
		/// <summary>
		/// Holds the resolved JNI class handle. It is passed by ref so FindClass can store the
		/// lookup here and later reads can reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/BERApplicationSpecificParser", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's own Java class and managed type.
		/// The members below compare GetType() with ThresholdType to choose how to call into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BERApplicationSpecificParser); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer says whether this wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		protected BERApplicationSpecificParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java-to-managed callback delegate for getDERObject. It is created on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getDERObject;
		#pragma warning disable 0169
		static Delegate GetGetDERObjectHandler ()
		{
			if (cb_getDERObject == null)
				cb_getDERObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDERObject);
			return cb_getDERObject;
		}

		/// <summary>
		/// Java calls this method. It finds the managed wrapper for native__this without taking
		/// ownership of that reference, reads DERObject (which may be a managed override), and
		/// returns a new local JNI reference for Java to use.
		/// </summary>
		static IntPtr n_GetDERObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.BERApplicationSpecificParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.BERApplicationSpecificParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DERObject);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDERObject, looked up lazily. Zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_getDERObject;
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject DERObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERApplicationSpecificParser']/method[@name='getDERObject' and count(parameter)=0]"
			[Register ("getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetDERObjectHandler")]
			get {
				if (id_getDERObject == IntPtr.Zero)
					id_getDERObject = JNIEnv.GetMethodID (class_ref, "getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");

				// If the object is exactly this type, a plain virtual call is made. For a managed
				// subclass the call is nonvirtual against this class, so the Java implementation
				// runs instead of routing back into the subclass override, which could loop back
				// into this getter. TransferLocalRef lets the result wrapper take over the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (Handle, id_getDERObject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDERObject), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the callback delegate for getLoadedObject, built lazily in the same way as the one
		/// for getDERObject.
		/// </summary>
		static Delegate cb_getLoadedObject;
		#pragma warning disable 0169
		static Delegate GetGetLoadedObjectHandler ()
		{
			if (cb_getLoadedObject == null)
				cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadedObject);
			return cb_getLoadedObject;
		}

		/// <summary>
		/// The Java-side entry for LoadedObject. The receiver is borrowed, not owned, and the
		/// property value goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.BERApplicationSpecificParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.BERApplicationSpecificParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
		}
		#pragma warning restore 0169

		static IntPtr id_getLoadedObject;
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject LoadedObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERApplicationSpecificParser']/method[@name='getLoadedObject' and count(parameter)=0]"
			[Register ("getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetLoadedObjectHandler")]
			get {
				// Resolves the getLoadedObject method ID on first use. It has the same descriptor
				// as getDERObject but a different method name.
				if (id_getLoadedObject == IntPtr.Zero)
					id_getLoadedObject = JNIEnv.GetMethodID (class_ref, "getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (Handle, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the callback delegate for readObject. Unlike the two above, it wraps a method call
		/// rather than a property getter.
		/// </summary>
		static Delegate cb_readObject;
		#pragma warning disable 0169
		static Delegate GetReadObjectHandler ()
		{
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadObject);
			return cb_readObject;
		}

		/// <summary>
		/// Takes the same path from Java as the getters, but invokes ReadObject(). The value
		/// returned is typed as the IDEREncodable interface, not a concrete class.
		/// </summary>
		static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.BERApplicationSpecificParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.BERApplicationSpecificParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadObject ());
		}
		#pragma warning restore 0169

		static IntPtr id_readObject;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERApplicationSpecificParser']/method[@name='readObject' and count(parameter)=0]"
		[Register ("readObject", "()Lcom/braintree/org/bouncycastle/asn1/DEREncodable;", "GetReadObjectHandler")]
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable ReadObject ()
		{
			if (id_readObject == IntPtr.Zero)
				id_readObject = JNIEnv.GetMethodID (class_ref, "readObject", "()Lcom/braintree/org/bouncycastle/asn1/DEREncodable;");

			// Uses the same virtual-or-nonvirtual choice as the getters, so a managed override of
			// ReadObject that calls the base version reaches the Java code instead of itself.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallObjectMethod  (Handle, id_readObject), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_readObject), JniHandleOwnership.TransferLocalRef);
		}

	}
}
