/*
 * Wraps the Java mp/PaymentActivity so that a C# subclass can start a payment and receive its
 * outcome. MakePayment calls the Java makePayment on this instance. Outcomes flow the other way:
 * Java invokes one of the five onPayment* methods, the runtime gets a native delegate through the
 * connector named in that method's Register attribute, and the static n_ method maps the JNI
 * handles back to managed objects and calls the matching virtual method. Calling a base version
 * forwards to the Java implementation through InvokeCallback.
 */
using System;
using Android.App;
using Android.Runtime;
using MP;

namespace MP
{
	[Android.Runtime.Register("mp/PaymentActivity", DoNotGenerateAcw=true)]
	public abstract class PaymentActivity : Activity
	{
		/// <summary>
		/// The class handle, method IDs and callback delegates are static and filled lazily on
		/// first use, so all instances share them.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_makePayment;
		static Delegate cb_onPaymentCanceled;
		static IntPtr id_onPaymentCanceled;
		static Delegate cb_onPaymentFailed;
		static IntPtr id_onPaymentFailed;
		static Delegate cb_onPaymentPending;
		static IntPtr id_onPaymentPending;
		static Delegate cb_onPaymentSuccess;
		static IntPtr id_onPaymentSuccess;
		static Delegate cb_onUseAlternativePaymentMethod;
		static IntPtr id_onUseAlternativePaymentMethod;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("mp/PaymentActivity", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(PaymentActivity); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer states whether the wrapper owns the passed
		/// JNI reference.
		/// </summary>
		protected PaymentActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Android.Runtime.Register("makePayment", "(Lmp/PaymentRequest;)V", "")]
        protected void MakePayment(PaymentRequest p0)
        {
			if (id_makePayment == IntPtr.Zero)
				id_makePayment = JNIEnv.GetMethodID(class_ref, "makePayment", "(Lmp/PaymentRequest;)V");
			// Makes a virtual Java call on this object's Handle, passing the PaymentRequest as its
			// handle.
			JNIEnv.CallVoidMethod(Handle, id_makePayment, new JValue[] { new JValue(p0) });
        }

