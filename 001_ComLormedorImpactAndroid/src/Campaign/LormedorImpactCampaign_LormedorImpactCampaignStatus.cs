/*
 * Wraps a Java enum nested in the campaign class as a sealed type whose values come only from
 * Java. Static properties read or write the enum's static fields, and the static methods call its
 * lookup methods. Each member caches its field or method id on first use. Inside the nested type,
 * class_ref means the nested type's own class_ref, which hides the outer class's member of the
 * same name. Every property read goes through JNI again and returns a wrapper for the Java
 * constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lormedor.Impact.Android.Campaign
{
	public partial class LormedorImpactCampaign : global::Java.Lang.Object
	{


		/// <summary>
		/// Inherits from Java.Lang.Enum and is sealed, so no managed subclass can change how its
		/// members dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("com/lormedor/impact/android/campaign/LormedorImpactCampaign$LormedorImpactCampaignStatus", DoNotGenerateAcw=true)]
		public sealed class LormedorImpactCampaignStatus : global::Java.Lang.Enum {

			/// <summary>
			/// Cached JNI field id for PANIC; it stays zero until the getter or setter first needs
			/// it.
			/// </summary>
			static IntPtr PANIC_jfieldId;

			[Register ("PANIC")]
			public static global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus Panic {
				get {
					// The getter and setter share this check, so whichever runs first does the
					// lookup.
					if (PANIC_jfieldId == IntPtr.Zero)
						PANIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PANIC", "Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign$LormedorImpactCampaignStatus;");
					// GetStaticObjectField returns a new local reference on each read, and the
					// GetObject call that follows takes it over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PANIC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (PANIC_jfieldId == IntPtr.Zero)
						PANIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PANIC", "Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign$LormedorImpactCampaignStatus;");
					// The setter makes a temporary local reference from value and writes it into
					// the static field. It then deletes that reference, since the static field
					// keeps its own, which stops the local reference table from growing.
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, PANIC_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Cached field id for READY, filled the same way as the PANIC id.
			/// </summary>
			static IntPtr READY_jfieldId;

			[Register ("READY")]
			public static global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus Ready {
				get {
					if (READY_jfieldId == IntPtr.Zero)
						READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READY", "Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign$LormedorImpactCampaignStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, READY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (READY_jfieldId == IntPtr.Zero)
						READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READY", "Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign$LormedorImpactCampaignStatus;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, READY_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Cached field id for VIEWED, filled the same way as the PANIC id.
			/// </summary>
			static IntPtr VIEWED_jfieldId;

			[Register ("VIEWED")]
			public static global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus Viewed {
				get {
					if (VIEWED_jfieldId == IntPtr.Zero)
						VIEWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEWED", "Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign$LormedorImpactCampaignStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIEWED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (VIEWED_jfieldId == IntPtr.Zero)
						VIEWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEWED", "Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign$LormedorImpactCampaignStatus;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, VIEWED_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Separate class handle for the nested Java type, filled by FindClass on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lormedor/impact/android/campaign/LormedorImpactCampaign$LormedorImpactCampaignStatus", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LormedorImpactCampaignStatus); }
			}

			/// <summary>
			/// Internal, so values come only from wrapping references that Java returns.
			/// </summary>
			internal LormedorImpactCampaignStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getValueOf_Ljava_lang_String_;

			[Register ("getValueOf", "(Ljava/lang/String;)Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign$LormedorImpactCampaignStatus;", "")]
			public static global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus GetValueOf (string p0)
			{
				if (id_getValueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_getValueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getValueOf", "(Ljava/lang/String;)Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign$LormedorImpactCampaignStatus;");
				// NewString creates a temporary Java string for p0, which is deleted once the call
				// has returned. The result reference is handed to the wrapper.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Java's valueOf for an enum matches the constant name exactly. "READY" yields Ready,
			/// and Java rejects any name that is not a constant.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign$LormedorImpactCampaignStatus;", "")]
			public static global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign$LormedorImpactCampaignStatus;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_values;

			[Register ("values", "()[Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign$LormedorImpactCampaignStatus;", "")]
			public static global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign$LormedorImpactCampaignStatus;");
				// GetArray turns the Java array into a managed array of status wrappers. Java's
				// values() lists the constants in declaration order.
				return (global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus));
			}
		}
	}
}
