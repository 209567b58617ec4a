/*
 * Gives managed code a LinearLayout-based buffering view whose behaviour lives in its Java class.
 * Each public constructor creates the Java object with the matching Java constructor and attaches
 * it to this wrapper, unless a Java object is already attached.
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
	[global::Android.Runtime.Register ("com/lormedor/impact/android/view/LormedorImpactBufferingView", DoNotGenerateAcw=true)]
	public class LormedorImpactBufferingView : global::Android.Widget.LinearLayout
	{
		/// <summary>
		/// Filled in by the first read of class_ref and reused afterwards, so the class is found
		/// only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/lormedor/impact/android/view/LormedorImpactBufferingView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LormedorImpactBufferingView); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper around the given
		/// handle.
		/// </summary>
		protected LormedorImpactBufferingView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LormedorImpactBufferingView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already backs this wrapper, so creating another
			// would leave two objects.
			if (this.Handle != IntPtr.Zero)
				return;

			// Creating the instance from GetType() makes a managed subclass get its own registered
			// Java class, not this base class.
			IntPtr local_ref = JNIEnv.CreateInstance (this.GetType (), "(Landroid/content/Context;)V", new JValue (p0));
			// TransferLocalRef hands the local reference to the wrapper, which keeps its own
			// reference and frees the local one.
			this.SetHandle (local_ref, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		[global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe LormedorImpactBufferingView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (this.Handle != IntPtr.Zero)
				return;

			IntPtr local_ref = JNIEnv.CreateInstance (this.GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1));
			this.SetHandle (local_ref, JniHandleOwnership.TransferLocalRef);
		}

	}

}
