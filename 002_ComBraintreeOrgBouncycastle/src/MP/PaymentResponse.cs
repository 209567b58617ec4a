using System;
using Android.Runtime;

namespace MP
{
	/// <summary>
	/// Binding for mp/PaymentResponse, the outcome of a payment that the callbacks and MpUtils hand
	/// back.
	/// </summary>
	[Android.Runtime.Register("mp/PaymentResponse", DoNotGenerateAcw=true)]
	public class PaymentResponse : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("mp/PaymentResponse", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(PaymentResponse); }
		}

		protected PaymentResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
