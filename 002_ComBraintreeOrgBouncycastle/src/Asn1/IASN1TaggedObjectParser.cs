/*
 * Exposes a Java object implementing ASN1TaggedObjectParser to C# and lets Java call a managed
 * implementation. It carries the tag number, an object parser chosen by an int and a bool, and the
 * DER and loaded objects. C# members resolve their Java method IDs lazily against the runtime
 * class held in class_ref, pass arguments as a JValue array where needed, and wrap returned
 * references. Static n_ callbacks find the managed peer and translate its results back for Java.
 * Handler delegates are created once and cached in static fields.
 */
using System;
using Android.Runtime;


namespace Com.Braintree.Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='ASN1TaggedObjectParser']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1TaggedObjectParser", DoNotGenerateAcw=true)]
	internal class IASN1TaggedObjectParserInvoker : global::Java.Lang.Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1TaggedObjectParser {
		/// <summary>
		/// Interface class looked up once per type and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1TaggedObjectParser");
		/// <summary>
		/// Global reference to the wrapped object's runtime class; valid from the constructor until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IASN1TaggedObjectParser GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IASN1TaggedObjectParser> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's real Java class when the handle does not
		/// implement ASN1TaggedObjectParser.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintree.org.bouncycastle.asn1.ASN1TaggedObjectParser"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference and zeroes it before the base class disposes the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is turned into a global one so the later method ID lookups
		/// still have a valid class.
		/// </summary>
		public IASN1TaggedObjectParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the class captured by the constructor to the base type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IASN1TaggedObjectParserInvoker); }
		}


#pragma warning disable 0169
		static Delegate cb_getTagNo;
#pragma warning restore 0169
		/// <summary>
		/// Primitive return: the managed TagNo int goes back to Java as is, with no handle
		/// conversion.
		/// </summary>
		static int n_GetTagNo (IntPtr jnienv, IntPtr native__this)
		{
			IASN1TaggedObjectParser __this = global::Java.Lang.Object.GetObject<IASN1TaggedObjectParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TagNo;
		}

#pragma warning disable 0169
		static Delegate GetGetTagNoHandler ()
		{
			if (cb_getTagNo == null)
				cb_getTagNo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTagNo);
			return cb_getTagNo;
		}
#pragma warning restore 0169

		IntPtr id_getTagNo;
		public unsafe int TagNo {
			get {
				if (id_getTagNo == IntPtr.Zero)
					id_getTagNo = JNIEnv.GetMethodID (class_ref, "getTagNo", "()I");
				// getTagNo has signature ()I, so CallIntMethod returns the int directly and no
				// reference needs releasing.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTagNo);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getObjectParser_IZ;
#pragma warning restore 0169
		/// <summary>
		/// p0 and p1 arrive as the Java int and boolean arguments and are passed to the managed
		/// GetObjectParser unchanged.
		/// </summary>
		static IntPtr n_GetObjectParser_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			IASN1TaggedObjectParser __this = global::Java.Lang.Object.GetObject<IASN1TaggedObjectParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetObjectParser (p0, p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate type Func&lt;IntPtr, IntPtr, int, bool, IntPtr&gt; matches the environment,
		/// receiver, int, boolean and returned handle of n_GetObjectParser_IZ.
		/// </summary>
		static Delegate GetGetObjectParser_IZHandler ()
		{
			if (cb_getObjectParser_IZ == null)
				cb_getObjectParser_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_GetObjectParser_IZ);
			return cb_getObjectParser_IZ;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the (IZ) overload of getObjectParser, meaning one int and one
		/// boolean argument.
		/// </summary>
		IntPtr id_getObjectParser_IZ;
		public unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable GetObjectParser (int p0, bool p1)
		{
			if (id_getObjectParser_IZ == IntPtr.Zero)
				id_getObjectParser_IZ = JNIEnv.GetMethodID (class_ref, "getObjectParser", "(IZ)Lcom/braintree/org/bouncycastle/asn1/DEREncodable;");
			// Arguments go in the order of the Java signature: for GetObjectParser(3, true),
			// __args[0] holds 3 and __args[1] holds true.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned DEREncodable local reference is wrapped with TransferLocalRef, so the
			// wrapper owns it.
			return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getObjectParser_IZ, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_getDERObject;
#pragma warning restore 0169
		/// <summary>
		/// Returns the managed DERObject as a new local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetDERObject (IntPtr jnienv, IntPtr native__this)
		{
			IASN1TaggedObjectParser __this = global::Java.Lang.Object.GetObject<IASN1TaggedObjectParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DERObject);
		}

#pragma warning disable 0169
		static Delegate GetGetDERObjectHandler ()
		{
			if (cb_getDERObject == null)
				cb_getDERObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDERObject);
			return cb_getDERObject;
		}
#pragma warning restore 0169

		IntPtr id_getDERObject;
		public unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject DERObject {
			get {
				if (id_getDERObject == IntPtr.Zero)
					id_getDERObject = JNIEnv.GetMethodID (class_ref, "getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,
					id_getDERObject), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getLoadedObject;
#pragma warning restore 0169
		/// <summary>
		/// Java-facing callback for getLoadedObject; the receiver handle stays owned by Java
		/// because of DoNotTransfer.
		/// </summary>
		static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
		{
			IASN1TaggedObjectParser __this = global::Java.Lang.Object.GetObject<IASN1TaggedObjectParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
		}

#pragma warning disable 0169
		static Delegate GetGetLoadedObjectHandler ()
		{
			if (cb_getLoadedObject == null)
				cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadedObject);
			return cb_getLoadedObject;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for getLoadedObject, shared by every later read on this instance.
		/// </summary>
		IntPtr id_getLoadedObject;
		public unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject LoadedObject {
			get {
				if (id_getLoadedObject == IntPtr.Zero)
					id_getLoadedObject = JNIEnv.GetMethodID (class_ref, "getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,
					id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
