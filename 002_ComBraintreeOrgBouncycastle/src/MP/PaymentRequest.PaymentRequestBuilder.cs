/*
 * Exposes the Java builder class for payment requests to managed code, with each setter forwarding
 * its argument across JNI and returning a builder wrapper so calls can be chained until Build
 * yields a PaymentRequest. Every Java method ID is looked up lazily and cached in a static field
 * shared by all instances. Each method picks a virtual or nonvirtual JNI call depending on whether
 * the instance is a managed subclass. The static Get…Handler and n_… pairs serve the opposite
 * direction, letting Java call into managed overrides. String arguments are converted to temporary
 * Java strings that are released once the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Lang;
using Android.Content;

namespace MP
{
	public partial class PaymentRequest
	{
		/// <summary>
		/// Binds this managed type to the nested Java class named here, and DoNotGenerateAcw keeps
		/// the build from producing a Java wrapper for it because the Java class already exists.
		/// </summary>
		[Register ("mp/PaymentRequest$PaymentRequestBuilder", DoNotGenerateAcw=true)]
		public class PaymentRequestBuilder : Java.Lang.Object
		{
			/// <summary>
			/// Cached JNI class reference, zero until class_ref first resolves it and shared by
			/// every instance and method ID lookup below.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Java class by name on first access and stores the result in
			/// java_class_handle, so later reads reuse the cached reference instead of searching
			/// again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("mp/PaymentRequest$PaymentRequestBuilder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the Java class that nonvirtual calls target when the instance is a managed
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared against GetType() in every bound method to decide between virtual and
			/// nonvirtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PaymentRequestBuilder); }
			}

			/// <summary>
			/// Wraps an existing Java object handle, with transfer deciding whether the wrapper
			/// takes over the reference or leaves it with the caller.
			/// </summary>
			protected PaymentRequestBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the no-argument Java constructor, filled on the first direct
			/// construction.
			/// </summary>
			static IntPtr id_ctor;

			[Register (".ctor", "()V", "")]
			public unsafe PaymentRequestBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set means a Java-side peer exists for this object, so creating
				// a second Java instance would orphan it.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass has its own Java type, so the instance is created from
				// GetType() instead of the base class; otherwise the subclass's Java overrides
				// would never exist.
				if (GetType () != typeof (PaymentRequestBuilder)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and reused by every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is split into allocation and constructor invocation so the handle is
				// recorded before the Java constructor runs; the local reference is handed to the
				// wrapper, which owns it from then on.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Cached ID of the Java build method, resolved on the first Build call.
			/// </summary>
			static IntPtr id_build;

			[Register ("build", "()Lmp/PaymentRequest;", "GetBuildHandler")]
			public virtual unsafe global::MP.PaymentRequest Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lmp/PaymentRequest;");
				// For a plain PaymentRequestBuilder GetType() equals ThresholdType and the call is
				// virtual; for a managed class deriving from it the call is nonvirtual against
				// ThresholdClass, so the base Java implementation runs instead of a Java override
				// that would route back into the managed override and recurse.
				if (GetType () == ThresholdType)
				    return global::Java.Lang.Object.GetObject<global::MP.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
				    return global::Java.Lang.Object.GetObject<global::MP.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Holds the delegate so it is created once and stays referenced while Java may still
			/// call it.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on Build, this is how the runtime obtains the native
			/// callback when a Java subclass needs to reach the managed override.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point for Java calling build on a managed subclass; the incoming this
			/// reference is borrowed, hence DoNotTransfer, and the managed, possibly overridden,
			/// Build does the work.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::MP.PaymentRequest.PaymentRequestBuilder __this = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The returned managed object is turned into a new local reference because JNI
				// expects the callee to return a local reference the caller owns.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the boolean setter; Z in the signature is the JNI code for a Java
			/// boolean.
			/// </summary>
			static IntPtr id_setConsumable_Z;

			[Register ("setConsumable", "(Z)Lmp/PaymentRequest$PaymentRequestBuilder;", "GetSetConsumable_ZHandler")]
			public virtual unsafe global::MP.PaymentRequest.PaymentRequestBuilder SetConsumable (bool p0)
			{
				if (id_setConsumable_Z == IntPtr.Zero)
					id_setConsumable_Z = JNIEnv.GetMethodID (class_ref, "setConsumable", "(Z)Lmp/PaymentRequest$PaymentRequestBuilder;");
				// Same dispatch rule as Build; the bool is wrapped in a JValue so it is passed as
				// a Java boolean argument.
				if (GetType () == ThresholdType)
				    return global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setConsumable_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
				    return global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setConsumable_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setConsumable_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for SetConsumable, created lazily so the delegate exists only once Java
			/// actually needs it.
			/// </summary>
			static Delegate GetSetConsumable_ZHandler ()
			{
				if (cb_setConsumable_Z == null)
					cb_setConsumable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetConsumable_Z);
				return cb_setConsumable_Z;
			}

			/// <summary>
			/// Java passes the boolean directly, so no conversion step is needed before calling the
			/// managed setter.
			/// </summary>
			static IntPtr n_SetConsumable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::MP.PaymentRequest.PaymentRequestBuilder __this = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetConsumable (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the setter taking a Java double, which the D in the signature denotes.
			/// </summary>
			static IntPtr id_setCreditsMultiplier_D;

			[Register ("setCreditsMultiplier", "(D)Lmp/PaymentRequest$PaymentRequestBuilder;", "GetSetCreditsMultiplier_DHandler")]
			public virtual unsafe global::MP.PaymentRequest.PaymentRequestBuilder SetCreditsMultiplier (double p0)
			{
				if (id_setCreditsMultiplier_D == IntPtr.Zero)
					id_setCreditsMultiplier_D = JNIEnv.GetMethodID (class_ref, "setCreditsMultiplier", "(D)Lmp/PaymentRequest$PaymentRequestBuilder;");
				// The double crosses JNI unchanged through JValue; no range checks happen on the
				// managed side.
				if (GetType () == ThresholdType)
				    return global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setCreditsMultiplier_D, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
				    return global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setCreditsMultiplier_D, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setCreditsMultiplier_D;
#pragma warning disable 0169
			/// <summary>
			/// Connector for SetCreditsMultiplier, whose delegate type carries the double parameter
			/// between the environment and this pointers.
			/// </summary>
			static Delegate GetSetCreditsMultiplier_DHandler ()
			{
				if (cb_setCreditsMultiplier_D == null)
					cb_setCreditsMultiplier_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetCreditsMultiplier_D);
				return cb_setCreditsMultiplier_D;
			}

			/// <summary>
			/// Passes the double from Java straight to the managed setter and returns its result as
			/// a new local reference.
			/// </summary>
			static IntPtr n_SetCreditsMultiplier_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::MP.PaymentRequest.PaymentRequestBuilder __this = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCreditsMultiplier (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the setter that takes one Java String.
			/// </summary>
			static IntPtr id_setDisplayString_Ljava_lang_String_;

			[Register ("setDisplayString", "(Ljava/lang/String;)Lmp/PaymentRequest$PaymentRequestBuilder;", "GetSetDisplayString_Ljava_lang_String_Handler")]
			public virtual unsafe global::MP.PaymentRequest.PaymentRequestBuilder SetDisplayString (string p0)
			{
				if (id_setDisplayString_Ljava_lang_String_ == IntPtr.Zero)
					id_setDisplayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplayString", "(Ljava/lang/String;)Lmp/PaymentRequest$PaymentRequestBuilder;");
				// The managed string is copied into a new Java string through a local reference
				// that this method owns and must release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::MP.PaymentRequest.PaymentRequestBuilder __ret;
				if (GetType () == ThresholdType)
				    __ret = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setDisplayString_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
				    __ret = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setDisplayString_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Released only after the call returns, because Java reads the string during it;
				// skipping this would keep one local reference per call alive until the thread
				// returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static Delegate cb_setDisplayString_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for SetDisplayString; the string arrives from Java as a raw reference,
			/// hence the IntPtr parameter.
			/// </summary>
			static Delegate GetSetDisplayString_Ljava_lang_String_Handler ()
			{
				if (cb_setDisplayString_Ljava_lang_String_ == null)
					cb_setDisplayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDisplayString_Ljava_lang_String_);
				return cb_setDisplayString_Ljava_lang_String_;
			}

			static IntPtr n_SetDisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MP.PaymentRequest.PaymentRequestBuilder __this = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string is copied into a managed string without taking ownership of the
				// caller's reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDisplayString (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setIcon_I;

			[Register ("setIcon", "(I)Lmp/PaymentRequest$PaymentRequestBuilder;", "GetSetIcon_IHandler")]
			public virtual unsafe global::MP.PaymentRequest.PaymentRequestBuilder SetIcon (int p0)
			{
				if (id_setIcon_I == IntPtr.Zero)
					id_setIcon_I = JNIEnv.GetMethodID (class_ref, "setIcon", "(I)Lmp/PaymentRequest$PaymentRequestBuilder;");
				// The int is passed as a Java int argument; the method does not check whether it
				// refers to a valid resource.
				if (GetType () == ThresholdType)
				    return global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setIcon_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
				    return global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setIcon_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setIcon_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for SetIcon, returning the same delegate instance on every call after the
			/// first.
			/// </summary>
			static Delegate GetSetIcon_IHandler ()
			{
				if (cb_setIcon_I == null)
					cb_setIcon_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetIcon_I);
				return cb_setIcon_I;
			}

			/// <summary>
			/// Hands the int straight to the managed setter and returns the resulting builder as a
			/// fresh local reference.
			/// </summary>
			static IntPtr n_SetIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::MP.PaymentRequest.PaymentRequestBuilder __this = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetIcon (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the price-amount setter, which takes the amount as a Java String.
			/// </summary>
			static IntPtr id_setPriceAmount_Ljava_lang_String_;

			[Register ("setPriceAmount", "(Ljava/lang/String;)Lmp/PaymentRequest$PaymentRequestBuilder;", "GetSetPriceAmount_Ljava_lang_String_Handler")]
			public virtual unsafe global::MP.PaymentRequest.PaymentRequestBuilder SetPriceAmount (string p0)
			{
				if (id_setPriceAmount_Ljava_lang_String_ == IntPtr.Zero)
					id_setPriceAmount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPriceAmount", "(Ljava/lang/String;)Lmp/PaymentRequest$PaymentRequestBuilder;");
				// The amount stays text on both sides; no numeric parsing or validation happens
				// here before it reaches Java.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::MP.PaymentRequest.PaymentRequestBuilder __ret;
				if (GetType () == ThresholdType)
				    __ret = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setPriceAmount_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
				    __ret = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setPriceAmount_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Frees the temporary Java string for the amount once the Java setter has
				// returned.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static Delegate cb_setPriceAmount_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for SetPriceAmount, built from the n_ method that converts the Java string
			/// back to managed form.
			/// </summary>
			static Delegate GetSetPriceAmount_Ljava_lang_String_Handler ()
			{
				if (cb_setPriceAmount_Ljava_lang_String_ == null)
					cb_setPriceAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPriceAmount_Ljava_lang_String_);
				return cb_setPriceAmount_Ljava_lang_String_;
			}

			static IntPtr n_SetPriceAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Borrows both references from Java, converts the amount string, and lets the
				// managed override decide what happens with it.
				global::MP.PaymentRequest.PaymentRequestBuilder __this = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPriceAmount (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the currency setter, which also takes one Java String.
			/// </summary>
			static IntPtr id_setPriceCurrency_Ljava_lang_String_;

			[Register ("setPriceCurrency", "(Ljava/lang/String;)Lmp/PaymentRequest$PaymentRequestBuilder;", "GetSetPriceCurrency_Ljava_lang_String_Handler")]
			public virtual unsafe global::MP.PaymentRequest.PaymentRequestBuilder SetPriceCurrency (string p0)
			{
				if (id_setPriceCurrency_Ljava_lang_String_ == IntPtr.Zero)
					id_setPriceCurrency_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPriceCurrency", "(Ljava/lang/String;)Lmp/PaymentRequest$PaymentRequestBuilder;");
				// Converted exactly like the amount, one temporary Java string per call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::MP.PaymentRequest.PaymentRequestBuilder __ret;
				if (GetType () == ThresholdType)
				    __ret = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setPriceCurrency_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
				    __ret = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setPriceCurrency_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Releases the temporary currency string after the Java call.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static Delegate cb_setPriceCurrency_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for SetPriceCurrency, cached in its static delegate field.
			/// </summary>
			static Delegate GetSetPriceCurrency_Ljava_lang_String_Handler ()
			{
				if (cb_setPriceCurrency_Ljava_lang_String_ == null)
					cb_setPriceCurrency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPriceCurrency_Ljava_lang_String_);
				return cb_setPriceCurrency_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for the currency setter, borrowing the incoming references
			/// rather than owning them.
			/// </summary>
			static IntPtr n_SetPriceCurrency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MP.PaymentRequest.PaymentRequestBuilder __this = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPriceCurrency (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the product-name setter.
			/// </summary>
			static IntPtr id_setProductName_Ljava_lang_String_;

			[Register ("setProductName", "(Ljava/lang/String;)Lmp/PaymentRequest$PaymentRequestBuilder;", "GetSetProductName_Ljava_lang_String_Handler")]
			public virtual unsafe global::MP.PaymentRequest.PaymentRequestBuilder SetProductName (string p0)
			{
				if (id_setProductName_Ljava_lang_String_ == IntPtr.Zero)
					id_setProductName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProductName", "(Ljava/lang/String;)Lmp/PaymentRequest$PaymentRequestBuilder;");
				// The product name becomes a temporary Java string that lives only for this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::MP.PaymentRequest.PaymentRequestBuilder __ret;
				if (GetType () == ThresholdType)
				    __ret = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setProductName_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
				    __ret = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setProductName_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Releases the product-name string reference once Java is done with it.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static Delegate cb_setProductName_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for SetProductName.
			/// </summary>
			static Delegate GetSetProductName_Ljava_lang_String_Handler ()
			{
				if (cb_setProductName_Ljava_lang_String_ == null)
					cb_setProductName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProductName_Ljava_lang_String_);
				return cb_setProductName_Ljava_lang_String_;
			}

			static IntPtr n_SetProductName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Converts the incoming Java product name to a managed string before dispatching
				// to the managed setter.
				global::MP.PaymentRequest.PaymentRequestBuilder __this = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProductName (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the two-string setter, whose signature lists both Java String
			/// parameters in order.
			/// </summary>
			static IntPtr id_setService_Ljava_lang_String_Ljava_lang_String_;

			[Register ("setService", "(Ljava/lang/String;Ljava/lang/String;)Lmp/PaymentRequest$PaymentRequestBuilder;", "GetSetService_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::MP.PaymentRequest.PaymentRequestBuilder SetService (string p0, string p1)
			{
				if (id_setService_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_setService_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setService", "(Ljava/lang/String;Ljava/lang/String;)Lmp/PaymentRequest$PaymentRequestBuilder;");
				// Both strings are converted up front, p0 then p1, and passed in that order so
				// they line up with the Java parameters.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				global::MP.PaymentRequest.PaymentRequestBuilder __ret;
				if (GetType () == ThresholdType)
				    __ret = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setService_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
				else
				    __ret = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setService_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
				// Each of the two temporary strings is released separately after the call;
				// releasing only one would leave the other in the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

			static Delegate cb_setService_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for SetService, whose delegate carries two raw string references after the
			/// environment and this pointers.
			/// </summary>
			static Delegate GetSetService_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setService_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setService_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetService_Ljava_lang_String_Ljava_lang_String_);
				return cb_setService_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_SetService_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Borrows this and both string references from Java and converts each string to
				// managed form.
				global::MP.PaymentRequest.PaymentRequestBuilder __this = global::Java.Lang.Object.GetObject<global::MP.PaymentRequest.PaymentRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The second string is converted just like the first, so the managed override
				// receives both arguments in the order Java supplied them.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetService (p0, p1));
				return __ret;
			}
#pragma warning restore 0169
		}
	}
}
