/*
 * Bridges the web-data listener interface, whose two parameterless callbacks report completion and
 * failure, between Java and managed code. The invoker wraps an existing Java object, checks its
 * type, and holds its class in a global reference for lazily cached method IDs. The static n_
 * methods receive Java calls and route them to the managed implementation through delegates named
 * by the interface's Register attributes. The implementor is a Java peer that raises plain
 * EventHandler callbacks with fresh empty EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.Webapp {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/interface[@name='ILormedorImpactWebDataListener']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/webapp/ILormedorImpactWebDataListener", DoNotGenerateAcw=true)]
	internal class ILormedorImpactWebDataListenerInvoker : global::Java.Lang.Object, ILormedorImpactWebDataListener {

		/// <summary>
		/// Resolved once per type and shared. Validate rejects handles whose objects are not
		/// instances of this interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/lormedor/impact/android/webapp/ILormedorImpactWebDataListener");
		IntPtr class_ref;

		public static new ILormedorImpactWebDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILormedorImpactWebDataListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's real Java class, so a wrong handle fails
		/// before the base constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lormedor.impact.android.webapp.ILormedorImpactWebDataListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference exactly once, since the field is zeroed afterwards,
		/// before the base disposes the handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference into a global one that outlives this JNI frame, then
		/// frees the local one immediately.
		/// </summary>
		public ILormedorImpactWebDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ILormedorImpactWebDataListenerInvoker); }
		}

		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr&gt; matches the two pointers JNI passes for a
		/// method with no arguments: the environment and the receiver.
		/// </summary>
		static Delegate cb_onWebDataCompleted;
#pragma warning disable 0169
		static Delegate GetOnWebDataCompletedHandler ()
		{
			if (cb_onWebDataCompleted == null)
				cb_onWebDataCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWebDataCompleted);
			return cb_onWebDataCompleted;
		}

		/// <summary>
		/// Wraps the receiver without taking its reference and calls the managed
		/// OnWebDataCompleted.
		/// </summary>
		static void n_OnWebDataCompleted (IntPtr jnienv, IntPtr native__this)
		{
			ILormedorImpactWebDataListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactWebDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWebDataCompleted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, where zero means onWebDataCompleted has not been resolved on
		/// class_ref yet.
		/// </summary>
		IntPtr id_onWebDataCompleted;
		public void OnWebDataCompleted ()
		{
			if (id_onWebDataCompleted == IntPtr.Zero)
				id_onWebDataCompleted = JNIEnv.GetMethodID (class_ref, "onWebDataCompleted", "()V");
			// No JValue arguments are passed, matching the ()V signature.
			JNIEnv.CallVoidMethod (Handle, id_onWebDataCompleted);
		}

		static Delegate cb_onWebDataFailed;
#pragma warning disable 0169
		static Delegate GetOnWebDataFailedHandler ()
		{
			if (cb_onWebDataFailed == null)
				cb_onWebDataFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWebDataFailed);
			return cb_onWebDataFailed;
		}

		/// <summary>
		/// Same steps as the completion callback, ending in OnWebDataFailed.
		/// </summary>
		static void n_OnWebDataFailed (IntPtr jnienv, IntPtr native__this)
		{
			ILormedorImpactWebDataListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactWebDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWebDataFailed ();
		}
#pragma warning restore 0169

		IntPtr id_onWebDataFailed;
		public void OnWebDataFailed ()
		{
			if (id_onWebDataFailed == IntPtr.Zero)
				id_onWebDataFailed = JNIEnv.GetMethodID (class_ref, "onWebDataFailed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onWebDataFailed);
		}

	}

	[global::Android.Runtime.Register ("mono/com/lormedor/impact/android/webapp/ILormedorImpactWebDataListenerImplementor")]
	internal sealed class ILormedorImpactWebDataListenerImplementor : global::Java.Lang.Object, ILormedorImpactWebDataListener {

		object sender;

		/// <summary>
		/// The peer is created through its no-argument Java constructor, and the returned local
		/// reference is handed to the base to own.
		/// </summary>
		public ILormedorImpactWebDataListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.CreateInstance ("mono/com/lormedor/impact/android/webapp/ILormedorImpactWebDataListenerImplementor", "()V", new global::Android.Runtime.JValue[0]), JniHandleOwnership.TransferLocalRef)
		{
			this.sender = sender;
		}

		public void OnWebDataCompleted ()
		{
			// Copies the field before the null check, so concurrent removal cannot null it between
			// the check and the call.
			var __h = OnWebDataCompletedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		public EventHandler OnWebDataCompletedHandler;

		public void OnWebDataFailed ()
		{
			var __h = OnWebDataFailedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		public EventHandler OnWebDataFailedHandler;

		/// <summary>
		/// True only when both handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (ILormedorImpactWebDataListenerImplementor value)
		{
			return value.OnWebDataCompletedHandler == null && value.OnWebDataFailedHandler == null;
		}
	}
}
