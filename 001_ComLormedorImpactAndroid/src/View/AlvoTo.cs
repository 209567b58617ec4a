/*
 * Exposes a listener interface, an instrumentation class, a web bridge and a nested enum from Java
 * to C# through JNI. The invoker wraps a Java object that implements the view listener, so C#
 * calls reach Java. The implementor is a Java-backed object that turns Java callbacks into a C#
 * EventHandler raised with an EventArgs holding the view. The instrumentation methods are static
 * calls that take a campaign and a dictionary passed as a Java map. The web bridge dispatches
 * handleWebEvent in both directions, and the enum reads and writes static Java fields; class,
 * method and field IDs are looked up on first use and cached in static or instance fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.View {
  // Metadata.xml XPath interface reference: path="/api/package[@name='com.lormedor.impact.android.view']/interface[@name='ILormedorImpactViewListener']"
  [Register ("com/lormedor/impact/android/view/ILormedorImpactViewListener", DoNotGenerateAcw=true)]
  internal class ILormedorImpactViewListenerInvoker : Java.Lang.Object, ILormedorImpactViewListener {

    /// <summary>
    /// Looked up once when the type is initialized and used only by Validate, to check that a
    /// handle really implements the interface.
    /// </summary>
    static IntPtr java_class_ref = JNIEnv.FindClass ("com/lormedor/impact/android/view/ILormedorImpactViewListener");
    /// <summary>
    /// Per-instance global reference to the runtime class of the wrapped object. Method IDs are
    /// resolved against it, and Dispose releases it.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// Returns a managed wrapper for an existing handle. The transfer argument decides whether the
    /// wrapper takes over the JNI reference or leaves it with the caller.
    /// </summary>
    public static ILormedorImpactViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<ILormedorImpactViewListener> (handle, transfer);
    }

    /// <summary>
    /// Runs inside the base-constructor argument, so the check happens before any wrapper state
    /// exists. A handle of another Java type throws InvalidCastException naming both types instead
    /// of producing a wrapper that fails later.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "com.lormedor.impact.android.view.ILormedorImpactViewListener"));
      return handle;
    }

    /// <summary>
    /// Deletes the global class reference before base disposal and zeroes it, so a second Dispose
    /// call does not delete the same reference twice.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    /// <summary>
    /// Validate runs on the handle first, then the body caches the object's class.
    /// </summary>
    public ILormedorImpactViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      // The class comes back as a local reference. It is promoted to a global one so it outlives
      // the current JNI frame, and the local copy is deleted so it does not stay in the local
      // reference table.
      IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
      this.class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    /// <summary>
    /// Reports the per-instance class reference captured in the constructor, rather than the
    /// statically found interface class.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return this.class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return typeof (ILormedorImpactViewListenerInvoker); }
    }

    /// <summary>
    /// Shared by all instances and created at most once, on the first request for the handler.
    /// </summary>
    static Delegate cb_onBackButtonClicked_Landroid_view_View_;
    static Delegate GetOnBackButtonClicked_Landroid_view_View_Handler ()
    {
      // Wraps the static callback with JNINativeWrapper.CreateDelegate before handing it out for
      // Java-to-managed calls.
      if (cb_onBackButtonClicked_Landroid_view_View_ == null)
        cb_onBackButtonClicked_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBackButtonClicked_Landroid_view_View_);
      return cb_onBackButtonClicked_Landroid_view_View_;
    }

    /// <summary>
    /// Entry point for Java calls into managed code. It resolves the managed peers of the listener
    /// and of the view without taking ownership of either JNI reference (DoNotTransfer), then calls
    /// the interface method.
    /// </summary>
    static void n_OnBackButtonClicked_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Lormedor.Impact.Android.View.ILormedorImpactViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.ILormedorImpactViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.OnBackButtonClicked (p0);
    }

    /// <summary>
    /// Cached per instance because it is resolved against this instance's class_ref, not against a
    /// shared class.
    /// </summary>
    IntPtr id_onBackButtonClicked_Landroid_view_View_;
    /// <summary>
    /// Calls the Java onBackButtonClicked with the view as its only argument and returns nothing.
    /// </summary>
    public void OnBackButtonClicked (global::Android.Views.View p0)
    {
      if (id_onBackButtonClicked_Landroid_view_View_ == IntPtr.Zero)
        id_onBackButtonClicked_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onBackButtonClicked", "(Landroid/view/View;)V");
      // The JValue carries p0 as a Java object argument to the void call on the wrapped handle.
      JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBackButtonClicked_Landroid_view_View_, new JValue (p0));
    }

	}

	/// <summary>
	/// Carries the view that the Java listener received to C# subscribers of the implementor's
	/// Handler.
	/// </summary>
	public class LormedorImpactViewEventArgs : global::System.EventArgs
	{

		public LormedorImpactViewEventArgs (global::Android.Views.View p0)
		{
			this.p0 = p0;
		}
		/// <summary>
		/// Set once by the constructor and exposed read-only through P0.
		/// </summary>
		global::Android.Views.View p0;
		public global::Android.Views.View P0 {
			get { return p0; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lormedor.impact.android.view']/interface[@name='ILormedorImpactViewListener']"
	[global::Android.Runtime.Register ("mono/com/lormedor/impact/android/view/ILormedorImpactViewListenerImplementor")]
	internal sealed class ILormedorImpactViewListenerImplementor : global::Java.Lang.Object, global::Com.Lormedor.Impact.Android.View.ILormedorImpactViewListener {
		/// <summary>
		/// Passed as the sender of every Handler call, so subscribers see this object rather than
		/// the implementor.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor and takes ownership of the
		/// returned local reference.
		/// </summary>
		public ILormedorImpactViewListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.CreateInstance ("mono/com/lormedor/impact/android/view/ILormedorImpactViewListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			this.sender = sender;
		}

		/// <summary>
		/// A public delegate field rather than an event, so assigning to it replaces any handlers
		/// that were already attached.
		/// </summary>
		public EventHandler<LormedorImpactViewEventArgs> Handler;

		public void OnBackButtonClicked (global::Android.Views.View p0)
		{
			// Copies the delegate into a local first, so a change to Handler between the null
			// check and the call cannot lead to invoking null.
			var __h = Handler;
			if (__h != null)
				__h (this.sender, new LormedorImpactViewEventArgs (p0));
		}
		/// <summary>
		/// True when no handler is attached. In that case OnBackButtonClicked does nothing for this
		/// implementor.
		/// </summary>
		internal static bool __IsEmpty (ILormedorImpactViewListenerImplementor value)
		{
			return value.Handler == null;
		}
	}



}
namespace Com.Lormedor.Impact.Android.Webapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactInstrumentation']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/webapp/LormedorImpactInstrumentation", DoNotGenerateAcw=true)]
	public class LormedorImpactInstrumentation : global::Java.Lang.Object {
		/// <summary>
		/// Starts at zero and is filled by the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument stores the class it finds in java_class_handle, so
				// later reads reuse the cached handle.
				return JNIEnv.FindClass ("com/lormedor/impact/android/webapp/LormedorImpactInstrumentation", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class that the non-subclass paths use, for example when looking up the constructor
		/// ID.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LormedorImpactInstrumentation); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument states who owns it.
		/// </summary>
		protected LormedorImpactInstrumentation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactInstrumentation']/constructor[@name='LormedorImpactInstrumentation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LormedorImpactInstrumentation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a handle, the Java object exists and
			// nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java instance of the Java type registered for that
			// subclass, built with its no-argument constructor, so the Java object matches the
			// managed type.
			if (GetType () != typeof (LormedorImpactInstrumentation)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}
			// The constructor ID is resolved once and kept in a static field shared by all
			// instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The new object comes back as a local reference, and ownership passes to this
			// wrapper.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Zero until the first direct construction of LormedorImpactInstrumentation resolves it.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactInstrumentation']/method[@name='gaInstrumentationVideoAbort' and count(parameter)=2 and parameter[1][@type='com.lormedor.impact.android.campaign.LormedorImpactCampaign'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("gaInstrumentationVideoAbort", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;Ljava/util/Map;)V", "")]
		public static void GaInstrumentationVideoAbort (global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			// The static method ID is looked up on the first call and cached in the field declared
			// after this method.
			if (id_gaInstrumentationVideoAbort_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Ljava_util_Map_ == IntPtr.Zero)
				id_gaInstrumentationVideoAbort_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "gaInstrumentationVideoAbort", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;Ljava/util/Map;)V");
			// The map is converted to a local JNI handle, which the static call is given.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);JNIEnv.CallStaticVoidMethod  (class_ref, id_gaInstrumentationVideoAbort_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Ljava_util_Map_, new JValue (p0), new JValue (native_p1));
			// Only a non-null dictionary is turned into a local reference that needs deleting. For
			// a null p1 no DeleteLocalRef call is made.
			if (p1 != null)
				JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Zero until GaInstrumentationVideoAbort first runs.
		/// </summary>
		static IntPtr id_gaInstrumentationVideoAbort_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Ljava_util_Map_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactInstrumentation']/method[@name='gaInstrumentationVideoCaching' and count(parameter)=2 and parameter[1][@type='com.lormedor.impact.android.campaign.LormedorImpactCampaign'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("gaInstrumentationVideoCaching", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;Ljava/util/Map;)V", "")]
		public static void GaInstrumentationVideoCaching (global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			// Resolved lazily against the class found through class_ref.
			if (id_gaInstrumentationVideoCaching_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Ljava_util_Map_ == IntPtr.Zero)
				id_gaInstrumentationVideoCaching_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "gaInstrumentationVideoCaching", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;Ljava/util/Map;)V");
			// Converts the dictionary to a local Java map handle and passes it with the campaign
			// to the static void call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);JNIEnv.CallStaticVoidMethod  (class_ref, id_gaInstrumentationVideoCaching_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Ljava_util_Map_, new JValue (p0), new JValue (native_p1));
			// Frees the map's local reference only when a dictionary was given.
			if (p1 != null)
				JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached ID for gaInstrumentationVideoCaching, shared by all callers.
		/// </summary>
		static IntPtr id_gaInstrumentationVideoCaching_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Ljava_util_Map_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactInstrumentation']/method[@name='gaInstrumentationVideoError' and count(parameter)=2 and parameter[1][@type='com.lormedor.impact.android.campaign.LormedorImpactCampaign'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("gaInstrumentationVideoError", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;Ljava/util/Map;)V", "")]
		public static void GaInstrumentationVideoError (global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			// Lazily resolved and cached static method ID.
			if (id_gaInstrumentationVideoError_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Ljava_util_Map_ == IntPtr.Zero)
				id_gaInstrumentationVideoError_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "gaInstrumentationVideoError", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;Ljava/util/Map;)V");
			// The map handle is created just before the call and is still valid while Java runs.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);JNIEnv.CallStaticVoidMethod  (class_ref, id_gaInstrumentationVideoError_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Ljava_util_Map_, new JValue (p0), new JValue (native_p1));
			// Releases the local map reference after the Java call has returned.
			if (p1 != null)
				JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached ID for gaInstrumentationVideoError.
		/// </summary>
		static IntPtr id_gaInstrumentationVideoError_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Ljava_util_Map_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactInstrumentation']/method[@name='gaInstrumentationVideoPlay' and count(parameter)=2 and parameter[1][@type='com.lormedor.impact.android.campaign.LormedorImpactCampaign'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("gaInstrumentationVideoPlay", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;Ljava/util/Map;)V", "")]
		public static void GaInstrumentationVideoPlay (global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			// Lazily resolved and cached static method ID.
			if (id_gaInstrumentationVideoPlay_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Ljava_util_Map_ == IntPtr.Zero)
				id_gaInstrumentationVideoPlay_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "gaInstrumentationVideoPlay", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;Ljava/util/Map;)V");
			// Converts the dictionary and makes the static call in one line, as the other three
			// methods do.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);JNIEnv.CallStaticVoidMethod  (class_ref, id_gaInstrumentationVideoPlay_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Ljava_util_Map_, new JValue (p0), new JValue (native_p1));
			// Deleted only for a non-null dictionary, as in the other three methods.
			if (p1 != null)
				JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached ID for gaInstrumentationVideoPlay.
		/// </summary>
		static IntPtr id_gaInstrumentationVideoPlay_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Ljava_util_Map_;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebBridge']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/webapp/LormedorImpactWebBridge", DoNotGenerateAcw=true)]
	public class LormedorImpactWebBridge : global::Java.Lang.Object {
		/// <summary>
		/// Filled by the first class_ref read. It is separate from the handle that the nested enum
		/// keeps.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Caches the bridge class through the ref argument on first lookup.
				return JNIEnv.FindClass ("com/lormedor/impact/android/webapp/LormedorImpactWebBridge", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LormedorImpactWebBridge); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides who owns it.
		/// </summary>
		protected LormedorImpactWebBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created at most once. The Register attribute on HandleWebEvent names the getter below as
		/// the source of this callback.
		/// </summary>
		static Delegate cb_handleWebEvent_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetHandleWebEvent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_handleWebEvent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_handleWebEvent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleWebEvent_Ljava_lang_String_Ljava_lang_String_);
			return cb_handleWebEvent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java. It converts both Java strings to C# strings without taking ownership
		/// of them, calls the virtual HandleWebEvent so a managed override runs, and returns its
		/// bool to Java.
		/// </summary>
		static bool n_HandleWebEvent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleWebEvent (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Takes a listener of the type ILormedorImpactWebBrigeListener, passed through to the Java
		/// constructor as p0.
		/// </summary>
		[Register (".ctor", "(Lcom/lormedor/impact/android/webapp/ILormedorImpactWebBrigeListener;)V", "")]
		public LormedorImpactWebBridge (global::Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebBrigeListener p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor has already bound a handle.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, StartCreateInstance allocates the Java object of the subclass type.
			// SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
			// constructor with p0, so calls made during construction can find the managed peer.
			if (GetType () != typeof (LormedorImpactWebBridge)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/lormedor/impact/android/webapp/ILormedorImpactWebBrigeListener;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/lormedor/impact/android/webapp/ILormedorImpactWebBrigeListener;)V", new JValue (p0));
				return;
			}

			// The constructor ID is resolved once, against the bridge's own class.
			if (id_ctor_Lcom_lormedor_impact_android_webapp_ILormedorImpactWebBrigeListener_ == IntPtr.Zero)
				id_ctor_Lcom_lormedor_impact_android_webapp_ILormedorImpactWebBrigeListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/lormedor/impact/android/webapp/ILormedorImpactWebBrigeListener;)V");
			// The same start, bind, finish order as the subclass path, but using the resolved
			// constructor ID on class_ref.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_lormedor_impact_android_webapp_ILormedorImpactWebBrigeListener_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_lormedor_impact_android_webapp_ILormedorImpactWebBrigeListener_, new JValue (p0));
		}

		/// <summary>
		/// Zero until the bridge class is first constructed directly.
		/// </summary>
		static IntPtr id_ctor_Lcom_lormedor_impact_android_webapp_ILormedorImpactWebBrigeListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebBridge']/method[@name='handleWebEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleWebEvent", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetHandleWebEvent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual bool HandleWebEvent (string p0, string p1)
		{
			// Resolved once against class_ref and cached statically.
			if (id_handleWebEvent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_handleWebEvent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleWebEvent", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Both strings become local Java references that stay valid during the call and are
			// deleted afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			// An instance of exactly this type makes a normal virtual call. A subclass makes a
			// non-virtual call on ThresholdClass, so the Java base method runs instead of
			// dispatching back into the managed override and recursing.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_handleWebEvent_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_handleWebEvent_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			// Frees both string references after the call, whichever branch was taken.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for handleWebEvent, shared by both call branches.
		/// </summary>
		static IntPtr id_handleWebEvent_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebBridge$LormedorImpactWebEvent']"
		[global::Android.Runtime.Register ("com/lormedor/impact/android/webapp/LormedorImpactWebBridge$LormedorImpactWebEvent", DoNotGenerateAcw=true)]
		public sealed class LormedorImpactWebEvent : global::Java.Lang.Enum {
			/// <summary>
			/// The field ID is resolved on first access by either accessor, then reused.
			/// </summary>
			static IntPtr CloseView_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebBridge.LormedorImpactWebEvent']/field[@name='CloseView']"
			[Register ("CloseView")]
			public static global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebBridge.LormedorImpactWebEvent CloseView {
				// Reads the static field and wraps the returned local reference, and the wrapper
				// takes ownership of it.
				get {
					if (CloseView_jfieldId == IntPtr.Zero)
						CloseView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CloseView", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebBridge$LormedorImpactWebEvent;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CloseView_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebBridge.LormedorImpactWebEvent> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Converts the value to a local handle, writes it to the static field, then frees
				// that local handle.
				set {
					if (CloseView_jfieldId == IntPtr.Zero)
						CloseView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CloseView", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebBridge$LormedorImpactWebEvent;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CloseView_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for InitComplete, shared by its getter and setter.
			/// </summary>
			static IntPtr InitComplete_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebBridge.LormedorImpactWebEvent']/field[@name='InitComplete']"
			[Register ("InitComplete")]
			public static global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebBridge.LormedorImpactWebEvent InitComplete {
				// Same read pattern as CloseView, applied to the InitComplete field.
				get {
					if (InitComplete_jfieldId == IntPtr.Zero)
						InitComplete_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InitComplete", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebBridge$LormedorImpactWebEvent;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InitComplete_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebBridge.LormedorImpactWebEvent> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (InitComplete_jfieldId == IntPtr.Zero)
						InitComplete_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InitComplete", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebBridge$LormedorImpactWebEvent;");
					// The value becomes a local reference only for the duration of the field
					// write.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, InitComplete_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for NavigateTo.
			/// </summary>
			static IntPtr NavigateTo_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebBridge.LormedorImpactWebEvent']/field[@name='NavigateTo']"
			[Register ("NavigateTo")]
			public static global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebBridge.LormedorImpactWebEvent NavigateTo {
				get {
					if (NavigateTo_jfieldId == IntPtr.Zero)
						NavigateTo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NavigateTo", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebBridge$LormedorImpactWebEvent;");
					// Each read returns a wrapper for the current value of the static field, not a
					// cached object.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NavigateTo_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebBridge.LormedorImpactWebEvent> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NavigateTo_jfieldId == IntPtr.Zero)
						NavigateTo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NavigateTo", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebBridge$LormedorImpactWebEvent;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, NavigateTo_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for PauseVideo.
			/// </summary>
			static IntPtr PauseVideo_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebBridge.LormedorImpactWebEvent']/field[@name='PauseVideo']"
			[Register ("PauseVideo")]
			public static global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebBridge.LormedorImpactWebEvent PauseVideo {
				get {
					if (PauseVideo_jfieldId == IntPtr.Zero)
						PauseVideo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PauseVideo", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebBridge$LormedorImpactWebEvent;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PauseVideo_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebBridge.LormedorImpactWebEvent> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (PauseVideo_jfieldId == IntPtr.Zero)
						PauseVideo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PauseVideo", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebBridge$LormedorImpactWebEvent;");
					// Converts, writes and deletes, as the other setters do.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, PauseVideo_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for PlayStore.
			/// </summary>
			static IntPtr PlayStore_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebBridge.LormedorImpactWebEvent']/field[@name='PlayStore']"
			[Register ("PlayStore")]
			public static global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebBridge.LormedorImpactWebEvent PlayStore {
				get {
					if (PlayStore_jfieldId == IntPtr.Zero)
						PlayStore_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PlayStore", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebBridge$LormedorImpactWebEvent;");
					// Reads the PlayStore static field from the enum class.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PlayStore_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebBridge.LormedorImpactWebEvent> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (PlayStore_jfieldId == IntPtr.Zero)
						PlayStore_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PlayStore", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebBridge$LormedorImpactWebEvent;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, PlayStore_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for PlayVideo.
			/// </summary>
			static IntPtr PlayVideo_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebBridge.LormedorImpactWebEvent']/field[@name='PlayVideo']"
			[Register ("PlayVideo")]
			public static global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebBridge.LormedorImpactWebEvent PlayVideo {
				get {
					if (PlayVideo_jfieldId == IntPtr.Zero)
						PlayVideo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PlayVideo", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebBridge$LormedorImpactWebEvent;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PlayVideo_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebBridge.LormedorImpactWebEvent> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (PlayVideo_jfieldId == IntPtr.Zero)
						PlayVideo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PlayVideo", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebBridge$LormedorImpactWebEvent;");
					// Writes the PlayVideo field through a temporary local reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, PlayVideo_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Hides the outer bridge's fields of the same names, so every field ID above is
			/// resolved against the enum class and not the bridge class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The class name uses the nested form with a dollar sign, which is how JNI
					// names a nested class.
					return JNIEnv.FindClass ("com/lormedor/impact/android/webapp/LormedorImpactWebBridge$LormedorImpactWebEvent", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the enum's own class reference.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LormedorImpactWebEvent); }
			}

			/// <summary>
			/// Internal, so enum instances come only from wrapping references, such as the getters'
			/// GetObject calls.
			/// </summary>
			internal LormedorImpactWebEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
