/*
 * Lets managed code call a Java object that implements the video player listener interface, and
 * lets Java calls reach managed implementations of that interface. The constructor checks the
 * handle against the interface class in java_class_ref, then keeps the object's concrete Java
 * class as a global reference in class_ref until Dispose releases it. Each outgoing method looks
 * up its Java method ID on class_ref once per wrapper and then calls it with CallVoidMethod.
 * Incoming calls go through a static delegate that a Get…Handler method builds on first use; its
 * n_ target looks up the managed objects for the receiver and arguments and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Java.Lang;


namespace Com.Lormedor.Impact.Android.Video
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lormedor.impact.android.video']/interface[@name='ILormedorImpactVideoPlayerListener']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/video/ILormedorImpactVideoPlayerListener", DoNotGenerateAcw=true)]
	internal class ILormedorImpactVideoPlayerListenerInvoker : global::Java.Lang.Object, Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface class, so
		/// method IDs are resolved against the class that actually implements them; it is
		/// IntPtr.Zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for the handle, typed as the interface; transfer decides
		/// whether the caller's reference is taken over or left alone.
		/// </summary>
		public static new Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListener GetObject (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a Java object that does not
		/// implement the interface throws InvalidCastException naming its actual class and is never
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lormedor.impact.android.video.ILormedorImpactVideoPlayerListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposal frees the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a second Dispose call skips DeleteGlobalRef instead
			// of deleting the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base call, so an unsuitable handle fails before any class
		/// reference is taken.
		/// </summary>
		public ILormedorImpactVideoPlayerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native call, so it is promoted to a global one below.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is no longer needed; deleting it
			// keeps JNI local-reference slots from building up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the cached runtime class so base-class calls resolve against the same class that
		/// the method IDs come from.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILormedorImpactVideoPlayerListenerInvoker); }
		}

		/// <summary>
		/// Shared by every wrapper of this interface; it is built once and reused so the same
		/// native entry delegate is handed back to the runtime.
		/// </summary>
		static Delegate cb_onEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime when a Java implementation of onEventPositionReached needs a
		/// managed target; the first call creates the wrapped delegate and later calls return the
		/// cached one.
		/// </summary>
		static Delegate GetOnEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_Handler ()
		{
			if (cb_onEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_ == null)
				cb_onEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_);
			return cb_onEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_;
		}

		/// <summary>
		/// Entry point for Java calls: both handles are looked up with DoNotTransfer because the
		/// references belong to the JNI caller, then the call goes to the managed object's own
		/// OnEventPositionReached.
		/// </summary>
		static void n_OnEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListener __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_p0 is expected to arrive as a null managed argument, so
			// implementations should allow for a missing position.
			Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition p0 = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEventPositionReached (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the call to the Java object: on first use the method ID is looked up by name and
		/// JNI signature on class_ref, and later calls reuse it.
		/// </summary>
		public void OnEventPositionReached (Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition p0)
		{
			if (id_onEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_ == IntPtr.Zero)
				id_onEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_ = JNIEnv.GetMethodID (class_ref, "onEventPositionReached", "(Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;)V");
			// The position is passed as a JValue built from the managed wrapper, so the Java
			// method receives the same Java object that p0 wraps.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_, new JValue (p0));
		}
		/// <summary>
		/// Cached per wrapper instead of per type because it belongs to this wrapper's class_ref,
		/// which may be a different implementing class for each instance.
		/// </summary>
		IntPtr id_onEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_;

		static Delegate cb_onVideoPlaybackError;
#pragma warning disable 0169
		static Delegate GetOnVideoPlaybackErrorHandler ()
		{
			if (cb_onVideoPlaybackError == null)
				cb_onVideoPlaybackError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoPlaybackError);
			return cb_onVideoPlaybackError;
		}

		/// <summary>
		/// Forwards a Java error notification to the managed implementation; it carries no
		/// arguments beyond the receiver.
		/// </summary>
		static void n_OnVideoPlaybackError (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListener __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoPlaybackError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lookup-once-then-call pattern as OnEventPositionReached, with the signature "()V"
		/// for a method that takes no arguments.
		/// </summary>
		public void OnVideoPlaybackError ()
		{
			if (id_onVideoPlaybackError == IntPtr.Zero)
				id_onVideoPlaybackError = JNIEnv.GetMethodID (class_ref, "onVideoPlaybackError", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoPlaybackError);
		}
		IntPtr id_onVideoPlaybackError;

		static Delegate cb_onVideoPlaybackStarted;
#pragma warning disable 0169
		static Delegate GetOnVideoPlaybackStartedHandler ()
		{
			if (cb_onVideoPlaybackStarted == null)
				cb_onVideoPlaybackStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoPlaybackStarted);
			return cb_onVideoPlaybackStarted;
		}

		static void n_OnVideoPlaybackStarted (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListener __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoPlaybackStarted ();
		}
#pragma warning restore 0169

		public void OnVideoPlaybackStarted ()
		{
			if (id_onVideoPlaybackStarted == IntPtr.Zero)
				id_onVideoPlaybackStarted = JNIEnv.GetMethodID (class_ref, "onVideoPlaybackStarted", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoPlaybackStarted);
		}
		IntPtr id_onVideoPlaybackStarted;

		static Delegate cb_onVideoSkip;
#pragma warning disable 0169
		static Delegate GetOnVideoSkipHandler ()
		{
			if (cb_onVideoSkip == null)
				cb_onVideoSkip = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoSkip);
			return cb_onVideoSkip;
		}

		static void n_OnVideoSkip (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListener __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoSkip ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A skip notification travels the same way: the ID is resolved once, then each call
		/// invokes it on the wrapped handle.
		/// </summary>
		public void OnVideoSkip ()
		{
			if (id_onVideoSkip == IntPtr.Zero)
				id_onVideoSkip = JNIEnv.GetMethodID (class_ref, "onVideoSkip", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoSkip);
		}
		IntPtr id_onVideoSkip;

		static Delegate cb_onCompletion_Landroid_media_MediaPlayer_;
#pragma warning disable 0169
		static Delegate GetOnCompletion_Landroid_media_MediaPlayer_Handler ()
		{
			if (cb_onCompletion_Landroid_media_MediaPlayer_ == null)
				cb_onCompletion_Landroid_media_MediaPlayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCompletion_Landroid_media_MediaPlayer_);
			return cb_onCompletion_Landroid_media_MediaPlayer_;
		}

		/// <summary>
		/// The MediaPlayer comes back as its existing managed wrapper when one exists, otherwise a
		/// new one referring to the same Java player.
		/// </summary>
		static void n_OnCompletion_Landroid_media_MediaPlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mp)
		{
			Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListener __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaPlayer mp = global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (native_mp, JniHandleOwnership.DoNotTransfer);
			__this.OnCompletion (mp);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature must name android.media.MediaPlayer exactly; with any other type
		/// GetMethodID finds no method and the call fails.
		/// </summary>
		public void OnCompletion (global::Android.Media.MediaPlayer mp)
		{
			if (id_onCompletion_Landroid_media_MediaPlayer_ == IntPtr.Zero)
				id_onCompletion_Landroid_media_MediaPlayer_ = JNIEnv.GetMethodID (class_ref, "onCompletion", "(Landroid/media/MediaPlayer;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCompletion_Landroid_media_MediaPlayer_, new JValue (mp));
		}
		IntPtr id_onCompletion_Landroid_media_MediaPlayer_;

		static Delegate cb_onBackButtonClicked_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnBackButtonClicked_Landroid_view_View_Handler ()
		{
			if (cb_onBackButtonClicked_Landroid_view_View_ == null)
				cb_onBackButtonClicked_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBackButtonClicked_Landroid_view_View_);
			return cb_onBackButtonClicked_Landroid_view_View_;
		}

		/// <summary>
		/// The clicked view is resolved without taking ownership, so the view's lifetime stays with
		/// its Java owner.
		/// </summary>
		static void n_OnBackButtonClicked_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListener __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBackButtonClicked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the managed view's handle through a JValue to the Java onBackButtonClicked
		/// method.
		/// </summary>
		public void OnBackButtonClicked (global::Android.Views.View p0)
		{
			if (id_onBackButtonClicked_Landroid_view_View_ == IntPtr.Zero)
				id_onBackButtonClicked_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onBackButtonClicked", "(Landroid/view/View;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBackButtonClicked_Landroid_view_View_, new JValue (p0));
		}
		IntPtr id_onBackButtonClicked_Landroid_view_View_;
		/// <summary>
		/// Looked up once when the type is initialized; Validate depends on it to test every handle
		/// before it is wrapped.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/lormedor/impact/android/video/ILormedorImpactVideoPlayerListener");
	}

}
