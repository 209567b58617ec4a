/*
 * Wraps any Java object implementing IASN1Choice so it can be used from managed code. The
 * interface declares no methods here. The wrapper therefore only checks the handle's Java type,
 * keeps a global reference to the object's runtime class for ThresholdClass, and frees that
 * reference in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {

  /// <summary>
  ///Implementing interface com.braintree.org.bouncycastle.asn1.ASN1Choice
  ///</summary>
  [global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1Choice", DoNotGenerateAcw=true)]
  internal class IASN1ChoiceInvoker : global::Java.Lang.Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1Choice {

    static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1Choice");
    IntPtr class_ref;

    public static global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1Choice GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1Choice> (handle, transfer);
    }

    static IntPtr Validate (IntPtr handle)
    {
      // A handle that is not an ASN1Choice instance throws InvalidCastException before the base
      // constructor takes it.
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "com.braintree.org.bouncycastle.asn1.ASN1Choice"));
      return handle;
    }

    protected override void Dispose (bool disposing)
    {
      if (class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (class_ref);
      // Cleared so that a repeated Dispose does not delete the global reference twice.
      class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    public IASN1ChoiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      // The local class reference is promoted to a global one and then freed, so the class stays
      // valid for the wrapper's lifetime.
      IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
      class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return typeof (IASN1ChoiceInvoker); }
    }

  }
}
