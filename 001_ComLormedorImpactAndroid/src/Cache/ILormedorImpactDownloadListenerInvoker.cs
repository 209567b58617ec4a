/*
 * Connects the Java download-listener interface with managed code in both directions. For outgoing
 * calls, the invoker turns the C# string into a new Java string, calls through a method ID cached
 * on first use, and then releases that string. For incoming calls, its static n_ methods, supplied
 * by the Get...Handler methods that the interface's Register attributes name, read the Java string
 * into a C# string and forward it. The implementor is a Java peer that calls the matching
 * EventHandler field with its stored sender, wrapping the string in the cancelled or completed
 * event-args type.
 */
using System;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.Cache
{
	[global::Android.Runtime.RegisterAttribute ("com/lormedor/impact/android/cache/ILormedorImpactDownloadListener", DoNotGenerateAcw=true)]
	internal class ILormedorImpactDownloadListenerInvoker : Java.Lang.Object, ILormedorImpactDownloadListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; method IDs are resolved against
		/// it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static new ILormedorImpactDownloadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ILormedorImpactDownloadListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated in the base-constructor call, so a handle that does not implement the Java
		/// interface is rejected before the base object takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "com.lormedor.impact.android.cache.ILormedorImpactDownloadListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a repeated Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass only lives for the current JNI frame, so a
		/// global copy is kept and the local one freed.
		/// </summary>
		public ILormedorImpactDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ILormedorImpactDownloadListenerInvoker); }
		}

		static Delegate cb_onFileDownloadCancelled_Ljava_lang_String_;
		/// <summary>
		/// The delegate is built once and reused; the interface's Register attribute names this
		/// getter to bind the Java method onFileDownloadCancelled to the static n_ method below.
		/// </summary>
		static Delegate GetOnFileDownloadCancelled_Ljava_lang_String_Handler ()
		{
			if (cb_onFileDownloadCancelled_Ljava_lang_String_ == null)
				cb_onFileDownloadCancelled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFileDownloadCancelled_Ljava_lang_String_);
			return cb_onFileDownloadCancelled_Ljava_lang_String_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, so neither is taken over; the string
		/// contents are copied into a managed string before dispatch.
		/// </summary>
		static void n_OnFileDownloadCancelled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ILormedorImpactDownloadListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFileDownloadCancelled (p0);
		}

		IntPtr id_onFileDownloadCancelled_Ljava_lang_String_;
		public void OnFileDownloadCancelled (string p0)
		{
			if (id_onFileDownloadCancelled_Ljava_lang_String_ == IntPtr.Zero)
				id_onFileDownloadCancelled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFileDownloadCancelled", "(Ljava/lang/String;)V");
			// NewString creates a local reference that the Java call only borrows, so it is
			// deleted right after the call to keep local references from building up.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onFileDownloadCancelled_Ljava_lang_String_, new JValue [] { new JValue (native_p0) });
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onFileDownloadCompleted_Ljava_lang_String_;
		static Delegate GetOnFileDownloadCompleted_Ljava_lang_String_Handler ()
		{
			if (cb_onFileDownloadCompleted_Ljava_lang_String_ == null)
				cb_onFileDownloadCompleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFileDownloadCompleted_Ljava_lang_String_);
			return cb_onFileDownloadCompleted_Ljava_lang_String_;
		}

		static void n_OnFileDownloadCompleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ILormedorImpactDownloadListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFileDownloadCompleted (p0);
		}

		IntPtr id_onFileDownloadCompleted_Ljava_lang_String_;
		public void OnFileDownloadCompleted (string p0)
		{
			if (id_onFileDownloadCompleted_Ljava_lang_String_ == IntPtr.Zero)
				id_onFileDownloadCompleted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFileDownloadCompleted", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onFileDownloadCompleted_Ljava_lang_String_, new JValue [] { new JValue (native_p0) });
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Read by Validate on every wrap, so it must be set when the class is initialised.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/lormedor/impact/android/cache/ILormedorImpactDownloadListener");
	}

	/// <summary>
	/// Carries the string argument of one cancelled callback; a new one is made per call.
	/// </summary>
	public class FileDownloadCancelledEventArgs : EventArgs {
		string p0;
		public FileDownloadCancelledEventArgs (string p0)
		{
			this.p0 = p0;
		}
		public string P0 {
			get { return p0; }
		}
	}

	public class FileDownloadCompletedEventArgs : EventArgs {
		string p0;
		public FileDownloadCompletedEventArgs (string p0)
		{
			this.p0 = p0;
		}
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Creates a new Java instance of the registered mono/ class and takes over its local
	/// reference; Java callbacks on it are passed on to the handler fields.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/com/lormedor/impact/android/cache/ILormedorImpactDownloadListenerImplementor")]
	internal sealed class ILormedorImpactDownloadListenerImplementor : Java.Lang.Object, global::Com.Lormedor.Impact.Android.Cache.ILormedorImpactDownloadListener {
		object sender;

		public ILormedorImpactDownloadListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.CreateInstance ("mono/com/lormedor/impact/android/cache/ILormedorImpactDownloadListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			this.sender = sender;
		}
		
		public EventHandler<global::Com.Lormedor.Impact.Android.Cache.FileDownloadCancelledEventArgs> OnFileDownloadCancelledHandler;
		public void OnFileDownloadCancelled (string p0)
		{
			// The local copy keeps a concurrent removal of the last handler from turning the null
			// check into a NullReferenceException.
			var __h = OnFileDownloadCancelledHandler;
			if (__h != null)
				__h (sender, new global::Com.Lormedor.Impact.Android.Cache.FileDownloadCancelledEventArgs (p0));
		}
		
		public EventHandler<global::Com.Lormedor.Impact.Android.Cache.FileDownloadCompletedEventArgs> OnFileDownloadCompletedHandler;
		public void OnFileDownloadCompleted (string p0)
		{
			var __h = OnFileDownloadCompletedHandler;
			if (__h != null)
				__h (sender, new global::Com.Lormedor.Impact.Android.Cache.FileDownloadCompletedEventArgs (p0));
		}
		
		/// <summary>
		/// True only when neither handler field is set, so the implementor would forward nothing.
		/// </summary>
		internal static bool __IsEmpty (ILormedorImpactDownloadListenerImplementor value)
		{
			return value.OnFileDownloadCancelledHandler == null && value.OnFileDownloadCompletedHandler == null;
		}
	}
}
