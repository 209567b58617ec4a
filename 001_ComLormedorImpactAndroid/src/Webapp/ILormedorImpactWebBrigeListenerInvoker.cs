/*
 * Connects Java objects that implement the web-bridge listener interface with managed code in both
 * directions. The invoker wraps an existing Java instance. Its constructor checks the handle's
 * type and pins the object's class in a global reference, and each interface method caches a JNI
 * method ID on that class before calling into Java. The static n_ methods run the other way: they
 * wrap raw JNI pointers and dispatch to the managed implementation, through delegates built lazily
 * by the handler getters that the interface's Register attributes name. The implementor is a Java
 * peer that turns each callback into an EventHandler call.
 */
using System;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.Webapp {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/interface[@name='ILormedorImpactWebBrigeListener']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/webapp/ILormedorImpactWebBrigeListener", DoNotGenerateAcw=true)]
	internal class ILormedorImpactWebBrigeListenerInvoker : global::Java.Lang.Object, ILormedorImpactWebBrigeListener {

		/// <summary>
		/// Looked up once, when the type is initialized, and shared by every instance. Validate
		/// tests each incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/lormedor/impact/android/webapp/ILormedorImpactWebBrigeListener");
		/// <summary>
		/// Global reference to the wrapped object's own class, owned by this instance. Method IDs
		/// are resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle. The transfer value decides whether the
		/// caller's JNI reference is taken over.
		/// </summary>
		public static new ILormedorImpactWebBrigeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILormedorImpactWebBrigeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object does not implement the interface
		/// raises InvalidCastException, naming its actual Java class, instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lormedor.impact.android.webapp.ILormedorImpactWebBrigeListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and zeroes the field, so a second Dispose does not delete it
		/// twice, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor receives the handle only after Validate has passed, so Handle is
		/// usable when the constructor body asks for the object's class.
		/// </summary>
		public ILormedorImpactWebBrigeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global one so lookups in later calls keep working, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Method calls on this wrapper resolve against the wrapped object's own class rather than
		/// the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ILormedorImpactWebBrigeListenerInvoker); }
		}

		/// <summary>
		/// Delegate cache shared by all instances. It is built on the first request and the same
		/// callable is returned afterwards.
		/// </summary>
		static Delegate cb_onCloseImpactView_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the interface method. CreateDelegate wraps the static
		/// n_ method so the runtime can hand it to Java as the native implementation.
		/// </summary>
		static Delegate GetOnCloseImpactView_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onCloseImpactView_Lorg_json_JSONObject_ == null)
				cb_onCloseImpactView_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCloseImpactView_Lorg_json_JSONObject_);
			return cb_onCloseImpactView_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry point for calls from Java. Both pointers are wrapped with DoNotTransfer because
		/// the JNI references belong to the calling frame, and then the managed implementation
		/// handles the call.
		/// </summary>
		static void n_OnCloseImpactView_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ILormedorImpactWebBrigeListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactWebBrigeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCloseImpactView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, where zero means the ID has not been looked up yet. The first
		/// OnCloseImpactView call finds zero and resolves onCloseImpactView with signature
		/// (Lorg/json/JSONObject;)V on class_ref, and later calls skip the lookup.
		/// </summary>
		IntPtr id_onCloseImpactView_Lorg_json_JSONObject_;
		public void OnCloseImpactView (Org.Json.JSONObject p0)
		{
			if (id_onCloseImpactView_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onCloseImpactView_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onCloseImpactView", "(Lorg/json/JSONObject;)V");
			JNIEnv.CallVoidMethod (Handle, id_onCloseImpactView_Lorg_json_JSONObject_, new JValue (p0));
		}

		/// <summary>
		/// Same lazy delegate cache as for the close-view callback, kept in its own field because
		/// each delegate targets a different n_ method.
		/// </summary>
		static Delegate cb_onOpenPlayStore_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnOpenPlayStore_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onOpenPlayStore_Lorg_json_JSONObject_ == null)
				cb_onOpenPlayStore_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpenPlayStore_Lorg_json_JSONObject_);
			return cb_onOpenPlayStore_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the receiver and the JSONObject argument without taking ownership, then calls
		/// OnOpenPlayStore on the managed object.
		/// </summary>
		static void n_OnOpenPlayStore_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ILormedorImpactWebBrigeListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactWebBrigeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOpenPlayStore (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the other method IDs because a JNI method ID belongs to one name and
		/// signature pair.
		/// </summary>
		IntPtr id_onOpenPlayStore_Lorg_json_JSONObject_;
		public void OnOpenPlayStore (Org.Json.JSONObject p0)
		{
			if (id_onOpenPlayStore_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onOpenPlayStore_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onOpenPlayStore", "(Lorg/json/JSONObject;)V");
			JNIEnv.CallVoidMethod (Handle, id_onOpenPlayStore_Lorg_json_JSONObject_, new JValue (p0));
		}

		/// <summary>
		/// Lazily created delegate for onPauseVideo, reused on every later request.
		/// </summary>
		static Delegate cb_onPauseVideo_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnPauseVideo_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onPauseVideo_Lorg_json_JSONObject_ == null)
				cb_onPauseVideo_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPauseVideo_Lorg_json_JSONObject_);
			return cb_onPauseVideo_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Same unwrap-and-dispatch steps as the other callbacks, ending in OnPauseVideo.
		/// </summary>
		static void n_OnPauseVideo_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ILormedorImpactWebBrigeListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactWebBrigeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPauseVideo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnPauseVideo call resolves it on class_ref.
		/// </summary>
		IntPtr id_onPauseVideo_Lorg_json_JSONObject_;
		public void OnPauseVideo (Org.Json.JSONObject p0)
		{
			if (id_onPauseVideo_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onPauseVideo_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onPauseVideo", "(Lorg/json/JSONObject;)V");
			JNIEnv.CallVoidMethod (Handle, id_onPauseVideo_Lorg_json_JSONObject_, new JValue (p0));
		}

		/// <summary>
		/// Lazily created delegate for onPlayVideo, reused on every later request.
		/// </summary>
		static Delegate cb_onPlayVideo_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnPlayVideo_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onPlayVideo_Lorg_json_JSONObject_ == null)
				cb_onPlayVideo_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPlayVideo_Lorg_json_JSONObject_);
			return cb_onPlayVideo_Lorg_json_JSONObject_;
		}

		static void n_OnPlayVideo_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ILormedorImpactWebBrigeListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactWebBrigeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayVideo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnPlayVideo call resolves it. The JSONObject is then passed inside
		/// a JValue.
		/// </summary>
		IntPtr id_onPlayVideo_Lorg_json_JSONObject_;
		public void OnPlayVideo (Org.Json.JSONObject p0)
		{
			if (id_onPlayVideo_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onPlayVideo_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onPlayVideo", "(Lorg/json/JSONObject;)V");
			JNIEnv.CallVoidMethod (Handle, id_onPlayVideo_Lorg_json_JSONObject_, new JValue (p0));
		}

		/// <summary>
		/// Lazily created delegate for onWebAppInitComplete, reused on every later request.
		/// </summary>
		static Delegate cb_onWebAppInitComplete_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnWebAppInitComplete_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onWebAppInitComplete_Lorg_json_JSONObject_ == null)
				cb_onWebAppInitComplete_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWebAppInitComplete_Lorg_json_JSONObject_);
			return cb_onWebAppInitComplete_Lorg_json_JSONObject_;
		}

		static void n_OnWebAppInitComplete_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ILormedorImpactWebBrigeListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactWebBrigeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWebAppInitComplete (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnWebAppInitComplete call resolves it on class_ref.
		/// </summary>
		IntPtr id_onWebAppInitComplete_Lorg_json_JSONObject_;
		public void OnWebAppInitComplete (Org.Json.JSONObject p0)
		{
			if (id_onWebAppInitComplete_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onWebAppInitComplete_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onWebAppInitComplete", "(Lorg/json/JSONObject;)V");
			JNIEnv.CallVoidMethod (Handle, id_onWebAppInitComplete_Lorg_json_JSONObject_, new JValue (p0));
		}

	}

	/// <summary>
	/// Carries the JSONObject from a close-view callback to subscribers. The reference is stored as
	/// given and exposed read-only through P0.
	/// </summary>
	public class CloseImpactViewEventArgs : global::System.EventArgs {

		public CloseImpactViewEventArgs (Org.Json.JSONObject p0)
		{
			this.p0 = p0;
		}

		Org.Json.JSONObject p0;
		public Org.Json.JSONObject P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the JSONObject from an open-store callback, stored as given and read through P0.
	/// </summary>
	public class OpenPlayStoreEventArgs : global::System.EventArgs {

		public OpenPlayStoreEventArgs (Org.Json.JSONObject p0)
		{
			this.p0 = p0;
		}

		Org.Json.JSONObject p0;
		public Org.Json.JSONObject P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the JSONObject from a pause-video callback, stored as given and read through P0.
	/// </summary>
	public class PauseVideoEventArgs : global::System.EventArgs {

		public PauseVideoEventArgs (Org.Json.JSONObject p0)
		{
			this.p0 = p0;
		}

		Org.Json.JSONObject p0;
		public Org.Json.JSONObject P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the JSONObject from a play-video callback, stored as given and read through P0.
	/// </summary>
	public class PlayVideoEventArgs : global::System.EventArgs {

		public PlayVideoEventArgs (Org.Json.JSONObject p0)
		{
			this.p0 = p0;
		}

		Org.Json.JSONObject p0;
		public Org.Json.JSONObject P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java peer class registered under a mono/ package name. Each instance forwards the listener's
	/// five callbacks to five managed EventHandler fields.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/lormedor/impact/android/webapp/ILormedorImpactWebBrigeListenerImplementor")]
	internal sealed class ILormedorImpactWebBrigeListenerImplementor : global::Java.Lang.Object, ILormedorImpactWebBrigeListener {

		/// <summary>
		/// Passed as the sender to every handler. It is fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// CreateInstance builds the Java peer through its no-argument constructor and returns a
		/// local reference, which TransferLocalRef hands to the base to own.
		/// </summary>
		public ILormedorImpactWebBrigeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.CreateInstance ("mono/com/lormedor/impact/android/webapp/ILormedorImpactWebBrigeListenerImplementor", "()V", new global::Android.Runtime.JValue[0]), JniHandleOwnership.TransferLocalRef)
		{
			this.sender = sender;
		}

		public void OnCloseImpactView (Org.Json.JSONObject p0)
		{
			// The field is read once into a local, so a handler removed between the null check and
			// the call cannot cause a NullReferenceException.
			var __h = OnCloseImpactViewHandler;
			if (__h != null)
				__h (sender, new CloseImpactViewEventArgs (p0));
		}
		/// <summary>
		/// Public field rather than an event, so callers combine or remove delegates on it
		/// directly. With no handler attached, the callback does nothing.
		/// </summary>
		public EventHandler<CloseImpactViewEventArgs> OnCloseImpactViewHandler;

		public void OnOpenPlayStore (Org.Json.JSONObject p0)
		{
			var __h = OnOpenPlayStoreHandler;
			if (__h != null)
				__h (sender, new OpenPlayStoreEventArgs (p0));
		}
		public EventHandler<OpenPlayStoreEventArgs> OnOpenPlayStoreHandler;

		public void OnPauseVideo (Org.Json.JSONObject p0)
		{
			var __h = OnPauseVideoHandler;
			if (__h != null)
				__h (sender, new PauseVideoEventArgs (p0));
		}
		public EventHandler<PauseVideoEventArgs> OnPauseVideoHandler;

		public void OnPlayVideo (Org.Json.JSONObject p0)
		{
			var __h = OnPlayVideoHandler;
			if (__h != null)
				__h (sender, new PlayVideoEventArgs (p0));
		}
		public EventHandler<PlayVideoEventArgs> OnPlayVideoHandler;

		public void OnWebAppInitComplete (Org.Json.JSONObject p0)
		{
			var __h = OnWebAppInitCompleteHandler;
			if (__h != null)
				__h (sender, new WebAppInitCompleteEventArgs (p0));
		}
		public EventHandler<WebAppInitCompleteEventArgs> OnWebAppInitCompleteHandler;

		/// <summary>
		/// True only when all five handler fields are null. A single attached handler makes it
		/// false.
		/// </summary>
		internal static bool __IsEmpty (ILormedorImpactWebBrigeListenerImplementor value)
		{
			return value.OnCloseImpactViewHandler == null && value.OnOpenPlayStoreHandler == null && value.OnPauseVideoHandler == null && value.OnPlayVideoHandler == null && value.OnWebAppInitCompleteHandler == null;
		}
	}

	/// <summary>
	/// Carries the JSONObject from a web-app-init callback, stored as given and read through P0.
	/// </summary>
	public class WebAppInitCompleteEventArgs : global::System.EventArgs {

		public WebAppInitCompleteEventArgs (Org.Json.JSONObject p0)
		{
			this.p0 = p0;
		}

		Org.Json.JSONObject p0;
		public Org.Json.JSONObject P0 {
			get { return p0; }
		}
	}
}
