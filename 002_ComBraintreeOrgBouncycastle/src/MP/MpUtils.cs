/*
 * Exposes static Java methods of the mp/MpUtils class to C# through JNI. Each wrapper follows one
 * pattern: look up the Java method ID on first use and keep it in a static field, turn string
 * arguments into JNI local references, make the static call on the shared class reference, then
 * delete those local references. Object results go to managed wrappers that take over the returned
 * local reference. The class reference is resolved lazily through class_ref and shared by every
 * call.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using MP;

namespace MP
{
	[Android.Runtime.Register("mp/MpUtils", DoNotGenerateAcw=true)]
	public sealed class MpUtils : Java.Lang.Object
	{
		/// <summary>
		/// Values 0 through 4 stand for the Java fields named in each Register attribute; as C#
		/// constants they are compiled into callers and need no JNI access.
		/// </summary>
		[Android.Runtime.Register("MESSAGE_STATUS_BILLED")] public const int MessageStatusBilled = 2;
		[Android.Runtime.Register("MESSAGE_STATUS_FAILED")] public const int MessageStatusFailed = 3;
		[Android.Runtime.Register("MESSAGE_STATUS_NOT_SENT")] public const int MessageStatusNotSent = 0;
		[Android.Runtime.Register("MESSAGE_STATUS_PENDING")] public const int MessageStatusPending = 1;
		[Android.Runtime.Register("MESSAGE_STATUS_USE_ALTERNATIVE_METHOD")] public const int MessageStatusUseAlternativeMethod = 4;

		/// <summary>
		/// Holds the class handle that JNIEnv.FindClass fills in on first access of class_ref; it
		/// is internal, so it is visible to the rest of the assembly.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each method ID starts as IntPtr.Zero, and the zero check in its wrapper decides whether
		/// a lookup happens, so each Java method is resolved once and reused afterward.
		/// </summary>
		static IntPtr id_enablePaymentBroadcast;
		static IntPtr id_fetchPaymentData;
		static IntPtr id_getNonConsumablePaymentStatus;
		static IntPtr id_getPaymentResponse;
		static IntPtr id_getPurchaseHistory;
		static IntPtr id_isPaymentBroadcastEnabled;
		static IntPtr id_isSupportedOperator;
		static IntPtr id_isSupportedOperatorWithPrice;
		static IntPtr id_setLoggingEnabled;
		static IntPtr id_setResourcePath;

		internal static IntPtr class_ref
		{
			// FindClass is passed java_class_handle by ref, so the first access fills it and later
			// accesses reuse it; every wrapper below goes through this one class reference.
			get { return JNIEnv.FindClass("mp/MpUtils", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(MpUtils); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer states whether the wrapper takes over
		/// that JNI reference; this internal constructor is the only one, so instances come only
		/// from Java references.
		/// </summary>
		internal MpUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Android.Runtime.Register("enablePaymentBroadcast", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static void EnablePaymentBroadcast(Context p0, string p1)
		{
			if (id_enablePaymentBroadcast == IntPtr.Zero)
				id_enablePaymentBroadcast = JNIEnv.GetStaticMethodID(class_ref, "enablePaymentBroadcast", "(Landroid/content/Context;Ljava/lang/String;)V");
			// The string becomes a JNI local reference that must be freed after the call, while
			// the Context is passed as its existing handle without creating a new reference.
			IntPtr permission = JNIEnv.NewString(p1);
			JNIEnv.CallStaticVoidMethod(class_ref, id_enablePaymentBroadcast, new JValue[] { new JValue(p0), new JValue(permission) });
			// The reference is freed right after the call because local references pile up in the
			// thread's local reference table until it is freed or control returns to Java.
			JNIEnv.DeleteLocalRef(permission);
		}

		[Android.Runtime.Register("fetchPaymentData", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static void FetchPaymentData(Context p0, string p1, string p2)
		{
			if (id_fetchPaymentData == IntPtr.Zero)
				id_fetchPaymentData = JNIEnv.GetStaticMethodID(class_ref, "fetchPaymentData", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr first = JNIEnv.NewString(p1);
			IntPtr second = JNIEnv.NewString(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_fetchPaymentData, new JValue[] { new JValue(p0), new JValue(first), new JValue(second) });
			JNIEnv.DeleteLocalRef(first);
			JNIEnv.DeleteLocalRef(second);
		}

		[Android.Runtime.Register("getNonConsumablePaymentStatus", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static int GetNonConsumablePaymentStatus(Context p0, string p1, string p2, string p3)
		{
			if (id_getNonConsumablePaymentStatus == IntPtr.Zero)
				id_getNonConsumablePaymentStatus = JNIEnv.GetStaticMethodID(class_ref, "getNonConsumablePaymentStatus", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr first = JNIEnv.NewString(p1);
			IntPtr second = JNIEnv.NewString(p2);
			IntPtr third = JNIEnv.NewString(p3);
			// The int comes straight from the Java method, and the three strings are released only
			// after the call returns, so they stay valid for the whole call.
			int status = JNIEnv.CallStaticIntMethod(class_ref, id_getNonConsumablePaymentStatus, new JValue[] { new JValue(p0), new JValue(first), new JValue(second), new JValue(third) });
			JNIEnv.DeleteLocalRef(first);
			JNIEnv.DeleteLocalRef(second);
			JNIEnv.DeleteLocalRef(third);
			return status;
		}

		[Android.Runtime.Register("getPaymentResponse", "(Landroid/content/Context;J)Lmp/PaymentResponse;", "")]
		public static PaymentResponse GetPaymentResponse(Context p0, long p1)
		{
			if (id_getPaymentResponse == IntPtr.Zero)
				id_getPaymentResponse = JNIEnv.GetStaticMethodID(class_ref, "getPaymentResponse", "(Landroid/content/Context;J)Lmp/PaymentResponse;");
			// The long maps to the J in the signature, and the returned local reference passes to
			// the PaymentResponse wrapper with TransferLocalRef, so no DeleteLocalRef follows
			// here.
			IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_getPaymentResponse, new JValue[] { new JValue(p0), new JValue(p1) });
			return Java.Lang.Object.GetObject<PaymentResponse>(result, JniHandleOwnership.TransferLocalRef);
		}

		[Android.Runtime.Register("getPurchaseHistory", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;I)Ljava/util/List;", "")]
		public static IList<PaymentResponse> GetPurchaseHistory(Context p0, string p1, string p2, int p3)
		{
			if (id_getPurchaseHistory == IntPtr.Zero)
				id_getPurchaseHistory = JNIEnv.GetStaticMethodID(class_ref, "getPurchaseHistory", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;I)Ljava/util/List;");
			IntPtr first = JNIEnv.NewString(p1);
			IntPtr second = JNIEnv.NewString(p2);
			IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_getPurchaseHistory, new JValue[] { new JValue(p0), new JValue(first), new JValue(second), new JValue(p3) });
			// JavaList takes ownership of the returned local reference through TransferLocalRef,
			// so only the two string references are deleted below.
			IList<PaymentResponse> history = JavaList<PaymentResponse>.FromJniHandle(result, JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef(first);
			JNIEnv.DeleteLocalRef(second);
			return history;
		}

		[Android.Runtime.Register("isPaymentBroadcastEnabled", "(Landroid/content/Context;)Z", "")]
		public static bool IsPaymentBroadcastEnabled(Context p0)
		{
			if (id_isPaymentBroadcastEnabled == IntPtr.Zero)
				id_isPaymentBroadcastEnabled = JNIEnv.GetStaticMethodID(class_ref, "isPaymentBroadcastEnabled", "(Landroid/content/Context;)Z");
			// No strings are created here, so nothing needs to be released after the boolean call.
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isPaymentBroadcastEnabled, new JValue[] { new JValue(p0) });
		}

		[Android.Runtime.Register("isSupportedOperator", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static bool IsSupportedOperator(Context p0, string p1, string p2)
		{
			if (id_isSupportedOperator == IntPtr.Zero)
				id_isSupportedOperator = JNIEnv.GetStaticMethodID(class_ref, "isSupportedOperator", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr first = JNIEnv.NewString(p1);
			IntPtr second = JNIEnv.NewString(p2);
			bool supported = JNIEnv.CallStaticBooleanMethod(class_ref, id_isSupportedOperator, new JValue[] { new JValue(p0), new JValue(first), new JValue(second) });
			JNIEnv.DeleteLocalRef(first);
			JNIEnv.DeleteLocalRef(second);
			return supported;
		}

		/// <summary>
		/// This overload has an extra long argument, and its Java signature differs by the trailing
		/// J. It therefore needs its own cached ID in id_isSupportedOperatorWithPrice and cannot
		/// share id_isSupportedOperator.
		/// </summary>
		[Android.Runtime.Register("isSupportedOperator", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;J)Z", "")]
		public static bool IsSupportedOperator(Context p0, string p1, string p2, long p3)
		{
			if (id_isSupportedOperatorWithPrice == IntPtr.Zero)
				id_isSupportedOperatorWithPrice = JNIEnv.GetStaticMethodID(class_ref, "isSupportedOperator", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;J)Z");
			IntPtr first = JNIEnv.NewString(p1);
			IntPtr second = JNIEnv.NewString(p2);
			bool supported = JNIEnv.CallStaticBooleanMethod(class_ref, id_isSupportedOperatorWithPrice, new JValue[] { new JValue(p0), new JValue(first), new JValue(second), new JValue(p3) });
			JNIEnv.DeleteLocalRef(first);
			JNIEnv.DeleteLocalRef(second);
			return supported;
		}

		[Android.Runtime.Register("setLoggingEnabled", "(Z)V", "")]
		public static void SetLoggingEnabled(bool p0)
		{
			if (id_setLoggingEnabled == IntPtr.Zero)
				id_setLoggingEnabled = JNIEnv.GetStaticMethodID(class_ref, "setLoggingEnabled", "(Z)V");
			// The call takes no Context and no strings, so it leaves no references to clean up.
			JNIEnv.CallStaticVoidMethod(class_ref, id_setLoggingEnabled, new JValue[] { new JValue(p0) });
		}

		[Android.Runtime.Register("setResourcePath", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static void SetResourcePath(Context p0, string p1)
		{
			if (id_setResourcePath == IntPtr.Zero)
				id_setResourcePath = JNIEnv.GetStaticMethodID(class_ref, "setResourcePath", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr path = JNIEnv.NewString(p1);
			JNIEnv.CallStaticVoidMethod(class_ref, id_setResourcePath, new JValue[] { new JValue(p0), new JValue(path) });
			JNIEnv.DeleteLocalRef(path);
		}
	}
}
