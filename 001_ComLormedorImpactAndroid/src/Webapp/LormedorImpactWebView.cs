/*
 * Binds the Java class LormedorImpactWebView, another Android View with no members of its own,
 * using the same class lookup, threshold members and handle constructor as the video view binding.
 */
using System;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.Webapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebView']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/webapp/LormedorImpactWebView", DoNotGenerateAcw=true)]
	public class LormedorImpactWebView : global::Android.Views.View {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/lormedor/impact/android/webapp/LormedorImpactWebView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LormedorImpactWebView); }
		}

		/// <summary>
		/// Wraps a handle made elsewhere; transfer says whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected LormedorImpactWebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