		/// <summary>
		/// This is the connector named in the Register attribute of OnPaymentCanceled. It creates
		/// the delegate once and caches it in cb_onPaymentCanceled, and the other four callbacks
		/// repeat the same pattern.
		/// </summary>
		static Delegate GetOnPaymentCanceled_Lmp_PaymentResponse_Handler()
		{
			if (cb_onPaymentCanceled == null)
				cb_onPaymentCanceled = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnPaymentCanceled));
			return cb_onPaymentCanceled;
		}

		/// <summary>
		/// Java calls this entry point with raw handles. DoNotTransfer is used because Java still
		/// owns both references during the callback, and the call then dispatches virtually, so it
		/// reaches any subclass override.
		/// </summary>
		static void n_OnPaymentCanceled(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PaymentActivity activity = Java.Lang.Object.GetObject<PaymentActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PaymentResponse response = Java.Lang.Object.GetObject<PaymentResponse>(native_p0, JniHandleOwnership.DoNotTransfer);
			activity.OnPaymentCanceled(response);
		}

		[Android.Runtime.Register("onPaymentCanceled", "(Lmp/PaymentResponse;)V", "GetOnPaymentCanceled_Lmp_PaymentResponse_Handler")]
        protected virtual void OnPaymentCanceled(PaymentResponse p0)
        {
			// This runs when a subclass does not override the method or calls base. The lookup
			// uses class_ref, so it resolves the mp/PaymentActivity method.
			if (id_onPaymentCanceled == IntPtr.Zero)
				id_onPaymentCanceled = JNIEnv.GetMethodID(class_ref, "onPaymentCanceled", "(Lmp/PaymentResponse;)V");
			InvokeCallback(id_onPaymentCanceled, p0);
        }

		static Delegate GetOnPaymentFailed_Lmp_PaymentResponse_Handler()
		{
			if (cb_onPaymentFailed == null)
				cb_onPaymentFailed = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnPaymentFailed));
			return cb_onPaymentFailed;
		}

		static void n_OnPaymentFailed(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PaymentActivity activity = Java.Lang.Object.GetObject<PaymentActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PaymentResponse response = Java.Lang.Object.GetObject<PaymentResponse>(native_p0, JniHandleOwnership.DoNotTransfer);
			activity.OnPaymentFailed(response);
		}

		[Android.Runtime.Register("onPaymentFailed", "(Lmp/PaymentResponse;)V", "GetOnPaymentFailed_Lmp_PaymentResponse_Handler")]
        protected virtual void OnPaymentFailed(PaymentResponse p0)
        {
			if (id_onPaymentFailed == IntPtr.Zero)
				id_onPaymentFailed = JNIEnv.GetMethodID(class_ref, "onPaymentFailed", "(Lmp/PaymentResponse;)V");
			InvokeCallback(id_onPaymentFailed, p0);
        }

		static Delegate GetOnPaymentPending_Lmp_PaymentResponse_Handler()
		{
			if (cb_onPaymentPending == null)
				cb_onPaymentPending = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnPaymentPending));
			return cb_onPaymentPending;
		}

		static void n_OnPaymentPending(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PaymentActivity activity = Java.Lang.Object.GetObject<PaymentActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PaymentResponse response = Java.Lang.Object.GetObject<PaymentResponse>(native_p0, JniHandleOwnership.DoNotTransfer);
			activity.OnPaymentPending(response);
		}

		[Android.Runtime.Register("onPaymentPending", "(Lmp/PaymentResponse;)V", "GetOnPaymentPending_Lmp_PaymentResponse_Handler")]
        protected virtual void OnPaymentPending(PaymentResponse p0)
        {
			if (id_onPaymentPending == IntPtr.Zero)
				id_onPaymentPending = JNIEnv.GetMethodID(class_ref, "onPaymentPending", "(Lmp/PaymentResponse;)V");
			InvokeCallback(id_onPaymentPending, p0);
        }

		static Delegate GetOnPaymentSuccess_Lmp_PaymentResponse_Handler()
		{
			if (cb_onPaymentSuccess == null)
				cb_onPaymentSuccess = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnPaymentSuccess));
			return cb_onPaymentSuccess;
		}

		static void n_OnPaymentSuccess(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PaymentActivity activity = Java.Lang.Object.GetObject<PaymentActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PaymentResponse response = Java.Lang.Object.GetObject<PaymentResponse>(native_p0, JniHandleOwnership.DoNotTransfer);
			activity.OnPaymentSuccess(response);
		}

		[Android.Runtime.Register("onPaymentSuccess", "(Lmp/PaymentResponse;)V", "GetOnPaymentSuccess_Lmp_PaymentResponse_Handler")]
        protected virtual void OnPaymentSuccess(PaymentResponse p0)
        {
			if (id_onPaymentSuccess == IntPtr.Zero)
				id_onPaymentSuccess = JNIEnv.GetMethodID(class_ref, "onPaymentSuccess", "(Lmp/PaymentResponse;)V");
			InvokeCallback(id_onPaymentSuccess, p0);
        }

		static Delegate GetOnUseAlternativePaymentMethod_Lmp_PaymentResponse_Handler()
		{
			if (cb_onUseAlternativePaymentMethod == null)
				cb_onUseAlternativePaymentMethod = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnUseAlternativePaymentMethod));
			return cb_onUseAlternativePaymentMethod;
		}

		static void n_OnUseAlternativePaymentMethod(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PaymentActivity activity = Java.Lang.Object.GetObject<PaymentActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PaymentResponse response = Java.Lang.Object.GetObject<PaymentResponse>(native_p0, JniHandleOwnership.DoNotTransfer);
			activity.OnUseAlternativePaymentMethod(response);
		}

		[Android.Runtime.Register("onUseAlternativePaymentMethod", "(Lmp/PaymentResponse;)V", "GetOnUseAlternativePaymentMethod_Lmp_PaymentResponse_Handler")]
        protected virtual void OnUseAlternativePaymentMethod(PaymentResponse p0)
        {
			if (id_onUseAlternativePaymentMethod == IntPtr.Zero)
				id_onUseAlternativePaymentMethod = JNIEnv.GetMethodID(class_ref, "onUseAlternativePaymentMethod", "(Lmp/PaymentResponse;)V");
			InvokeCallback(id_onUseAlternativePaymentMethod, p0);
        }

		/// <summary>
		/// Shared by the five base callbacks. For a subclass, a virtual Java call would land on the
		/// subclass's Java override, which routes back into the managed override and calls base
		/// again in a loop. The nonvirtual call on ThresholdClass runs the mp/PaymentActivity
		/// method instead; for example, a subclass calling base.OnPaymentSuccess takes the else
		/// branch.
		/// </summary>
		void InvokeCallback(IntPtr methodId, PaymentResponse response)
		{
			JValue[] args = new JValue[] { new JValue(response) };
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, methodId, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, args);
		}

		[Android.Runtime.Register(".ctor", "()V", "")]
		public PaymentActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{	
			// A nonzero Handle means a Java object is already bound to this instance, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, the Java instance is created from the Java class registered for
			// GetType(), so Java calls to the callbacks reach the managed overrides.
			if (GetType() != typeof(PaymentActivity))
			{
				// Creation has two steps: the first allocates the object and binds Handle, taking
				// over the local reference, and the second runs the Java constructor, so Handle is
				// already set if that constructor calls back into managed code.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
				return;
			}

			// Reached only when GetType() is exactly PaymentActivity; the <init> ID is cached like
			// the other method IDs.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
		}
	}
}
