/*
 * Bridges the Java cache-listener interface and managed code in both directions. The invoker wraps
 * a Java object that implements the interface, so C# calls go out through JNI using a cached class
 * reference and method IDs looked up on first use. Its static n_ methods are handed out by the
 * Get...Handler methods that the interface's Register attributes name; they receive Java calls and
 * forward them to the managed object behind the Java instance. The implementor is a Java-side peer
 * that turns each incoming callback into a call of the matching EventHandler field with a fixed
 * sender.
 */
using System;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.Cache
{
	[global::Android.Runtime.RegisterAttribute ("com/lormedor/impact/android/cache/ILormedorImpactCacheListener", DoNotGenerateAcw=true)]
	internal class ILormedorImpactCacheListenerInvoker : Java.Lang.Object, ILormedorImpactCacheListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface; every
		/// method ID is looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static new ILormedorImpactCacheListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ILormedorImpactCacheListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle of the wrong type fails with
		/// InvalidCastException before the base object takes ownership of it; the check is against
		/// the interface class held in java_class_ref.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "com.lormedor.impact.android.cache.ILormedorImpactCacheListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose call skips the delete instead
		/// of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, valid only in the current JNI frame, so it is
		/// promoted to a global reference kept for the object's lifetime and the local one is freed
		/// at once.
		/// </summary>
		public ILormedorImpactCacheListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ILormedorImpactCacheListenerInvoker); }
		}

		static Delegate cb_onAllCampaignsReady;
		/// <summary>
		/// The delegate is built once and kept in the static field; the Register attribute on
		/// OnAllCampaignsReady names this getter, which binds the Java method onAllCampaignsReady
		/// to n_OnAllCampaignsReady.
		/// </summary>
		static Delegate GetOnAllCampaignsReadyHandler ()
		{
			if (cb_onAllCampaignsReady == null)
				cb_onAllCampaignsReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAllCampaignsReady);
			return cb_onAllCampaignsReady;
		}

		/// <summary>
		/// Java calls land here; the receiver handle is only borrowed, hence DoNotTransfer, and the
		/// call is dispatched through the interface to whatever managed object backs it.
		/// </summary>
		static void n_OnAllCampaignsReady (IntPtr jnienv, IntPtr native__this)
		{
			ILormedorImpactCacheListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactCacheListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAllCampaignsReady ();
		}

		/// <summary>
		/// Zero until the first call; the ID is then cached per instance so GetMethodID runs only
		/// once.
		/// </summary>
		IntPtr id_onAllCampaignsReady;
		public void OnAllCampaignsReady ()
		{
			if (id_onAllCampaignsReady == IntPtr.Zero)
				id_onAllCampaignsReady = JNIEnv.GetMethodID (class_ref, "onAllCampaignsReady", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAllCampaignsReady);
		}

		static Delegate cb_onCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_;
		static Delegate GetOnCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_Handler ()
		{
			if (cb_onCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ == null)
				cb_onCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_);
			return cb_onCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_;
		}

		/// <summary>
		/// Both the receiver and the campaign argument arrive as borrowed handles, so neither is
		/// taken over when wrapped.
		/// </summary>
		static void n_OnCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ILormedorImpactCacheListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactCacheListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCampaignReady (p0);
		}

		IntPtr id_onCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_;
		public void OnCampaignReady (global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler p0)
		{
			if (id_onCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ == IntPtr.Zero)
				id_onCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ = JNIEnv.GetMethodID (class_ref, "onCampaignReady", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaignHandler;)V");
			// The campaign handler is passed to Java through a JValue built from the managed
			// wrapper.
			JNIEnv.CallVoidMethod  (Handle, id_onCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_, new JValue [] { new JValue (p0) });
		}

		static Delegate cb_onCampaignUpdateStarted;
		static Delegate GetOnCampaignUpdateStartedHandler ()
		{
			if (cb_onCampaignUpdateStarted == null)
				cb_onCampaignUpdateStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCampaignUpdateStarted);
			return cb_onCampaignUpdateStarted;
		}

		static void n_OnCampaignUpdateStarted (IntPtr jnienv, IntPtr native__this)
		{
			ILormedorImpactCacheListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactCacheListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCampaignUpdateStarted ();
		}

		IntPtr id_onCampaignUpdateStarted;
		public void OnCampaignUpdateStarted ()
		{
			if (id_onCampaignUpdateStarted == IntPtr.Zero)
				id_onCampaignUpdateStarted = JNIEnv.GetMethodID (class_ref, "onCampaignUpdateStarted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCampaignUpdateStarted);
		}

		/// <summary>
		/// Initialised with the class, before Validate can run, because Validate needs it to check
		/// every handle it wraps.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/lormedor/impact/android/cache/ILormedorImpactCacheListener");
	}

	/// <summary>
	/// Holds the campaign handler from one OnCampaignReady callback; the implementor creates a new
	/// one per call.
	/// </summary>
	public class CampaignReadyEventArgs : EventArgs {
		global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler p0;
		public CampaignReadyEventArgs (global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler p0)
		{
			this.p0 = p0;
		}
		public global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// The constructor creates a new instance of the registered mono/ Java class through its
	/// no-argument constructor and takes over the returned local reference; Java calls on that
	/// instance reach the methods below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/com/lormedor/impact/android/cache/ILormedorImpactCacheListenerImplementor")]
	internal sealed class ILormedorImpactCacheListenerImplementor : Java.Lang.Object, global::Com.Lormedor.Impact.Android.Cache.ILormedorImpactCacheListener {
		/// <summary>
		/// Passed as sender to every handler; set once in the constructor.
		/// </summary>
		object sender;

		public ILormedorImpactCacheListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.CreateInstance ("mono/com/lormedor/impact/android/cache/ILormedorImpactCacheListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			this.sender = sender;
		}
		
		/// <summary>
		/// A public delegate field, not an event, so callers combine handlers into it directly.
		/// </summary>
		public EventHandler OnAllCampaignsReadyHandler;
		public void OnAllCampaignsReady ()
		{
			// Copying the field to a local first means a handler removed between the null check
			// and the call cannot cause a NullReferenceException.
			var __h = OnAllCampaignsReadyHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler<global::Com.Lormedor.Impact.Android.Cache.CampaignReadyEventArgs> OnCampaignReadyHandler;
		public void OnCampaignReady (global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler p0)
		{
			var __h = OnCampaignReadyHandler;
			if (__h != null)
				__h (sender, new global::Com.Lormedor.Impact.Android.Cache.CampaignReadyEventArgs (p0));
		}
		
		public EventHandler OnCampaignUpdateStartedHandler;
		public void OnCampaignUpdateStarted ()
		{
			var __h = OnCampaignUpdateStartedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		/// <summary>
		/// True only when all three handler fields are null, meaning a callback would reach no
		/// handler; for example, once the last handler has been removed from each field it returns
		/// true.
		/// </summary>
		internal static bool __IsEmpty (ILormedorImpactCacheListenerImplementor value)
		{
			return value.OnAllCampaignsReadyHandler == null && value.OnCampaignReadyHandler == null && value.OnCampaignUpdateStartedHandler == null;
		}
	}
}
