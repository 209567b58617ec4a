/*
 * Lets .NET code reach a Java BER octet string parser through three read-only properties, each
 * forwarding to the matching Java getter. Every getter resolves its method ID once and caches it
 * in a static field. It then calls the Java method virtually for the exact type, or non-virtually
 * when the instance is a managed subclass. The n_ callbacks run the other way: when Java calls a
 * getter on an object whose managed subclass overrides the property, the callback finds the
 * managed peer and returns the property's value to Java as a new local reference.
 */
using System;
using System.IO;
using Android.Runtime;
using Com.Braintree.Org.Bouncycastle.Asn1;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	[Register ("com/braintree/org/bouncycastle/asn1/BEROctetStringParser", DoNotGenerateAcw=true)]
	public class BEROctetStringParser : global::Java.Lang.Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1OctetStringParser, global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable, global::Com.Braintree.Org.Bouncycastle.Asn1.IInMemoryRepresentable {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/BEROctetStringParser", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BEROctetStringParser); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected BEROctetStringParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// Created once and reused; the Register attribute on DERObject names
                /// GetGetDERObjectHandler, which is how the runtime reaches this delegate.
                /// </summary>
                static Delegate cb_getDERObject;
#pragma warning disable 0169
                static Delegate GetGetDERObjectHandler () {
			// JNINativeWrapper wraps n_GetDERObject so that managed exceptions are handled at the
			// Java boundary instead of crossing native frames.
			if (cb_getDERObject == null)
				cb_getDERObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDERObject);
			return cb_getDERObject;
		}

		static IntPtr n_GetDERObject (IntPtr jnienv, IntPtr native__this) {
			// DoNotTransfer because native__this belongs to the calling Java frame; the lookup
			// returns the managed peer already linked to it.
			global::Com.Braintree.Org.Bouncycastle.Asn1.BEROctetStringParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.BEROctetStringParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DERObject);
		}
#pragma warning restore 0169

                static IntPtr id_getDERObject;
		public virtual global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject DERObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BEROctetStringParser']/method[@name='getDERObject' and count(parameter)=0]"
			[Register ("getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetDERObjectHandler")]
			get {
				if (id_getDERObject == IntPtr.Zero)
					id_getDERObject = JNIEnv.GetMethodID (class_ref, "getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				// A virtual call is used for the exact bound type. A managed subclass that
				// overrides this property and calls base would otherwise be routed back into its
				// own override, so for subclasses the call is made non-virtually against this
				// class.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (Handle, id_getDERObject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDERObject), JniHandleOwnership.TransferLocalRef);
			}
		}

                static Delegate cb_getLoadedObject;
#pragma warning disable 0169
                static Delegate GetGetLoadedObjectHandler () {
			if (cb_getLoadedObject == null)
				cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadedObject);
			return cb_getLoadedObject;
		}

		static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this) {
			global::Com.Braintree.Org.Bouncycastle.Asn1.BEROctetStringParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.BEROctetStringParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Works like n_GetDERObject but reads LoadedObject; the result goes back to Java as a
			// fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
		}
#pragma warning restore 0169

                static IntPtr id_getLoadedObject;
		public virtual global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject LoadedObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BEROctetStringParser']/method[@name='getLoadedObject' and count(parameter)=0]"
			[Register ("getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetLoadedObjectHandler")]
			get {
				if (id_getLoadedObject == IntPtr.Zero)
					id_getLoadedObject = JNIEnv.GetMethodID (class_ref, "getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				// Chooses between a virtual and a non-virtual call in the same way as DERObject,
				// for the same reason.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (Handle, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
			}
		}

                static Delegate cb_getOctetStream;
#pragma warning disable 0169
                static Delegate GetGetOctetStreamHandler () {
			if (cb_getOctetStream == null)
				cb_getOctetStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOctetStream);
			return cb_getOctetStream;
		}

		static IntPtr n_GetOctetStream (IntPtr jnienv, IntPtr native__this) {
			global::Com.Braintree.Org.Bouncycastle.Asn1.BEROctetStringParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.BEROctetStringParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Stream is handed to Java as a java.io.InputStream through an adapter
			// handle.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.OctetStream);
		}
#pragma warning restore 0169

                static IntPtr id_getOctetStream;
		public virtual global::System.IO.Stream OctetStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BEROctetStringParser']/method[@name='getOctetStream' and count(parameter)=0]"
			[Register ("getOctetStream", "()Ljava/io/InputStream;", "GetGetOctetStreamHandler")]
			get {
				if (id_getOctetStream == IntPtr.Zero)
					id_getOctetStream = JNIEnv.GetMethodID (class_ref, "getOctetStream", "()Ljava/io/InputStream;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOctetStream), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getOctetStream), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
