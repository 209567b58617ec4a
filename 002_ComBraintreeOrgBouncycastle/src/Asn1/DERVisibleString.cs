/*
 * Wraps a Java ASN.1 visible-string object so managed code can build one from text or bytes, read
 * back its string, octets and hash code, and get instances through the static GetInstance
 * overloads. Every member reaches the Java object through JNI. The class reference and each method
 * ID are looked up on first use and cached in static fields. Instance members choose a virtual or
 * a nonvirtual Java call depending on whether the runtime type is exactly this class. The static
 * n_ callbacks let Java reach overrides written in managed subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
  /// <summary>
  ///Implementing class com.braintree.org.bouncycastle.asn1.DERVisibleString
  ///</summary>
  [global::Android.Runtime.Register("com/braintree/org/bouncycastle/asn1/DERVisibleString", DoNotGenerateAcw=true)]
  public class DERVisibleString : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IDERString {
    /// <summary>
    /// Global reference to the Java class; FindClass fills it on the first read of class_ref and
    /// reuses it afterwards, so it stays zero until then.
    /// </summary>
    internal static new IntPtr java_class_handle;
    internal static new IntPtr class_ref {
      get {
        return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/DERVisibleString", ref java_class_handle);
      }
    }

    /// <summary>
    /// Java class that nonvirtual calls are bound to when the object is a managed subclass.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// Each instance member compares this against GetType(). If they are equal, the object is
    /// exactly this class and a plain virtual Java call is made.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return typeof (DERVisibleString); }
    }

    /// <summary>Constructs a new instance of the com.braintree.org.bouncycastle.asn1.DERVisibleString type.</summary>
    protected DERVisibleString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {}

    /// <summary>
    /// Cached JNI ID of the Java (String) constructor, used only on the exact-type path.
    /// </summary>
    static IntPtr id_ctor_Ljava_lang_String_;
    [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
    public unsafe DERVisibleString (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero handle means a Java peer already exists for this object, so no second Java
      // instance is created.
      if (Handle != IntPtr.Zero)
        return;

      // The managed string becomes a Java string local reference. It is passed to the constructor
      // and released once the Java object is built.
      IntPtr native_p0 = JNIEnv.NewString (p0);

      // Managed subclass: the Java object is created through the type-based helper. The exact type
      // instead goes through the explicit constructor ID on class_ref below.
      if (GetType () != typeof (DERVisibleString)) {
        SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", new JValue (native_p0));
        JNIEnv.DeleteLocalRef (native_p0);
        return;
      }

      if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
        id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
      SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
      JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0));
      JNIEnv.DeleteLocalRef (native_p0);
    }

    /// <summary>
    /// Cached JNI ID of the Java (byte[]) constructor.
    /// </summary>
    static IntPtr id_ctor_arrayB;
    [global::Android.Runtime.Register (".ctor", "([B)V", "")]
    public unsafe DERVisibleString (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      // The managed bytes are copied into a new Java byte array, which becomes the constructor
      // argument.
      IntPtr native_p0 = JNIEnv.NewArray (p0);

      if (GetType () != typeof (DERVisibleString)) {
        SetHandle (JNIEnv.StartCreateInstance (GetType (), "([B)V", new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, "([B)V", new JValue (native_p0));
        // After construction, the Java array's contents are copied back into p0, so changes made
        // on the Java side show up in the caller's array. The local reference is released inside
        // the same null check.
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        return;
      }

      if (id_ctor_arrayB == IntPtr.Zero)
        id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
      SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
      JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, new JValue (native_p0));
      // Same copy-back and release as in the subclass branch, done after FinishCreateInstance
      // because the Java constructor must have run first.
      if (p0 != null) {
        JNIEnv.CopyArray (native_p0, p0);
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Creates the delegate that Java uses to reach n_GetString, once, and keeps it in
    /// cb_getString. The Register attribute on String names this method.
    /// </summary>
    static Delegate GetGetStringHandler ()
    {
      if (cb_getString == null)
        cb_getString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetString);
      return cb_getString;
    }

    /// <summary>
    /// Called from Java. It finds the managed peer without taking over the borrowed reference,
    /// reads its String property (which may be a managed override), and returns a new Java string.
    /// </summary>
    static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Braintree.Org.Bouncycastle.Asn1.DERVisibleString __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERVisibleString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.String);
    }
#pragma warning restore 0169

    static Delegate cb_getString;
    static IntPtr id_getString;
    /// <summary>
    /// Returns the result of Java getString as a managed string. TransferLocalRef releases the Java
    /// string's local reference after conversion.
    /// </summary>
    public virtual unsafe string String {
      [global::Android.Runtime.Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
      get {
        if (id_getString == IntPtr.Zero)
          id_getString = JNIEnv.GetMethodID (class_ref, "getString", "()Ljava/lang/String;");

        // For a managed subclass the call is nonvirtual on this class. An override that reads
        // base.String therefore runs the Java implementation here, rather than being sent back
        // through n_GetString into itself.
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getString), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getString), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Cached ID of the static getInstance(ASN1TaggedObject, boolean) method.
    /// </summary>
    static IntPtr id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z;
    [global::Android.Runtime.Register ("getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/DERVisibleString;", "")]
    public static unsafe new global::Com.Braintree.Org.Bouncycastle.Asn1.DERVisibleString GetInstance (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
    {
      if (id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z == IntPtr.Zero)
        id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/DERVisibleString;");
      // The returned local reference is wrapped with TransferLocalRef, so the managed result takes
      // ownership of it. p1 is passed as a Java boolean.
      global::Com.Braintree.Org.Bouncycastle.Asn1.DERVisibleString __ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERVisibleString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
      return __ret;
    }

    /// <summary>
    /// Cached ID of the static getInstance(Object) overload.
    /// </summary>
    static IntPtr id_getInstance_Ljava_lang_Object_;
    [global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/DERVisibleString;", "")]
    public static unsafe new global::Com.Braintree.Org.Bouncycastle.Asn1.DERVisibleString GetInstance (global::Java.Lang.Object p0)
    {
      if (id_getInstance_Ljava_lang_Object_ == IntPtr.Zero)
        id_getInstance_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/DERVisibleString;");
      global::Com.Braintree.Org.Bouncycastle.Asn1.DERVisibleString __ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERVisibleString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
      return __ret;
    }

#pragma warning disable 0169
    /// <summary>
    /// Creates and caches the delegate behind n_GetOctets, which the Register attribute of
    /// GetOctets names.
    /// </summary>
    static Delegate GetGetOctetsHandler ()
    {
      if (cb_getOctets == null)
        cb_getOctets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOctets);
      return cb_getOctets;
    }

    /// <summary>
    /// Called from Java for managed subclasses. It reads GetOctets on the managed peer and copies
    /// the bytes into a new Java byte array.
    /// </summary>
    static IntPtr n_GetOctets (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Braintree.Org.Bouncycastle.Asn1.DERVisibleString __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERVisibleString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewArray (__this.GetOctets ());
    }
#pragma warning restore 0169

    static Delegate cb_getOctets;
    static IntPtr id_getOctets;
    [global::Android.Runtime.Register ("getOctets", "()[B", "GetGetOctetsHandler")]
    public virtual unsafe byte[] GetOctets ()
    {
      if (id_getOctets == IntPtr.Zero)
        id_getOctets = JNIEnv.GetMethodID (class_ref, "getOctets", "()[B");

      // Java returns a byte array local reference. GetArray copies it into a new managed byte[]
      // and releases the reference. The virtual/nonvirtual choice is the same as in String.
      if (GetType () == ThresholdType)
        return (byte[]) JNIEnv.GetArray  (JNIEnv.CallObjectMethod  (Handle, id_getOctets), JniHandleOwnership.TransferLocalRef, typeof (byte));
      else
        return (byte[]) JNIEnv.GetArray  (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getOctets), JniHandleOwnership.TransferLocalRef, typeof (byte));
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate through which Java hashCode can reach a managed GetHashCode override.
    /// </summary>
    static Delegate GetGetHashCodeHandler ()
    {
      if (cb_hashCode == null)
        cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
      return cb_hashCode;
    }

    /// <summary>
    /// Returns the managed peer's GetHashCode. Unless a subclass overrides it, this goes back to
    /// Java hashCode.
    /// </summary>
    static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Braintree.Org.Bouncycastle.Asn1.DERVisibleString __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERVisibleString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.GetHashCode ();
    }
#pragma warning restore 0169

    static Delegate cb_hashCode;
    static IntPtr id_hashCode;
    [global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler")]
    public override unsafe int GetHashCode ()
    {
      // The hash comes from the Java object, not the managed wrapper, so separate wrappers over
      // the same Java object give the same value.
      if (id_hashCode == IntPtr.Zero)
        id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");

      if (GetType () == ThresholdType)
        return JNIEnv.CallIntMethod  (Handle, id_hashCode);
      else
        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_hashCode);
    }
  }
}
