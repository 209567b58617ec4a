using System;
using Android.Runtime;

namespace MP
{
	/// <summary>
	/// Concrete wrapper the runtime uses for Java PaymentActivity objects whose real managed type
	/// is not known.
	/// </summary>
	[Register("mp/PaymentActivity", DoNotGenerateAcw=true)]
	internal class PaymentActivityInvoker : PaymentActivity
	{
		public PaymentActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reporting the invoker type makes calls dispatch virtually to the Java object.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (PaymentActivityInvoker); }
		}
	}
}
