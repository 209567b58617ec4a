/*
 * Lets .NET code call a Java object that implements the listener interface, and carries the JNI
 * entry point that routes Java calls into a managed implementation. The constructor first checks
 * that the handle is an instance of the interface, then keeps a global reference to the object's
 * concrete class. ThresholdClass exposes that reference and Dispose releases it. OnMainViewAction
 * looks up the Java method ID once per invoker and then calls through JNI. The static n_ callback
 * comes from the delegate cached by the Get..._Handler method, and it forwards Java calls to the
 * managed object's OnMainViewAction.
 */
using System;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.View
{
	[global::Android.Runtime.Register ("com/lormedor/impact/android/view/ILormedorImpactMainViewListener", DoNotGenerateAcw=true)]
	internal class ILormedorImpactMainViewListenerInvoker : global::Java.Lang.Object, ILormedorImpactMainViewListener {
		
		/// <summary>
		/// Resolved once, when the type is first initialized; Validate tests every incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/lormedor/impact/android/view/ILormedorImpactMainViewListener");
		
		/// <summary>
		/// Global reference to the wrapped object's runtime class; it stays IntPtr.Zero until the
		/// constructor sets it, and Dispose sets it back to zero.
		/// </summary>
		IntPtr class_ref;
		
		public static ILormedorImpactMainViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILormedorImpactMainViewListener> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lormedor.impact.android.view.ILormedorImpactMainViewListener"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose call does not delete the
			// same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate runs before the base constructor takes the handle, so a handle of the wrong
		/// Java type throws InvalidCastException and is never wrapped.
		/// </summary>
		public ILormedorImpactMainViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that stops being valid once the current JNI
			// frame ends. It is promoted to a global reference to outlive the frame, and the local
			// one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (ILormedorImpactMainViewListenerInvoker); }
		}

		static Delegate cb_onMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_;
#pragma warning disable 0169
		static Delegate GetOnMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_Handler ()
		{
			// The delegate is created on the first request and reused afterwards, so every Java
			// call shares one wrapper around n_OnMainViewAction.
			if (cb_onMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_ == null)
				cb_onMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_);
			return cb_onMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_;
		}

		static void n_OnMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both handles belong to the JNI call frame. The wrapper
			// must not free them.
			global::Com.Lormedor.Impact.Android.View.ILormedorImpactMainViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.ILormedorImpactMainViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction p0 = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMainViewAction (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_;
		public void OnMainViewAction (global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction p0)
		{
			// The method ID is cached in an instance field, so each invoker does one lookup, made
			// against its own concrete class_ref.
			if (id_onMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_ == IntPtr.Zero)
				id_onMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_ = JNIEnv.GetMethodID (class_ref, "onMainViewAction", "(Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction;)V");
			JNIEnv.CallVoidMethod (Handle, id_onMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_, new JValue (p0));
		}
	}
}
