/*
 * Exposes a Java singleton class to managed code through JNI. Static members call Java static
 * methods directly, and instance members call the Java object behind Instance or behind a wrapper
 * the runtime creates. Each Java method ID is looked up on first use and kept in a static field,
 * always against the class handle cached by class_ref. Instance methods come in pairs: the public
 * virtual method calls into Java, and a static n_ method, reached through the handler named in its
 * Register attribute, lets Java calls land in a managed override. String and array arguments are
 * copied into Java local references before a call, and those references are deleted after it.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Com.Lormedor.Impact.Android.Ndk;

namespace Com.Lormedor.Impact.Android.Ndk {

  // Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.ndk']/class[@name='AndroidNativeBridge']"
  [global::Android.Runtime.Register ("com/lormedor/impact/android/ndk/AndroidNativeBridge", DoNotGenerateAcw=true)]
  public class AndroidNativeBridge : global::Java.Lang.Object, global::Com.Lormedor.Impact.Android.ILormedorImpactListener {
    /// <summary>
    /// Holds the Java class reference once it has been resolved. It stays zero until class_ref is
    /// first read, and every method ID lookup and static call in this class goes through that
    /// handle.
    /// </summary>
    internal static IntPtr java_class_handle;
    /// <summary>
    /// Resolves the Java class lazily: FindClass returns the handle already stored in
    /// java_class_handle when it is set, and otherwise looks the class up and stores the result
    /// there.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return JNIEnv.FindClass ("com/lormedor/impact/android/ndk/AndroidNativeBridge", ref java_class_handle);
      }
    }

    /// <summary>
    /// The Java class that the virtual-or-nonvirtual choice in each instance method compares
    /// against; together with ThresholdType it marks where this binding's own Java implementation
    /// sits.
    /// </summary>
    protected override IntPtr ThresholdClass { get { return class_ref; } }

    /// <summary>
    /// Compared with GetType() in each instance method to tell a plain AndroidNativeBridge apart
    /// from a managed subclass.
    /// </summary>
    protected override global::System.Type ThresholdType { get { return typeof (AndroidNativeBridge); } }

    /// <summary>
    /// Used by the runtime to wrap an existing Java object handle, for example the one returned by
    /// getInstance, instead of creating a new Java object; transfer says whether the wrapper takes
    /// ownership of that reference.
    /// </summary>
    protected AndroidNativeBridge (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Cached static method ID for getInstance; zero means it has not been looked up yet.
    /// </summary>
    static IntPtr id_getInstance;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.ndk']/class[@name='AndroidNativeBridge']/method[@name='getInstance' and count(parameter)=0]"
    public static global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge Instance {
      // The third Register argument names a handler that is not defined in this class, so
      // overriding this property from a subclass has no Java-side effect.
      [Register ("getInstance", "()Lcom/lormedor/impact/android/ndk/AndroidNativeBridge;", "GetGetInstanceHandler")]
      get {
        // The method ID is fetched only on the first read and reused after that, which avoids a
        // JNI lookup on each access.
        if (id_getInstance == IntPtr.Zero)
          id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/lormedor/impact/android/ndk/AndroidNativeBridge;");

        // TransferLocalRef hands the local reference returned by getInstance to GetObject, so the
        // managed wrapper takes ownership of it and the caller has nothing to release.
        return Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Method IDs for the static calls below follow the same rule as id_getInstance: zero until
    /// first use, then reused.
    /// </summary>
    static IntPtr id___getDefaultReward;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.ndk']/class[@name='AndroidNativeBridge']/method[@name='__getDefaultReward' and count(parameter)=0]"
    [Register ("__getDefaultReward", "()Ljava/lang/String;", "")]
    public static string __getDefaultReward ()
    {
      // The empty third Register argument means this static method has no managed callback path;
      // it only calls into Java.
      if (id___getDefaultReward == IntPtr.Zero)
        id___getDefaultReward = JNIEnv.GetStaticMethodID (class_ref, "__getDefaultReward", "()Ljava/lang/String;");
      // GetString converts the returned Java string and, because of TransferLocalRef, releases the
      // local reference. A null Java result comes back as a null string.
      return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id___getDefaultReward), JniHandleOwnership.TransferLocalRef);
    }

    static IntPtr id___getRewardUrl_Ljava_lang_String_;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.ndk']/class[@name='AndroidNativeBridge']/method[@name='__getRewardUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("__getRewardUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
    public static string __getRewardUrl (string p0)
    {
      // Looked up against the (Ljava/lang/String;)Ljava/lang/String; signature, so it resolves
      // only the one-string overload.
      if (id___getRewardUrl_Ljava_lang_String_ == IntPtr.Zero)
        id___getRewardUrl_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "__getRewardUrl", "(Ljava/lang/String;)Ljava/lang/String;");
      // The managed string is copied into a new Java string local reference, which must live until
      // the call returns.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      // The result string's local reference is released by GetString, which is separate from the
      // argument's reference.
      string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id___getRewardUrl_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
      // The argument reference is deleted only after the result has been converted, so both
      // references exist while the call runs.
      JNIEnv.DeleteLocalRef (native_p0);
      return __ret;
    }

    static IntPtr id___init_I;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.ndk']/class[@name='AndroidNativeBridge']/method[@name='__init' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("__init", "(I)V", "")]
    public static void __init (int p0)
    {
      if (id___init_I == IntPtr.Zero)
        id___init_I = JNIEnv.GetStaticMethodID (class_ref, "__init", "(I)V");
      // The int is passed as a JValue directly, so nothing needs releasing afterwards.
      JNIEnv.CallStaticVoidMethod  (class_ref, id___init_I, new JValue (p0));
    }

    /// <summary>
    /// Caches the delegate returned by Get__initImpact_IHandler so that it is built once and stays
    /// referenced for as long as Java can call it.
    /// </summary>
    static Delegate cb___initImpact_I;
#pragma warning disable 0169
    /// <summary>
    /// Named in the Register attribute of __initImpact. The runtime calls it when it registers
    /// native methods for a Java subclass peer, so Java calls to __initImpact reach
    /// n___initImpact_I.
    /// </summary>
    static Delegate Get__initImpact_IHandler ()
    {
      // CreateDelegate wraps n___initImpact_I for use as a JNI entry point; the wrapped delegate,
      // not the raw method, is what gets registered.
      if (cb___initImpact_I == null)
        cb___initImpact_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n___initImpact_I);
      return cb___initImpact_I;
    }

    /// <summary>
    /// Entry point for Java: jnienv and native__this come from the JVM, and p0 is the int argument
    /// passed through unchanged.
    /// </summary>
    static void n___initImpact_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      // DoNotTransfer finds or creates the managed peer for the Java object without taking
      // ownership of native__this, which the JVM still owns for the duration of the call.
      global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Calling the virtual method lets a managed subclass override run; the base implementation
      // goes back into Java non-virtually, as described at the GetType check.
      __this.__initImpact (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Instance method IDs are resolved with GetMethodID against class_ref and reused for every
    /// instance, including subclasses.
    /// </summary>
    static IntPtr id___initImpact_I;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.ndk']/class[@name='AndroidNativeBridge']/method[@name='__initImpact' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("__initImpact", "(I)V", "Get__initImpact_IHandler")]
    public virtual void __initImpact (int p0)
    {
      if (id___initImpact_I == IntPtr.Zero)
        id___initImpact_I = JNIEnv.GetMethodID (class_ref, "__initImpact", "(I)V");
      // Arguments are packed into an array because the same array is passed to both the virtual
      // and the non-virtual JNI call below.
      JValue[] __args = new JValue [1];
      __args [0] = new JValue (p0);

      // When this object is exactly AndroidNativeBridge, an ordinary virtual Java call is used.
      // For a managed subclass, the Java peer's override routes back into managed code, so a
      // virtual call from here would loop back into the override; the non-virtual call against
      // ThresholdClass runs this class's own Java implementation instead.
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id___initImpact_I, __args);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id___initImpact_I, __args);
    }

    /// <summary>
    /// Method ID for the static __showImpact(boolean, boolean) call.
    /// </summary>
    static IntPtr id___showImpact_ZZ;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.ndk']/class[@name='AndroidNativeBridge']/method[@name='__showImpact' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
    [Register ("__showImpact", "(ZZ)V", "")]
    public static void __showImpact (bool p0, bool p1)
    {
      if (id___showImpact_ZZ == IntPtr.Zero)
        id___showImpact_ZZ = JNIEnv.GetStaticMethodID (class_ref, "__showImpact", "(ZZ)V");
      // Both booleans are passed as separate JValues in the order p0, p1, matching the (ZZ)V
      // signature.
      JNIEnv.CallStaticVoidMethod  (class_ref, id___showImpact_ZZ, new JValue (p0), new JValue (p1));
    }

    /// <summary>
    /// Cached handler delegate for bridgeReady, built the first time GetBridgeReadyHandler runs.
    /// </summary>
    static Delegate cb_bridgeReady;
#pragma warning disable 0169
    static Delegate GetBridgeReadyHandler ()
    {
      if (cb_bridgeReady == null)
        cb_bridgeReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BridgeReady);
      return cb_bridgeReady;
    }

    /// <summary>
    /// Java-side entry for bridgeReady. It takes no arguments beyond the environment and the
    /// receiver, and it forwards to the virtual BridgeReady.
    /// </summary>
    static void n_BridgeReady (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.BridgeReady ();
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID for the instance method bridgeReady, shared by every instance.
    /// </summary>
    static IntPtr id_bridgeReady;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.ndk']/class[@name='AndroidNativeBridge']/method[@name='bridgeReady' and count(parameter)=0]"
    [Register ("bridgeReady", "()V", "GetBridgeReadyHandler")]
    public virtual void BridgeReady ()
    {
      if (id_bridgeReady == IntPtr.Zero)
        id_bridgeReady = JNIEnv.GetMethodID (class_ref, "bridgeReady", "()V");

      // The same virtual-or-nonvirtual choice as in __initImpact; without it, an override that
      // calls the base method would recurse.
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_bridgeReady);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_bridgeReady);
    }

    /// <summary>
    /// Cached handler delegate for dispatchEvent; its Action type carries the int event argument
    /// and a raw Java string handle.
    /// </summary>
    static Delegate cb_dispatchEvent_ILjava_lang_String_;
#pragma warning disable 0169
    static Delegate GetDispatchEvent_ILjava_lang_String_Handler ()
    {
      if (cb_dispatchEvent_ILjava_lang_String_ == null)
        cb_dispatchEvent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DispatchEvent_ILjava_lang_String_);
      return cb_dispatchEvent_ILjava_lang_String_;
    }

    /// <summary>
    /// native_p1 is a raw Java string reference owned by the JVM for this call.
    /// </summary>
    static void n_DispatchEvent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
    {
      global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // DoNotTransfer converts the Java string without releasing native_p1, because this method
      // does not own that reference. A null Java string becomes null.
      string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.DispatchEvent (p0, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID for dispatchEvent(int, String).
    /// </summary>
    static IntPtr id_dispatchEvent_ILjava_lang_String_;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.ndk']/class[@name='AndroidNativeBridge']/method[@name='dispatchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
    [Register ("dispatchEvent", "(ILjava/lang/String;)V", "GetDispatchEvent_ILjava_lang_String_Handler")]
    public virtual void DispatchEvent (int p0, string p1)
    {
      if (id_dispatchEvent_ILjava_lang_String_ == IntPtr.Zero)
        id_dispatchEvent_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dispatchEvent", "(ILjava/lang/String;)V");
      // A local Java string is created for p1 before the call; it is released at the end of this
      // method.
      IntPtr native_p1 = JNIEnv.NewString (p1);
      JValue[] __args = new JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (native_p1);

      // After the virtual-or-nonvirtual dispatch, the string reference is still needed until the
      // call has returned.
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_dispatchEvent_ILjava_lang_String_, __args);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_dispatchEvent_ILjava_lang_String_, __args);
      // Deleting the local reference here keeps repeated calls from filling the JNI local
      // reference table.
      JNIEnv.DeleteLocalRef (native_p1);
    }

    /// <summary>
    /// Cached handler delegate for onCampaignsAvailable; it follows the same build-once pattern as
    /// the handlers above.
    /// </summary>
    static Delegate cb_onCampaignsAvailable;
#pragma warning disable 0169
    static Delegate GetOnCampaignsAvailableHandler ()
    {
      if (cb_onCampaignsAvailable == null)
        cb_onCampaignsAvailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCampaignsAvailable);
      return cb_onCampaignsAvailable;
    }

    /// <summary>
    /// Forwards a Java onCampaignsAvailable call on a subclass peer to the managed virtual method.
    /// </summary>
    static void n_OnCampaignsAvailable (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnCampaignsAvailable ();
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID for onCampaignsAvailable(), resolved on first call.
    /// </summary>
    static IntPtr id_onCampaignsAvailable;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.ndk']/class[@name='AndroidNativeBridge']/method[@name='onCampaignsAvailable' and count(parameter)=0]"
    [Register ("onCampaignsAvailable", "()V", "GetOnCampaignsAvailableHandler")]
    public virtual void OnCampaignsAvailable ()
    {
      if (id_onCampaignsAvailable == IntPtr.Zero)
        id_onCampaignsAvailable = JNIEnv.GetMethodID (class_ref, "onCampaignsAvailable", "()V");

      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_onCampaignsAvailable);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onCampaignsAvailable);
    }

    /// <summary>
    /// Cached handler delegate for onCampaignsFetchFailed.
    /// </summary>
    static Delegate cb_onCampaignsFetchFailed;
#pragma warning disable 0169
    static Delegate GetOnCampaignsFetchFailedHandler ()
    {
      if (cb_onCampaignsFetchFailed == null)
        cb_onCampaignsFetchFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCampaignsFetchFailed);
      return cb_onCampaignsFetchFailed;
    }

    /// <summary>
    /// Forwards Java's onCampaignsFetchFailed to the managed virtual method for the matching peer.
    /// </summary>
    static void n_OnCampaignsFetchFailed (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnCampaignsFetchFailed ();
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID for onCampaignsFetchFailed(), resolved on first call.
    /// </summary>
    static IntPtr id_onCampaignsFetchFailed;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.ndk']/class[@name='AndroidNativeBridge']/method[@name='onCampaignsFetchFailed' and count(parameter)=0]"
    [Register ("onCampaignsFetchFailed", "()V", "GetOnCampaignsFetchFailedHandler")]
    public virtual void OnCampaignsFetchFailed ()
    {
      if (id_onCampaignsFetchFailed == IntPtr.Zero)
        id_onCampaignsFetchFailed = JNIEnv.GetMethodID (class_ref, "onCampaignsFetchFailed", "()V");

      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_onCampaignsFetchFailed);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onCampaignsFetchFailed);
    }

    /// <summary>
    /// Cached handler delegate for onImpactClose.
    /// </summary>
    static Delegate cb_onImpactClose;
#pragma warning disable 0169
    static Delegate GetOnImpactCloseHandler ()
    {
      if (cb_onImpactClose == null)
        cb_onImpactClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnImpactClose);
      return cb_onImpactClose;
    }

    /// <summary>
    /// Forwards Java's onImpactClose to the managed virtual method.
    /// </summary>
    static void n_OnImpactClose (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnImpactClose ();
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID for onImpactClose(), resolved on first call.
    /// </summary>
    static IntPtr id_onImpactClose;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.ndk']/class[@name='AndroidNativeBridge']/method[@name='onImpactClose' and count(parameter)=0]"
    [Register ("onImpactClose", "()V", "GetOnImpactCloseHandler")]
    public virtual void OnImpactClose ()
    {
      if (id_onImpactClose == IntPtr.Zero)
        id_onImpactClose = JNIEnv.GetMethodID (class_ref, "onImpactClose", "()V");

      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_onImpactClose);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onImpactClose);
    }

    /// <summary>
    /// Cached handler delegate for onImpactOpen.
    /// </summary>
    static Delegate cb_onImpactOpen;
#pragma warning disable 0169
    static Delegate GetOnImpactOpenHandler ()
    {
      if (cb_onImpactOpen == null)
        cb_onImpactOpen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnImpactOpen);
      return cb_onImpactOpen;
    }

    /// <summary>
    /// Forwards Java's onImpactOpen to the managed virtual method.
    /// </summary>
    static void n_OnImpactOpen (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnImpactOpen ();
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID for onImpactOpen(), resolved on first call.
    /// </summary>
    static IntPtr id_onImpactOpen;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.ndk']/class[@name='AndroidNativeBridge']/method[@name='onImpactOpen' and count(parameter)=0]"
    [Register ("onImpactOpen", "()V", "GetOnImpactOpenHandler")]
    public virtual void OnImpactOpen ()
    {
      if (id_onImpactOpen == IntPtr.Zero)
        id_onImpactOpen = JNIEnv.GetMethodID (class_ref, "onImpactOpen", "()V");

      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_onImpactOpen);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onImpactOpen);
    }

    /// <summary>
    /// Cached handler delegate for onVideoCompleted; its Action type carries a raw Java string
    /// handle followed by a managed bool.
    /// </summary>
    static Delegate cb_onVideoCompleted_Ljava_lang_String_Z;
#pragma warning disable 0169
    static Delegate GetOnVideoCompleted_Ljava_lang_String_ZHandler ()
    {
      if (cb_onVideoCompleted_Ljava_lang_String_Z == null)
        cb_onVideoCompleted_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnVideoCompleted_Ljava_lang_String_Z);
      return cb_onVideoCompleted_Ljava_lang_String_Z;
    }

    /// <summary>
    /// The JNI boolean arrives already converted to bool, while the string still arrives as a
    /// handle.
    /// </summary>
    static void n_OnVideoCompleted_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
    {
      global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The string is converted without taking ownership, the same way DispatchEvent's handler
      // treats its argument.
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.OnVideoCompleted (p0, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID for onVideoCompleted(String, boolean); the argument order is string first, then
    /// boolean.
    /// </summary>
    static IntPtr id_onVideoCompleted_Ljava_lang_String_Z;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.ndk']/class[@name='AndroidNativeBridge']/method[@name='onVideoCompleted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
    [Register ("onVideoCompleted", "(Ljava/lang/String;Z)V", "GetOnVideoCompleted_Ljava_lang_String_ZHandler")]
    public virtual void OnVideoCompleted (string p0, bool p1)
    {
      if (id_onVideoCompleted_Ljava_lang_String_Z == IntPtr.Zero)
        id_onVideoCompleted_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onVideoCompleted", "(Ljava/lang/String;Z)V");
      // The Java string is created first because its handle must go into __args[0] ahead of the
      // boolean.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      JValue[] __args = new JValue [2];
      __args [0] = new JValue (native_p0);
      __args [1] = new JValue (p1);

      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_onVideoCompleted_Ljava_lang_String_Z, __args);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onVideoCompleted_Ljava_lang_String_Z, __args);
      // Released only after the call, whichever dispatch path ran.
      JNIEnv.DeleteLocalRef (native_p0);
    }

    /// <summary>
    /// Cached handler delegate for onVideoStarted.
    /// </summary>
    static Delegate cb_onVideoStarted;
#pragma warning disable 0169
    static Delegate GetOnVideoStartedHandler ()
    {
      if (cb_onVideoStarted == null)
        cb_onVideoStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoStarted);
      return cb_onVideoStarted;
    }

    static void n_OnVideoStarted (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnVideoStarted ();
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID for onVideoStarted(), resolved on first call.
    /// </summary>
    static IntPtr id_onVideoStarted;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.ndk']/class[@name='AndroidNativeBridge']/method[@name='onVideoStarted' and count(parameter)=0]"
    [Register ("onVideoStarted", "()V", "GetOnVideoStartedHandler")]
    public virtual void OnVideoStarted ()
    {
      if (id_onVideoStarted == IntPtr.Zero)
        id_onVideoStarted = JNIEnv.GetMethodID (class_ref, "onVideoStarted", "()V");

      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_onVideoStarted);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onVideoStarted);
    }

    /// <summary>
    /// Cached handler delegate for setRewardItems; the array arrives as a single raw Java handle.
    /// </summary>
    static Delegate cb_setRewardItems_arrayLjava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetRewardItems_arrayLjava_lang_String_Handler ()
    {
      if (cb_setRewardItems_arrayLjava_lang_String_ == null)
        cb_setRewardItems_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardItems_arrayLjava_lang_String_);
      return cb_setRewardItems_arrayLjava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed entry for setRewardItems. The Java array is copied into a managed array,
    /// passed to the override, and then copied back.
    /// </summary>
    static void n_SetRewardItems_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // GetArray builds a managed string[] copy of the Java array without taking ownership of
      // native_p0. Changes made to this copy do not reach Java on their own.
      string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
      __this.SetRewardItems (p0);
      // Copying back after the override makes element changes visible to the Java caller; for a
      // null array there is nothing to copy.
      if (p0 != null)
        JNIEnv.CopyArray (p0, native_p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID for setRewardItems(String[]).
    /// </summary>
    static IntPtr id_setRewardItems_arrayLjava_lang_String_;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.ndk']/class[@name='AndroidNativeBridge']/method[@name='setRewardItems' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
    [Register ("setRewardItems", "([Ljava/lang/String;)V", "GetSetRewardItems_arrayLjava_lang_String_Handler")]
    public virtual void SetRewardItems (string[] p0)
    {
      if (id_setRewardItems_arrayLjava_lang_String_ == IntPtr.Zero)
        id_setRewardItems_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRewardItems", "([Ljava/lang/String;)V");
      // NewArray copies the managed strings into a new Java array local reference.
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      JValue[] __args = new JValue [1];
      __args [0] = new JValue (native_p0);

      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_setRewardItems_arrayLjava_lang_String_, __args);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setRewardItems_arrayLjava_lang_String_, __args);
      // When p0 is null, no Java array needs copying back or releasing, so both steps are skipped.
      if (p0 != null) {
        // Copies any element changes made on the Java side back into the caller's managed array.
        // For example, if Java replaces element 0, p0[0] shows the new value after this call
        // returns.
        JNIEnv.CopyArray (native_p0, p0);
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached handler delegate for setRootActivity; the Activity arrives as a raw Java handle.
    /// </summary>
    static Delegate cb_setRootActivity_Landroid_app_Activity_;
#pragma warning disable 0169
    static Delegate GetSetRootActivity_Landroid_app_Activity_Handler ()
    {
      if (cb_setRootActivity_Landroid_app_Activity_ == null)
        cb_setRootActivity_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRootActivity_Landroid_app_Activity_);
      return cb_setRootActivity_Landroid_app_Activity_;
    }

    /// <summary>
    /// Java-to-managed entry for setRootActivity. Both the receiver and the Activity are wrapped
    /// without taking ownership.
    /// </summary>
    static void n_SetRootActivity_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Ndk.AndroidNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // GetObject finds or creates the managed Activity wrapper for the Java handle, using
      // DoNotTransfer because the JVM owns that reference.
      global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetRootActivity (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID for setRootActivity(Activity).
    /// </summary>
    static IntPtr id_setRootActivity_Landroid_app_Activity_;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.ndk']/class[@name='AndroidNativeBridge']/method[@name='setRootActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
    [Register ("setRootActivity", "(Landroid/app/Activity;)V", "GetSetRootActivity_Landroid_app_Activity_Handler")]
    public virtual void SetRootActivity (global::Android.App.Activity p0)
    {
      if (id_setRootActivity_Landroid_app_Activity_ == IntPtr.Zero)
        id_setRootActivity_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "setRootActivity", "(Landroid/app/Activity;)V");
      JValue[] __args = new JValue [1];
      // The Activity is passed by its existing Java handle, so no local reference is created here
      // and none is deleted after the call.
      __args [0] = new JValue (p0);

      // The same dispatch choice as the other instance methods, so a managed subclass override of
      // SetRootActivity can call the base method without recursing.
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_setRootActivity_Landroid_app_Activity_, __args);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setRootActivity_Landroid_app_Activity_, __args);
    }
  }
}
