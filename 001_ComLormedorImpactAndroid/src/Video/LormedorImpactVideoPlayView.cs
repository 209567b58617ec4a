/*
 * Binds the Java view class LormedorImpactVideoPlayView to Android's View and adds no members;
 * managed code only wraps an existing Java instance through the protected handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.video']/class[@name='LormedorImpactVideoPlayView']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/video/LormedorImpactVideoPlayView", DoNotGenerateAcw=true)]
	public class LormedorImpactVideoPlayView : global::Android.Views.View {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first call looks the class up and stores it in java_class_handle; later
				// calls reuse that stored reference.
				return JNIEnv.FindClass ("com/lormedor/impact/android/video/LormedorImpactVideoPlayView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LormedorImpactVideoPlayView); }
		}

		protected LormedorImpactVideoPlayView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
