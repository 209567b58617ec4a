/*
 * Wraps any Java object that implements IASN1ApplicationSpecificParser, so managed code can call
 * readObject, getDERObject and getLoadedObject on it. The constructor checks the handle's Java
 * type, then keeps a global reference to the object's own runtime class. Each method ID is looked
 * up against that class on first use and cached per instance. Dispose releases the class
 * reference. The static n_ methods and their cached delegates handle calls in the other direction,
 * from Java into a managed implementation of the interface.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {

  /// <summary>
  ///Implementing interface com.braintree.org.bouncycastle.asn1.ASN1ApplicationSpecificParser
  ///</summary>
  [global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1ApplicationSpecificParser", DoNotGenerateAcw=true)]
  internal class IASN1ApplicationSpecificParserInvoker : global::Java.Lang.Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser {

    /// <summary>
    /// Interface class that Validate tests handles against; looked up once when the type is
    /// initialised.
    /// </summary>
    static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1ApplicationSpecificParser");
    /// <summary>
    /// Global reference to the wrapped object's runtime class, owned by this instance and freed in
    /// Dispose.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// Returns a managed wrapper for the handle, passing the given ownership mode through
    /// unchanged.
    /// </summary>
    public static global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser> (handle, transfer);
    }

    /// <summary>
    /// Runs inside the base constructor call. A handle of the wrong Java type therefore throws
    /// InvalidCastException, naming both types, before any wrapper state exists.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "com.braintree.org.bouncycastle.asn1.ASN1ApplicationSpecificParser"));
      return handle;
    }

    protected override void Dispose (bool disposing)
    {
      if (class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (class_ref);
      // Zeroing the field stops a second Dispose from deleting the same global reference again.
      class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    public IASN1ApplicationSpecificParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      // The runtime class comes back as a local reference. It is promoted to a global one so it
      // outlives this call, and the local reference is then freed.
      IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
      class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return typeof (IASN1ApplicationSpecificParserInvoker); }
    }

#pragma warning disable 0169
    static Delegate GetReadObjectHandler ()
    {
      if (cb_readObject == null)
        cb_readObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadObject);
      return cb_readObject;
    }

    /// <summary>
    /// Java-to-managed path. The borrowed this reference is not taken over, and the managed result
    /// goes back to Java as a new local reference.
    /// </summary>
    static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.ReadObject ());
    }
#pragma warning restore 0169

    static Delegate cb_readObject;
    /// <summary>
    /// An instance field rather than a static one, because the ID is looked up against this
    /// object's own class, which can differ between instances.
    /// </summary>
    IntPtr id_readObject;
#pragma warning disable 0169
    public global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable ReadObject ()
    {
      if (id_readObject == IntPtr.Zero)
        id_readObject = JNIEnv.GetMethodID (class_ref, "readObject", "()Lcom/braintree/org/bouncycastle/asn1/DEREncodable;");
      // Always a virtual Java call. The returned wrapper owns the result's local reference.
      return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallObjectMethod  (Handle, id_readObject), JniHandleOwnership.TransferLocalRef);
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
      global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.DERObject);
    }
#pragma warning restore 0169

    static Delegate cb_getDERObject;
    IntPtr id_getDERObject;
#pragma warning disable 0169
    public global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject DERObject {
      get {
        // Same lazy lookup and wrapping as ReadObject, typed as DERObject.
        if (id_getDERObject == IntPtr.Zero)
          id_getDERObject = JNIEnv.GetMethodID (class_ref, "getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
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
      global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
    }
#pragma warning restore 0169

    static Delegate cb_getLoadedObject;
    IntPtr id_getLoadedObject;
#pragma warning disable 0169
    public global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject LoadedObject {
      get {
        // Follows the DERObject pattern, calling getLoadedObject instead.
        if (id_getLoadedObject == IntPtr.Zero)
          id_getLoadedObject = JNIEnv.GetMethodID (class_ref, "getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
        return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (Handle, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
      }
    }
#pragma warning restore 0169

  }
}
