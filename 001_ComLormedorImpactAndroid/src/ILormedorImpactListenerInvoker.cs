/*
 * Connects a Java listener interface to .NET in both directions. ILormedorImpactListenerInvoker
 * wraps a Java object that implements the interface. Its constructor checks the handle's type and
 * keeps a global reference to the object's class, and each interface method looks up its Java
 * method ID once before calling into Java. The static n_ methods, handed out as cached delegates
 * by the Get…Handler methods, carry calls from Java into the .NET object that stands for the Java
 * one. ILormedorImpactListenerImplementor works the other way: it is a Java object whose callbacks
 * raise .NET handler fields with a fixed sender. VideoCompletedEventArgs carries the two values of
 * the video-completed callback.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Lormedor.Impact.Android {
	[global::Android.Runtime.Register ("com/lormedor/impact/android/ILormedorImpactListener", DoNotGenerateAcw=true)]
	internal class ILormedorImpactListenerInvoker : global::Java.Lang.Object, ILormedorImpactListener {

		/// <summary>
		/// Global reference to the wrapped object's actual class rather than the interface, because
		/// method IDs are looked up on that class; it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle, reusing an existing one or creating a
		/// wrapper; the new modifier hides the base static of the same name.
		/// </summary>
		public static new ILormedorImpactListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILormedorImpactListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper exists; the message names the handle's real Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lormedor.impact.android.ILormedorImpactListener"));
			return handle;
		}

		/// <summary>
		/// The reference is zeroed after deletion so a second Dispose call does not delete it
		/// again, and it is released before the base class gives up the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that dies with the current JNI frame, so it is
		/// promoted to a global one and the local copy is dropped.
		/// </summary>
		public ILormedorImpactListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILormedorImpactListenerInvoker); }
		}

		/// <summary>
		/// Each cb_ field holds a delegate that is built on the first request and returned from
		/// then on, so one delegate serves every instance.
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
		/// Entry point for calls from Java: it finds the .NET object for the raw handle with
		/// DoNotTransfer, because the reference still belongs to the Java caller, then calls the
		/// interface method on it.
		/// </summary>
		static void n_OnCampaignsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			ILormedorImpactListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCampaignsAvailable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are kept per instance because class_ref differs between implementing classes,
		/// and an ID from one class is not reused on another.
		/// </summary>
		IntPtr id_onCampaignsAvailable;
		public void OnCampaignsAvailable ()
		{
			if (id_onCampaignsAvailable == IntPtr.Zero)
				id_onCampaignsAvailable = JNIEnv.GetMethodID (class_ref, "onCampaignsAvailable", "()V");
			// CallVoidMethod dispatches on the Java object itself, so an override in its class is
			// the one that runs.
			JNIEnv.CallVoidMethod  (Handle, id_onCampaignsAvailable);
		}

		static Delegate cb_onCampaignsFetchFailed;
#pragma warning disable 0169
		static Delegate GetOnCampaignsFetchFailedHandler ()
		{
			if (cb_onCampaignsFetchFailed == null)
				cb_onCampaignsFetchFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCampaignsFetchFailed);
			return cb_onCampaignsFetchFailed;
		}

		static void n_OnCampaignsFetchFailed (IntPtr jnienv, IntPtr native__this)
		{
			ILormedorImpactListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCampaignsFetchFailed ();
		}
#pragma warning restore 0169

		IntPtr id_onCampaignsFetchFailed;
		public void OnCampaignsFetchFailed ()
		{
			if (id_onCampaignsFetchFailed == IntPtr.Zero)
				id_onCampaignsFetchFailed = JNIEnv.GetMethodID (class_ref, "onCampaignsFetchFailed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCampaignsFetchFailed);
		}

		static Delegate cb_onImpactClose;
#pragma warning disable 0169
		static Delegate GetOnImpactCloseHandler ()
		{
			if (cb_onImpactClose == null)
				cb_onImpactClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnImpactClose);
			return cb_onImpactClose;
		}

		static void n_OnImpactClose (IntPtr jnienv, IntPtr native__this)
		{
			ILormedorImpactListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnImpactClose ();
		}
#pragma warning restore 0169

		IntPtr id_onImpactClose;
		public void OnImpactClose ()
		{
			if (id_onImpactClose == IntPtr.Zero)
				id_onImpactClose = JNIEnv.GetMethodID (class_ref, "onImpactClose", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onImpactClose);
		}

		static Delegate cb_onImpactOpen;
#pragma warning disable 0169
		static Delegate GetOnImpactOpenHandler ()
		{
			if (cb_onImpactOpen == null)
				cb_onImpactOpen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnImpactOpen);
			return cb_onImpactOpen;
		}

		static void n_OnImpactOpen (IntPtr jnienv, IntPtr native__this)
		{
			ILormedorImpactListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnImpactOpen ();
		}
#pragma warning restore 0169

		IntPtr id_onImpactOpen;
		public void OnImpactOpen ()
		{
			if (id_onImpactOpen == IntPtr.Zero)
				id_onImpactOpen = JNIEnv.GetMethodID (class_ref, "onImpactOpen", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onImpactOpen);
		}

		static Delegate cb_onVideoCompleted_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnVideoCompleted_Ljava_lang_String_ZHandler ()
		{
			if (cb_onVideoCompleted_Ljava_lang_String_Z == null)
				cb_onVideoCompleted_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnVideoCompleted_Ljava_lang_String_Z);
			return cb_onVideoCompleted_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The string reference belongs to the Java caller, so it is copied with DoNotTransfer and
		/// not released here; the bool needs no conversion.
		/// </summary>
		static void n_OnVideoCompleted_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			ILormedorImpactListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoCompleted (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onVideoCompleted_Ljava_lang_String_Z;
		public void OnVideoCompleted (string p0, bool p1)
		{
			if (id_onVideoCompleted_Ljava_lang_String_Z == IntPtr.Zero)
				id_onVideoCompleted_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onVideoCompleted", "(Ljava/lang/String;Z)V");
			// The Java string is created for this call only and deleted once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onVideoCompleted_Ljava_lang_String_Z, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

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
			ILormedorImpactListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoStarted ();
		}
#pragma warning restore 0169

		IntPtr id_onVideoStarted;
		public void OnVideoStarted ()
		{
			if (id_onVideoStarted == IntPtr.Zero)
				id_onVideoStarted = JNIEnv.GetMethodID (class_ref, "onVideoStarted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onVideoStarted);
		}

		/// <summary>
		/// Static handle to the interface class, found once when the type is first used; Validate
		/// uses it to check whether an instance implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/lormedor/impact/android/ILormedorImpactListener");
	}

	/// <summary>
	/// Immutable holder for the string and the bool that OnVideoCompleted receives, exposed
	/// unchanged as P0 and P1.
	/// </summary>
	public class VideoCompletedEventArgs : EventArgs {
		private string p0;
		private bool p1;

		public VideoCompletedEventArgs (string p0, bool p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public string P0 {
			get { return this.p0; }
		}

		public bool P1 {
			get { return this.p1; }
		}
	}

	/// <summary>
	/// The Register name gives the Java class whose object this wrapper controls; its callbacks
	/// come back into the methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/lormedor/impact/android/ILormedorImpactListenerImplementor")]
	sealed class ILormedorImpactListenerImplementor : global::Java.Lang.Object, ILormedorImpactListener {

		/// <summary>
		/// Set once at construction and passed as the sender to every handler invocation.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java object is created by class name with its no-argument constructor, and the
		/// wrapper takes over the returned local reference.
		/// </summary>
		public ILormedorImpactListenerImplementor (object sender) : base (
			JNIEnv.CreateInstance ("mono/com/lormedor/impact/android/ILormedorImpactListenerImplementor", "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef)
		{
			this.sender = sender;
		}
		public void OnCampaignsAvailable ()
		{
			// The field is copied into a local first so that a handler removed between the null
			// check and the call cannot cause a null invocation.
			EventHandler h = OnCampaignsAvailableHandler;
			if (h != null)
				h (this.sender, new EventArgs ());
		}
		/// <summary>
		/// Each handler is a public delegate field rather than an event, so callers combine and
		/// remove handlers with += and -= on the field directly.
		/// </summary>
		public EventHandler OnCampaignsAvailableHandler;


		public void OnCampaignsFetchFailed ()
		{
			EventHandler h = OnCampaignsFetchFailedHandler;
			if (h != null)
				h (this.sender, new EventArgs ());
		}
		public EventHandler OnCampaignsFetchFailedHandler;


		public void OnImpactClose ()
		{
			EventHandler h = OnImpactCloseHandler;
			if (h != null)
				h (this.sender, new EventArgs ());
		}
		public EventHandler OnImpactCloseHandler;


		public void OnImpactOpen ()
		{
			EventHandler h = OnImpactOpenHandler;
			if (h != null)
				h (this.sender, new EventArgs ());
		}
		public EventHandler OnImpactOpenHandler;


		/// <summary>
		/// A new VideoCompletedEventArgs is built on each call, so handlers never share argument
		/// objects between callbacks.
		/// </summary>
		public void OnVideoCompleted (string p0, bool p1)
		{
			EventHandler<VideoCompletedEventArgs> h = OnVideoCompletedHandler;
			if (h != null)
				h (this.sender, new VideoCompletedEventArgs (p0, p1));
		}
		public EventHandler<VideoCompletedEventArgs> OnVideoCompletedHandler;


		public void OnVideoStarted ()
		{
			EventHandler h = OnVideoStartedHandler;
			if (h != null)
				h (this.sender, new EventArgs ());
		}
		public EventHandler OnVideoStartedHandler;

		/// <summary>
		/// True only when all six handler fields are null; for example, after the only handler is
		/// removed from each field, the Implementor no longer forwards anything.
		/// </summary>
		internal static bool __IsEmpty (ILormedorImpactListenerImplementor value)
		{
			return 
				value.OnCampaignsAvailableHandler == null &&
				value.OnCampaignsFetchFailedHandler == null &&
				value.OnImpactCloseHandler == null &&
				value.OnImpactOpenHandler == null &&
				value.OnVideoCompletedHandler == null &&
				value.OnVideoStartedHandler == null;
		}
	}
}
#pragma warning restore 1591
