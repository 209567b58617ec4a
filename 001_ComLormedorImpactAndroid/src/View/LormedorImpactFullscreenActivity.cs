/*
 * Wraps a Java Activity for full-screen display so managed code can create it and call its
 * onCreate and onResume. Construction and each overridable method pick a JNI path by whether the
 * runtime type is exactly this class or a managed subclass. Java calls into an overriding subclass
 * arrive through the cached n_ handler delegates, which look up the managed activity and call its
 * virtual method.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;


namespace Com.Lormedor.Impact.Android.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactFullscreenActivity']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/view/LormedorImpactFullscreenActivity", DoNotGenerateAcw=true)]
	public class LormedorImpactFullscreenActivity : global::Android.App.Activity
	{
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Reads the Java class handle, finding it on first use and then reusing the cached
		/// java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/lormedor/impact/android/view/LormedorImpactFullscreenActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LormedorImpactFullscreenActivity); }
		}

		/// <summary>
		/// Wraps an existing Java activity handle without creating a new Java object.
		/// </summary>
		protected LormedorImpactFullscreenActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public unsafe LormedorImpactFullscreenActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, as when Java created the activity first, the
			// wrapper is already complete.
			if (this.Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object has to come from the subclass's own
			// registered Java class, so the plain constructor lookup below applies only to this
			// exact type.
			if (this.GetType () != typeof (LormedorImpactFullscreenActivity)) {
				IntPtr local_ref = JNIEnv.CreateInstance (this.GetType (), "()V");
				this.SetHandle (local_ref, JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The no-argument constructor ID is shared by all instances, so it is looked up once.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			this.SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Bundle handles come from the JNI caller, so they are wrapped without taking ownership; a
		/// null bundle, as on a first launch, arrives as null p0.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Lormedor.Impact.Android.View.LormedorImpactFullscreenActivity __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.View.LormedorImpactFullscreenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onCreate_Landroid_os_Bundle_;
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle p0)
		{
			if (id_onCreate_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreate_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/os/Bundle;)V");
			// The exact class gets an ordinary virtual call; a subclass gets a nonvirtual call on
			// ThresholdClass so that base.OnCreate runs the Java base method. A virtual call there
			// would reach the subclass's Java override, come back through n_OnCreate to the
			// managed override, and recurse without end.
			if (this.GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (this.Handle, id_onCreate_Landroid_os_Bundle_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, id_onCreate_Landroid_os_Bundle_, new JValue (p0));
		}

		static Delegate cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lormedor.Impact.Android.View.LormedorImpactFullscreenActivity __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.View.LormedorImpactFullscreenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
#pragma warning restore 0169

		static IntPtr id_onResume;
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			// Same dispatch rule as OnCreate: a subclass calling base.OnResume reaches the Java
			// implementation directly instead of calling back into its own override.
			if (this.GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (this.Handle, id_onResume);
			else
				JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, id_onResume);
		}

	}

}
