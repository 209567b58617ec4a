/*
 * Wraps any Java object implementing IASN1OctetStringParser, so managed code can read its octet
 * stream and its DERObject and LoadedObject values. After the handle's Java type is checked, the
 * wrapper keeps a global reference to the object's runtime class. Method IDs are looked up against
 * that class on first use and cached per instance. The octet stream crosses the boundary as a Java
 * InputStream, wrapped as a System.IO.Stream one way and adapted back the other way. The static n_
 * methods let Java call a managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {

  /// <summary>
  ///Implementing interface com.braintree.org.bouncycastle.asn1.ASN1OctetStringParser
  ///</summary>
  [global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1OctetStringParser", DoNotGenerateAcw=true)]
  internal class IASN1OctetStringParserInvoker : global::Java.Lang.Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1OctetStringParser {

    /// <summary>
    /// Interface class used only by Validate; looked up once when the type is initialised.
    /// </summary>
    static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1OctetStringParser");
    /// <summary>
    /// Global reference to this object's runtime class, created in the constructor and released in
    /// Dispose.
    /// </summary>
    IntPtr class_ref;

    public static global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1OctetStringParser GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1OctetStringParser> (handle, transfer);
    }

    static IntPtr Validate (IntPtr handle)
    {
      // Rejects a handle of any other Java type with InvalidCastException before the base
      // constructor stores it.
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "com.braintree.org.bouncycastle.asn1.ASN1OctetStringParser"));
      return handle;
    }

    protected override void Dispose (bool disposing)
    {
      if (class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (class_ref);
      // Reset to zero so that disposing twice does not free the global reference twice.
      class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    public IASN1OctetStringParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      // The class arrives as a local reference and is kept as a global one, so method lookups
      // still work after this call returns.
      IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
      class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return typeof (IASN1OctetStringParserInvoker); }
    }

#pragma warning disable 0169
    static Delegate GetGetOctetStreamHandler ()
    {
      if (cb_getOctetStream == null)
        cb_getOctetStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOctetStream);
      return cb_getOctetStream;
    }

    static IntPtr n_GetOctetStream (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1OctetStringParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1OctetStringParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Java-to-managed path. The managed Stream is wrapped as a Java InputStream and returned as
      // a local reference.
      return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.OctetStream);
    }
#pragma warning restore 0169

    static Delegate cb_getOctetStream;
    /// <summary>
    /// Per-instance ID, since it belongs to this object's own runtime class.
    /// </summary>
    IntPtr id_getOctetStream;
#pragma warning disable 0169
    public global::System.IO.Stream OctetStream {
      get {
        if (id_getOctetStream == IntPtr.Zero)
          id_getOctetStream = JNIEnv.GetMethodID (class_ref, "getOctetStream", "()Ljava/io/InputStream;");
        // The Java InputStream local reference is handed to InputStreamInvoker, which takes
        // ownership and exposes it as a System.IO.Stream.
        return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOctetStream), JniHandleOwnership.TransferLocalRef);
      }
    }
#pragma warning restore 0169

#pragma warning disable 0169
    static Delegate GetGetDERObjectHandler ()
    {
      if (cb_getDERObject == null)
        cb_getDERObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDERObject);
      return cb_getDERObject;
    }

    static IntPtr n_GetDERObject (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1OctetStringParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1OctetStringParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Returns the managed DERObject value to Java as a new local reference, without taking over
      // the borrowed this reference.
      return JNIEnv.ToLocalJniHandle (__this.DERObject);
    }
#pragma warning restore 0169

    static Delegate cb_getDERObject;
    IntPtr id_getDERObject;
#pragma warning disable 0169
    public global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject DERObject {
      get {
        if (id_getDERObject == IntPtr.Zero)
          id_getDERObject = JNIEnv.GetMethodID (class_ref, "getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
        // Virtual call on the wrapped object; the returned wrapper owns the result's local
        // reference.
        return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (Handle, id_getDERObject), JniHandleOwnership.TransferLocalRef);
      }
    }
#pragma warning restore 0169

#pragma warning disable 0169
    static Delegate GetGetLoadedObjectHandler ()
    {
      if (cb_getLoadedObject == null)
        cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadedObject);
      return cb_getLoadedObject;
    }

    static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1OctetStringParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1OctetStringParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
    }
#pragma warning restore 0169

    static Delegate cb_getLoadedObject;
    IntPtr id_getLoadedObject;
#pragma warning disable 0169
    public global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject LoadedObject {
      get {
        if (id_getLoadedObject == IntPtr.Zero)
          id_getLoadedObject = JNIEnv.GetMethodID (class_ref, "getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
        // Same pattern as DERObject, calling getLoadedObject instead.
        return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (Handle, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
      }
    }
#pragma warning restore 0169

  }
}
