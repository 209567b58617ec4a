/*
 * Exposes the static fields and a few static methods of one Java class to C# through JNI, so
 * managed code and Java code read and write one shared set of settings. Each property looks up its
 * JNI field ID on first use, caches it in a static IntPtr, resolves the class through class_ref,
 * and then reads or writes the Java static field directly. No value is kept on the C# side, so
 * every get returns what the Java field holds at that moment. Strings, Activities, Booleans, maps
 * and the campaign object are converted between Java references and managed objects. Each
 * temporary local reference made by a setter is deleted once the field holds the value.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Views;
using Android.Runtime;
using Android.Content;

namespace Com.Lormedor.Impact.Android.Properties {
	/// <summary>
	/// Maps this managed type to the named Java class; DoNotGenerateAcw tells the build not to emit
	/// a Java callable wrapper, because the Java class is expected to exist already in the bound
	/// library.
	/// </summary>
	[global::Android.Runtime.Register ("com/lormedor/impact/android/properties/LormedorImpactProperties", DoNotGenerateAcw=true)]
	public class LormedorImpactProperties : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for ALLOW_BACK_BUTTON_SKIP; IntPtr.Zero means it has not been looked
		/// up yet. A field ID stays valid while the class is loaded, so one lookup serves every
		/// later get and set.
		/// </summary>
		static IntPtr ALLOW_BACK_BUTTON_SKIP_jfieldId;
		[global::Android.Runtime.Register ("ALLOW_BACK_BUTTON_SKIP")]
		public static int AllowBackButtonSkip {
			get {
				// The signature "I" means a primitive Java int; if the Java field were declared
				// with another type, this lookup would fail instead of returning an ID.
				if (ALLOW_BACK_BUTTON_SKIP_jfieldId == IntPtr.Zero)
					ALLOW_BACK_BUTTON_SKIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALLOW_BACK_BUTTON_SKIP", "I");
				// Reads the live Java value on every access, so a change made by Java code is seen
				// here at once.
				return JNIEnv.GetStaticIntField  (class_ref, ALLOW_BACK_BUTTON_SKIP_jfieldId);
			}
			set {
				if (ALLOW_BACK_BUTTON_SKIP_jfieldId == IntPtr.Zero)
					ALLOW_BACK_BUTTON_SKIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALLOW_BACK_BUTTON_SKIP", "I");
				// Writes straight into the Java static field; Java code reading it afterwards sees
				// this value.
				JNIEnv.SetStaticField (class_ref, ALLOW_BACK_BUTTON_SKIP_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for ALLOW_VIDEO_SKIP, looked up lazily in the same way as the back-button
		/// field.
		/// </summary>
		static IntPtr ALLOW_VIDEO_SKIP_jfieldId;
		[global::Android.Runtime.Register ("ALLOW_VIDEO_SKIP")]
		public static int AllowVideoSkip {
			get {
				if (ALLOW_VIDEO_SKIP_jfieldId == IntPtr.Zero)
					ALLOW_VIDEO_SKIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALLOW_VIDEO_SKIP", "I");
				return JNIEnv.GetStaticIntField  (class_ref, ALLOW_VIDEO_SKIP_jfieldId);
			}
			set {
				if (ALLOW_VIDEO_SKIP_jfieldId == IntPtr.Zero)
					ALLOW_VIDEO_SKIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALLOW_VIDEO_SKIP", "I");
				JNIEnv.SetStaticField (class_ref, ALLOW_VIDEO_SKIP_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for ANALYTICS_BASE_URL, a java.lang.String field.
		/// </summary>
		static IntPtr ANALYTICS_BASE_URL_jfieldId;
		[global::Android.Runtime.Register ("ANALYTICS_BASE_URL")]
		public static string AnalyticsBaseUrl {
			get {
				if (ANALYTICS_BASE_URL_jfieldId == IntPtr.Zero)
					ANALYTICS_BASE_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANALYTICS_BASE_URL", "Ljava/lang/String;");
				// GetStaticObjectField returns a new local reference to the Java string, or
				// IntPtr.Zero when the field is null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ANALYTICS_BASE_URL_jfieldId);
				// GetString copies the Java string into a .NET string, and TransferLocalRef hands
				// it the local reference so it is released here rather than left in the thread's
				// local reference table.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ANALYTICS_BASE_URL_jfieldId == IntPtr.Zero)
					ANALYTICS_BASE_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANALYTICS_BASE_URL", "Ljava/lang/String;");
				// NewString makes a Java copy of the managed string and returns a local reference
				// to it.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, ANALYTICS_BASE_URL_jfieldId, native_value);
				// Once the static field holds the string, the local reference is no longer needed;
				// deleting it keeps repeated sets on one thread from filling the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for BASE_ACTIVITY, an android.app.Activity field.
		/// </summary>
		static IntPtr BASE_ACTIVITY_jfieldId;
		[global::Android.Runtime.Register ("BASE_ACTIVITY")]
		public static global::Android.App.Activity BaseActivity {
			get {
				if (BASE_ACTIVITY_jfieldId == IntPtr.Zero)
					BASE_ACTIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BASE_ACTIVITY", "Landroid/app/Activity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BASE_ACTIVITY_jfieldId);
				// Wraps the Java Activity as a managed Activity and takes over the local
				// reference; a null field gives null.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (BASE_ACTIVITY_jfieldId == IntPtr.Zero)
					BASE_ACTIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BASE_ACTIVITY", "Landroid/app/Activity;");
				// ToLocalJniHandle gives a fresh local reference to the Java object behind the
				// managed Activity, which the field then keeps reachable until it is overwritten.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, BASE_ACTIVITY_jfieldId, native_value);
				// Only the temporary local reference is freed; the Activity stays referenced by
				// the Java static field.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for CAMPAIGN_DATA_URL, a java.lang.String field.
		/// </summary>
		static IntPtr CAMPAIGN_DATA_URL_jfieldId;
		[global::Android.Runtime.Register ("CAMPAIGN_DATA_URL")]
		public static string CampaignDataUrl {
			get {
				if (CAMPAIGN_DATA_URL_jfieldId == IntPtr.Zero)
					CAMPAIGN_DATA_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAMPAIGN_DATA_URL", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAMPAIGN_DATA_URL_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CAMPAIGN_DATA_URL_jfieldId == IntPtr.Zero)
					CAMPAIGN_DATA_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAMPAIGN_DATA_URL", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, CAMPAIGN_DATA_URL_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for CAMPAIGN_QUERY_STRING, a java.lang.String field kept apart from the
		/// computed CampaignQueryUrl below.
		/// </summary>
		static IntPtr CAMPAIGN_QUERY_STRING_jfieldId;
		[global::Android.Runtime.Register ("CAMPAIGN_QUERY_STRING")]
		public static string CampaignQueryString {
			get {
				if (CAMPAIGN_QUERY_STRING_jfieldId == IntPtr.Zero)
					CAMPAIGN_QUERY_STRING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAMPAIGN_QUERY_STRING", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAMPAIGN_QUERY_STRING_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CAMPAIGN_QUERY_STRING_jfieldId == IntPtr.Zero)
					CAMPAIGN_QUERY_STRING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAMPAIGN_QUERY_STRING", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, CAMPAIGN_QUERY_STRING_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for CURRENT_ACTIVITY; it is a separate Java field from BASE_ACTIVITY, so
		/// setting one leaves the other unchanged.
		/// </summary>
		static IntPtr CURRENT_ACTIVITY_jfieldId;
		[global::Android.Runtime.Register ("CURRENT_ACTIVITY")]
		public static global::Android.App.Activity CurrentActivity {
			get {
				if (CURRENT_ACTIVITY_jfieldId == IntPtr.Zero)
					CURRENT_ACTIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CURRENT_ACTIVITY", "Landroid/app/Activity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CURRENT_ACTIVITY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CURRENT_ACTIVITY_jfieldId == IntPtr.Zero)
					CURRENT_ACTIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CURRENT_ACTIVITY", "Landroid/app/Activity;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CURRENT_ACTIVITY_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for GAMER_SID, a java.lang.String field separate from IMPACT_GAMER_ID.
		/// </summary>
		static IntPtr GAMER_SID_jfieldId;
		[global::Android.Runtime.Register ("GAMER_SID")]
		public static string GamerSid {
			get {
				if (GAMER_SID_jfieldId == IntPtr.Zero)
					GAMER_SID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GAMER_SID", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GAMER_SID_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (GAMER_SID_jfieldId == IntPtr.Zero)
					GAMER_SID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GAMER_SID", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, GAMER_SID_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for IMPACT_BASE_URL, a java.lang.String field.
		/// </summary>
		static IntPtr IMPACT_BASE_URL_jfieldId;
		[global::Android.Runtime.Register ("IMPACT_BASE_URL")]
		public static string ImpactBaseUrl {
			get {
				if (IMPACT_BASE_URL_jfieldId == IntPtr.Zero)
					IMPACT_BASE_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMPACT_BASE_URL", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMPACT_BASE_URL_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (IMPACT_BASE_URL_jfieldId == IntPtr.Zero)
					IMPACT_BASE_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMPACT_BASE_URL", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, IMPACT_BASE_URL_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for IMPACT_DEBUG_MODE; the signature is java.lang.Boolean, an object, not
		/// a primitive boolean.
		/// </summary>
		static IntPtr IMPACT_DEBUG_MODE_jfieldId;
		[global::Android.Runtime.Register ("IMPACT_DEBUG_MODE")]
		public static global::Java.Lang.Boolean ImpactDebugMode {
			get {
				if (IMPACT_DEBUG_MODE_jfieldId == IntPtr.Zero)
					IMPACT_DEBUG_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMPACT_DEBUG_MODE", "Ljava/lang/Boolean;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMPACT_DEBUG_MODE_jfieldId);
				// Because the field is a boxed Boolean it can be null, so callers must handle null
				// before reading its value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (IMPACT_DEBUG_MODE_jfieldId == IntPtr.Zero)
					IMPACT_DEBUG_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMPACT_DEBUG_MODE", "Ljava/lang/Boolean;");
				// The managed Java.Lang.Boolean is passed by its Java handle; setting null clears
				// the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, IMPACT_DEBUG_MODE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for IMPACT_DEVELOPER_OPTIONS, a java.util.Map field.
		/// </summary>
		static IntPtr IMPACT_DEVELOPER_OPTIONS_jfieldId;

		[global::Android.Runtime.Register ("IMPACT_DEVELOPER_OPTIONS")]
		public static global::System.Collections.IDictionary ImpactDeveloperOptions {
			get {
				if (IMPACT_DEVELOPER_OPTIONS_jfieldId == IntPtr.Zero)
					IMPACT_DEVELOPER_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMPACT_DEVELOPER_OPTIONS", "Ljava/util/Map;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMPACT_DEVELOPER_OPTIONS_jfieldId);
				// FromJniHandle wraps the Java map as a non-generic IDictionary and takes over the
				// local reference; keys and values keep whatever types the Java map holds.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (IMPACT_DEVELOPER_OPTIONS_jfieldId == IntPtr.Zero)
					IMPACT_DEVELOPER_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMPACT_DEVELOPER_OPTIONS", "Ljava/util/Map;");
				// Turns the managed dictionary into a local reference to a java.util.Map so it can
				// be stored in the static field.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, IMPACT_DEVELOPER_OPTIONS_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for IMPACT_GAMER_ID, a java.lang.String field.
		/// </summary>
		static IntPtr IMPACT_GAMER_ID_jfieldId;
		[global::Android.Runtime.Register ("IMPACT_GAMER_ID")]
		public static string ImpactGamerId {
			get {
				if (IMPACT_GAMER_ID_jfieldId == IntPtr.Zero)
					IMPACT_GAMER_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMPACT_GAMER_ID", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMPACT_GAMER_ID_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (IMPACT_GAMER_ID_jfieldId == IntPtr.Zero)
					IMPACT_GAMER_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMPACT_GAMER_ID", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, IMPACT_GAMER_ID_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for IMPACT_GAME_ID, a java.lang.String field; its Java name differs from
		/// IMPACT_GAMER_ID by only two letters.
		/// </summary>
		static IntPtr IMPACT_GAME_ID_jfieldId;
		[global::Android.Runtime.Register ("IMPACT_GAME_ID")]
		public static string ImpactGameId {
			get {
				if (IMPACT_GAME_ID_jfieldId == IntPtr.Zero)
					IMPACT_GAME_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMPACT_GAME_ID", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMPACT_GAME_ID_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (IMPACT_GAME_ID_jfieldId == IntPtr.Zero)
					IMPACT_GAME_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMPACT_GAME_ID", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, IMPACT_GAME_ID_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for RUN_WEBVIEW_TESTS, a boxed java.lang.Boolean that may be null.
		/// </summary>
		static IntPtr RUN_WEBVIEW_TESTS_jfieldId;
		[global::Android.Runtime.Register ("RUN_WEBVIEW_TESTS")]
		public static global::Java.Lang.Boolean RunWebviewTests {
			get {
				if (RUN_WEBVIEW_TESTS_jfieldId == IntPtr.Zero)
					RUN_WEBVIEW_TESTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RUN_WEBVIEW_TESTS", "Ljava/lang/Boolean;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RUN_WEBVIEW_TESTS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (RUN_WEBVIEW_TESTS_jfieldId == IntPtr.Zero)
					RUN_WEBVIEW_TESTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RUN_WEBVIEW_TESTS", "Ljava/lang/Boolean;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, RUN_WEBVIEW_TESTS_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for SELECTED_CAMPAIGN, whose signature names the Java campaign class.
		/// </summary>
		static IntPtr SELECTED_CAMPAIGN_jfieldId;
		[global::Android.Runtime.Register ("SELECTED_CAMPAIGN")]
		public static global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign SelectedCampaign {
			get {
				if (SELECTED_CAMPAIGN_jfieldId == IntPtr.Zero)
					SELECTED_CAMPAIGN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECTED_CAMPAIGN", "Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SELECTED_CAMPAIGN_jfieldId);
				// Wraps the Java campaign as its managed binding type and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SELECTED_CAMPAIGN_jfieldId == IntPtr.Zero)
					SELECTED_CAMPAIGN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECTED_CAMPAIGN", "Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;");
				// Hands the Java object behind the managed campaign to the static field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SELECTED_CAMPAIGN_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache read and written only by the TestmodeEnabled property further down,
		/// although it is declared ahead of the two constants.
		/// </summary>
		static IntPtr TESTMODE_ENABLED_jfieldId;
		/// <summary>
		/// A C# const is copied into calling assemblies at compile time, so this value of 20 is not
		/// read from Java; a change needs callers to be rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("MAX_BUFFERING_WAIT_SECONDS")]
		public const int MaxBufferingWaitSeconds = (int) 20;

		/// <summary>
		/// Also a compile-time constant, here 5; like the one above it is never fetched through
		/// JNI.
		/// </summary>
		[global::Android.Runtime.Register ("MAX_NUMBER_OF_ANALYTICS_RETRIES")]
		public const int MaxNumberOfAnalyticsRetries = (int) 5;

		/// <summary>
		/// Boxed java.lang.Boolean, so a null Java field is a third state next to true and false.
		/// </summary>
		[global::Android.Runtime.Register ("TESTMODE_ENABLED")]
		public static global::Java.Lang.Boolean TestmodeEnabled {
			get {
				if (TESTMODE_ENABLED_jfieldId == IntPtr.Zero)
					TESTMODE_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TESTMODE_ENABLED", "Ljava/lang/Boolean;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TESTMODE_ENABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TESTMODE_ENABLED_jfieldId == IntPtr.Zero)
					TESTMODE_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TESTMODE_ENABLED", "Ljava/lang/Boolean;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TESTMODE_ENABLED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for TEST_DATA, a java.lang.String field.
		/// </summary>
		static IntPtr TEST_DATA_jfieldId;
		[global::Android.Runtime.Register ("TEST_DATA")]
		public static string TestData {
			get {
				if (TEST_DATA_jfieldId == IntPtr.Zero)
					TEST_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEST_DATA", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEST_DATA_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TEST_DATA_jfieldId == IntPtr.Zero)
					TEST_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEST_DATA", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, TEST_DATA_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for TEST_DEVELOPER_ID, a java.lang.String field.
		/// </summary>
		static IntPtr TEST_DEVELOPER_ID_jfieldId;
		[global::Android.Runtime.Register ("TEST_DEVELOPER_ID")]
		public static string TestDeveloperId {
			get {
				if (TEST_DEVELOPER_ID_jfieldId == IntPtr.Zero)
					TEST_DEVELOPER_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEST_DEVELOPER_ID", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEST_DEVELOPER_ID_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TEST_DEVELOPER_ID_jfieldId == IntPtr.Zero)
					TEST_DEVELOPER_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEST_DEVELOPER_ID", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, TEST_DEVELOPER_ID_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for TEST_JAVASCRIPT, a java.lang.String field.
		/// </summary>
		static IntPtr TEST_JAVASCRIPT_jfieldId;
		[global::Android.Runtime.Register ("TEST_JAVASCRIPT")]
		public static string TestJavascript {
			get {
				if (TEST_JAVASCRIPT_jfieldId == IntPtr.Zero)
					TEST_JAVASCRIPT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEST_JAVASCRIPT", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEST_JAVASCRIPT_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TEST_JAVASCRIPT_jfieldId == IntPtr.Zero)
					TEST_JAVASCRIPT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEST_JAVASCRIPT", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, TEST_JAVASCRIPT_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for TEST_OPTIONS_ID, a java.lang.String field.
		/// </summary>
		static IntPtr TEST_OPTIONS_ID_jfieldId;
		[global::Android.Runtime.Register ("TEST_OPTIONS_ID")]
		public static string TestOptionsId {
			get {
				if (TEST_OPTIONS_ID_jfieldId == IntPtr.Zero)
					TEST_OPTIONS_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEST_OPTIONS_ID", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEST_OPTIONS_ID_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TEST_OPTIONS_ID_jfieldId == IntPtr.Zero)
					TEST_OPTIONS_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEST_OPTIONS_ID", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, TEST_OPTIONS_ID_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for TEST_URL, a java.lang.String field.
		/// </summary>
		static IntPtr TEST_URL_jfieldId;
		[global::Android.Runtime.Register ("TEST_URL")]
		public static string TestUrl {
			get {
				if (TEST_URL_jfieldId == IntPtr.Zero)
					TEST_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEST_URL", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEST_URL_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TEST_URL_jfieldId == IntPtr.Zero)
					TEST_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEST_URL", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, TEST_URL_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for WEBVIEW_BASE_URL, a java.lang.String field.
		/// </summary>
		static IntPtr WEBVIEW_BASE_URL_jfieldId;
		[global::Android.Runtime.Register ("WEBVIEW_BASE_URL")]
		public static string WebviewBaseUrl {
			get {
				if (WEBVIEW_BASE_URL_jfieldId == IntPtr.Zero)
					WEBVIEW_BASE_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEBVIEW_BASE_URL", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEBVIEW_BASE_URL_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (WEBVIEW_BASE_URL_jfieldId == IntPtr.Zero)
					WEBVIEW_BASE_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEBVIEW_BASE_URL", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, WEBVIEW_BASE_URL_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Holds the class reference that FindClass fills on its first call; later calls return it
		/// without another lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every field ID lookup and every field or method access in this class goes through this
		/// reference to the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/lormedor/impact/android/properties/LormedorImpactProperties", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for, so it can tell calls on this exact type from calls on
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LormedorImpactProperties); }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object; transfer says whether this
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected LormedorImpactProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, looked up on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public LormedorImpactProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object exists first and this managed peer is
			// being attached to it; making a second Java object then would split the pair.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, CreateInstance builds the Java type that matches
				// GetType(), so the Java object belongs to the subclass instead of the base Java
				// class.
				if (GetType () != typeof (LormedorImpactProperties)) {
					SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Plain case: look up the constructor once, then create the object and take over
				// its local reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the static Java method getCampaignQueryUrl.
		/// </summary>
		static IntPtr id_getCampaignQueryUrl;
		public static string CampaignQueryUrl {
			[global::Android.Runtime.Register ("getCampaignQueryUrl", "()Ljava/lang/String;", "GetGetCampaignQueryUrlHandler")]
			get {
				// Unlike the field properties, this one calls a Java method, so the URL is
				// computed on the Java side on every read and nothing is cached.
				if (id_getCampaignQueryUrl == IntPtr.Zero)
					id_getCampaignQueryUrl = JNIEnv.GetStaticMethodID (class_ref, "getCampaignQueryUrl", "()Ljava/lang/String;");
				try {
					// The returned Java string is copied into a .NET string and its local
					// reference is released; a null return gives null.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCampaignQueryUrl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for the static Java method getDeveloperOptionsAsJson.
		/// </summary>
		static IntPtr id_getDeveloperOptionsAsJson;
		public static global::Org.Json.JSONObject DeveloperOptionsAsJson {
			[global::Android.Runtime.Register ("getDeveloperOptionsAsJson", "()Lorg/json/JSONObject;", "GetGetDeveloperOptionsAsJsonHandler")]
			get {
				if (id_getDeveloperOptionsAsJson == IntPtr.Zero)
					id_getDeveloperOptionsAsJson = JNIEnv.GetStaticMethodID (class_ref, "getDeveloperOptionsAsJson", "()Lorg/json/JSONObject;");
				try {
					// Each read calls Java again and wraps the JSONObject it returns, so two reads
					// can give two different objects.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeveloperOptionsAsJson), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for the static Java method setExtraParams, which takes a java.util.Map
		/// and returns nothing.
		/// </summary>
		static IntPtr id_setExtraParams_Ljava_util_Map_;
		[global::Android.Runtime.Register ("setExtraParams", "(Ljava/util/Map;)V", "")]
		public static unsafe void SetExtraParams (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_setExtraParams_Ljava_util_Map_ == IntPtr.Zero)
				id_setExtraParams_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "setExtraParams", "(Ljava/util/Map;)V");
			// Converts the managed string dictionary into a local reference to a Java map before
			// the call, since JNI accepts only Java references as arguments.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				// The one-argument array is allocated on the stack, which is why the method is
				// unsafe; it lives only until the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setExtraParams_Ljava_util_Map_, __args);
			} finally {
				// The finally block frees the map's local reference even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
