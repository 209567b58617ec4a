/*
 * Wraps the Java payment request class so managed code can turn a request into an Android Intent
 * through JNI. Its ToIntent call uses the same lazy method-ID caching and virtual-or-nonvirtual
 * dispatch as the builder. The connector and n_ pair let Java reach a managed override of
 * ToIntent.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Android.Content;

namespace MP
{
	[Register("mp/PaymentRequest", DoNotGenerateAcw=true)]
	public partial class PaymentRequest : Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI class reference, zero until class_ref first resolves it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("mp/PaymentRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentRequest); }
		}

		/// <summary>
		/// Wraps an existing Java request handle; there is no public constructor, so instances come
		/// from Java.
		/// </summary>
		protected PaymentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_toIntent_Landroid_content_Context_;

		[Register ("toIntent", "(Landroid/content/Context;)Landroid/content/Intent;", "GetToIntent_Landroid_content_Context_Handler")]
		public unsafe virtual global::Android.Content.Intent ToIntent (global::Android.Content.Context p0)
		{
			if (id_toIntent_Landroid_content_Context_ == IntPtr.Zero)
				id_toIntent_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "toIntent", "(Landroid/content/Context;)Landroid/content/Intent;");
			// A managed subclass gets a nonvirtual call so the base Java implementation runs
			// rather than a Java override that would route back here; the resulting Intent's local
			// reference is owned by its new wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_toIntent_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_toIntent_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toIntent_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetToIntent_Landroid_content_Context_Handler ()
		{
			if (cb_toIntent_Landroid_content_Context_ == null)
				cb_toIntent_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToIntent_Landroid_content_Context_);
			return cb_toIntent_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed entry for ToIntent: both the this reference and the context are
		/// borrowed, the managed override builds the Intent, and it is returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_ToIntent_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MP.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToIntent (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
