/*
 * Bridges the web-view listener interface between Java and managed code. It covers the interface's
 * own onWebAppLoaded callback and onBackButtonClicked, which comes from the base view listener
 * interface. The invoker wraps a Java object after checking it implements the web-view interface,
 * pins its class in a global reference, and resolves method IDs lazily on that class, so the
 * inherited method is looked up on the same class. The static n_ methods accept calls from Java
 * and forward them to the managed object.
 */
using System;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.Webapp {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/interface[@name='ILormedorImpactWebViewListener']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/webapp/ILormedorImpactWebViewListener", DoNotGenerateAcw=true)]
	internal class ILormedorImpactWebViewListenerInvoker : global::Java.Lang.Object, ILormedorImpactWebViewListener, global::Com.Lormedor.Impact.Android.View.ILormedorImpactViewListener {

		/// <summary>
		/// Validate checks handles against the web-view interface, not the base view interface, so
		/// an object implementing only the base one is rejected.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/lormedor/impact/android/webapp/ILormedorImpactWebViewListener");
		IntPtr class_ref;

		public static new ILormedorImpactWebViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILormedorImpactWebViewListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lormedor.impact.android.webapp.ILormedorImpactWebViewListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The object's class is kept as a global reference, so method IDs for both callbacks can
		/// be resolved on it in later calls.
		/// </summary>
		public ILormedorImpactWebViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ILormedorImpactWebViewListenerInvoker); }
		}

		/// <summary>
		/// Lazily built delegate for onWebAppLoaded, shared across instances.
		/// </summary>
		static Delegate cb_onWebAppLoaded;
#pragma warning disable 0169
		static Delegate GetOnWebAppLoadedHandler ()
		{
			if (cb_onWebAppLoaded == null)
				cb_onWebAppLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWebAppLoaded);
			return cb_onWebAppLoaded;
		}

		static void n_OnWebAppLoaded (IntPtr jnienv, IntPtr native__this)
		{
			ILormedorImpactWebViewListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactWebViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWebAppLoaded ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnWebAppLoaded call resolves it with signature ()V.
		/// </summary>
		IntPtr id_onWebAppLoaded;
		public void OnWebAppLoaded ()
		{
			if (id_onWebAppLoaded == IntPtr.Zero)
				id_onWebAppLoaded = JNIEnv.GetMethodID (class_ref, "onWebAppLoaded", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onWebAppLoaded);
		}

		/// <summary>
		/// Delegate for the inherited onBackButtonClicked callback. It is cached like the others,
		/// with its Action taking a third pointer for the View argument.
		/// </summary>
		static Delegate cb_onBackButtonClicked_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnBackButtonClicked_Landroid_view_View_Handler ()
		{
			if (cb_onBackButtonClicked_Landroid_view_View_ == null)
				cb_onBackButtonClicked_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBackButtonClicked_Landroid_view_View_);
			return cb_onBackButtonClicked_Landroid_view_View_;
		}

		/// <summary>
		/// The receiver is cast to the base view listener interface before the call, so dispatch
		/// goes through that interface's OnBackButtonClicked.
		/// </summary>
		static void n_OnBackButtonClicked_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ILormedorImpactWebViewListener __this = global::Java.Lang.Object.GetObject<ILormedorImpactWebViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View argument is wrapped without taking ownership of the caller's reference.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Lormedor.Impact.Android.View.ILormedorImpactViewListener)__this).OnBackButtonClicked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the wrapped object's class with signature (Landroid/view/View;)V on the
		/// first call, then reused.
		/// </summary>
		IntPtr id_onBackButtonClicked_Landroid_view_View_;
		public void OnBackButtonClicked (global::Android.Views.View p0)
		{
			if (id_onBackButtonClicked_Landroid_view_View_ == IntPtr.Zero)
				id_onBackButtonClicked_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onBackButtonClicked", "(Landroid/view/View;)V");
			JNIEnv.CallVoidMethod (Handle, id_onBackButtonClicked_Landroid_view_View_, new JValue (p0));
		}

	}
}
