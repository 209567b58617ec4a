/*
 * Lets .NET code create and call a Java class through JNI. Each call starts from the Java class
 * handle, which is looked up once and then reused. Each method ID is looked up on first use and
 * kept in a static field. String arguments become Java strings for the call, and results come back
 * as .NET strings. The constructor either builds the Java object directly or, for a .NET subclass,
 * asks the runtime for an instance of the subclass's own Java type. The three string constants
 * hold fixed values and make no JNI call.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Lormedor.Impact.Android.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactOpenUDID']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/data/LormedorImpactOpenUDID", DoNotGenerateAcw=true)]
	public class LormedorImpactOpenUDID : global::Java.Lang.Object {
		/// <summary>
		/// Cache handed by reference to JNIEnv.FindClass, so the class is looked up on the first
		/// access and the stored handle is returned afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/lormedor/impact/android/data/LormedorImpactOpenUDID", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and .NET type this
		/// wrapper binds, so it can tell a direct instance from a .NET subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LormedorImpactOpenUDID); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer says whether
		/// this wrapper takes ownership of that reference.
		/// </summary>
		protected LormedorImpactOpenUDID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactOpenUDID']/constructor[@name='LormedorImpactOpenUDID' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public LormedorImpactOpenUDID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a .NET subclass the Java object must be of the subclass's own Java type, so
				// CreateInstance builds one from the runtime type with the no-argument signature
				// instead of using the base class ID.
				if (GetType () != typeof (LormedorImpactOpenUDID)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The constructor ID is shared by all instances, so only the first direct
				// construction pays for the lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// NewObject returns a local reference; TransferLocalRef hands it to the wrapper,
				// which becomes responsible for releasing it.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getOpenUDIDInContext;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactOpenUDID']/field[@name='PREF_KEY']"
		[Register ("PREF_KEY")]
		public const string PrefKey = (string) "openudid";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactOpenUDID']/method[@name='getOpenUDIDInContext' and count(parameter)=0]"
		public static string OpenUDIDInContext {
			[Register ("getOpenUDIDInContext", "()Ljava/lang/String;", "GetGetOpenUDIDInContextHandler")]
			get {
				// The static getter needs no instance; every read calls into Java again, and only
				// the method ID is cached.
				if (id_getOpenUDIDInContext == IntPtr.Zero)
					id_getOpenUDIDInContext = JNIEnv.GetStaticMethodID (class_ref, "getOpenUDIDInContext", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned Java string once it has
				// copied it into a .NET string.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOpenUDIDInContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactOpenUDID']/field[@name='PREFS_NAME']"
		[Register ("PREFS_NAME")]
		public const string PrefsName = (string) "openudid_prefs";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactOpenUDID']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "OpenUDID";

		static IntPtr id_getCorpUDID_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactOpenUDID']/method[@name='getCorpUDID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCorpUDID", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetCorpUDID (string p0)
		{
			if (id_getCorpUDID_Ljava_lang_String_ == IntPtr.Zero)
				id_getCorpUDID_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getCorpUDID", "(Ljava/lang/String;)Ljava/lang/String;");
			// The .NET string is copied into a new Java string that only this method owns, so it
			// is deleted right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCorpUDID_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_syncContext_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactOpenUDID']/method[@name='syncContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("syncContext", "(Landroid/content/Context;)V", "")]
		public static unsafe void SyncContext (global::Android.Content.Context p0)
		{
			if (id_syncContext_Landroid_content_Context_ == IntPtr.Zero)
				id_syncContext_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "syncContext", "(Landroid/content/Context;)V");
			// The Context goes across as its existing handle, so no new reference is made and none
			// needs deleting.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_syncContext_Landroid_content_Context_, new JValue (p0));
		}

	}
}
#pragma warning restore 1591
