/*
 * Wraps a Java campaign handler object so managed code can build one from a campaign, read its
 * caching duration, campaign and download state, call its clear and init methods, pass on file
 * download cancel and complete notifications, and attach a listener. Every Java member is reached
 * through a method ID that is looked up once against class_ref, cached in a static field, and then
 * invoked on Handle. When a managed subclass overrides a member, Java calls come back through the
 * matching Get...Handler delegate and n_ method, which find the managed wrapper and run its
 * virtual member. The CampaignHandled event sits on top of SetListener: it keeps a single listener
 * implementor behind a weak reference and attaches or detaches it as handlers are added and
 * removed.
 */
using System;

namespace Com.Lormedor.Impact.Android.Campaign {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/class[@name='LormedorImpactCampaignHandler']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/campaign/LormedorImpactCampaignHandler", DoNotGenerateAcw=true)]
	public class LormedorImpactCampaignHandler : global::Java.Lang.Object, global::Com.Lormedor.Impact.Android.Cache.ILormedorImpactDownloadListener {
		/// <summary>
		/// Cached JNI class reference. It is zero until the first use of class_ref, which fills it
		/// through FindClass by ref; every later lookup in this type reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/lormedor/impact/android/campaign/LormedorImpactCampaignHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType. Members compare GetType() with ThresholdType, and for a
		/// managed subclass they call the Java implementation on this class reference
		/// non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Exact type used in that comparison. Any subclass instance fails the equality test and so
		/// takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LormedorImpactCampaignHandler); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the JNI reference or leaves ownership with the caller.
		/// </summary>
		protected LormedorImpactCampaignHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID. It is looked up only on the first exact-type construction and
		/// shared by all later ones, across every instance.
		/// </summary>
		static IntPtr id_ctor_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/class[@name='LormedorImpactCampaignHandler']/constructor[@name='LormedorImpactCampaignHandler' and count(parameter)=1 and parameter[1][@type='com.lormedor.impact.android.campaign.LormedorImpactCampaign']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;)V", "")]
		public LormedorImpactCampaignHandler (Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime builds this wrapper for a Java object it
			// created itself. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;)V";
			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java peer class rather than of this base class. CreateInstance resolves that class
			// from GetType() and calls its constructor with the same signature and the campaign
			// argument.
			if (GetType () != typeof (LormedorImpactCampaignHandler)) {
				// TransferLocalRef hands the new local reference to this wrapper, which owns it
				// from then on.
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), __id, new global::Android.Runtime.JValue (p0)),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Exact-type path: resolve and cache the <init> method ID once, then create the Java
			// object directly with the campaign as its only argument.
			if (id_ctor_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_ == IntPtr.Zero)
				id_ctor_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", __id);
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_, new global::Android.Runtime.JValue (p0)),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java uses to reach a managed override of the caching duration
		/// getter. The Register attribute on the property names this method. The delegate is built
		/// once through JNINativeWrapper and cached in cb_getCachingDurationInMillis.
		/// </summary>
		static global::System.Delegate GetGetCachingDurationInMillisHandler ()
		{
			if (cb_getCachingDurationInMillis == null)
				cb_getCachingDurationInMillis = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCachingDurationInMillis);
			return cb_getCachingDurationInMillis;
		}

		static long n_GetCachingDurationInMillis (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point from Java. DoNotTransfer is used because the Java caller keeps ownership
			// of native__this. The lookup yields the managed wrapper, and the virtual property
			// then runs, including any override.
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CachingDurationInMillis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate. It stays null until Java first asks for the handler.
		/// </summary>
		static Delegate cb_getCachingDurationInMillis;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/class[@name='LormedorImpactCampaignHandler']/method[@name='getCachingDurationInMillis' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCachingDurationInMillis", "()J", "GetGetCachingDurationInMillisHandler")]
		public virtual unsafe long CachingDurationInMillis {
			[global::Android.Runtime.Register ("getCachingDurationInMillis", "()J", "GetGetCachingDurationInMillisHandler")]
			get {
				const string __id = "getCachingDurationInMillis.()J";
				// The method ID is resolved against class_ref, the base Java class, on first use
				// and then reused by all instances.
				if (id_getCachingDurationInMillis == IntPtr.Zero)
					id_getCachingDurationInMillis = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCachingDurationInMillis", "()J");
				try {
					// Exact type: a plain virtual call. Subclass: a non-virtual call to the base
					// Java implementation. A virtual call would land in the subclass's Java peer,
					// which calls back into the managed override, so an override that calls base
					// would loop.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallLongMethod  (Handle, id_getCachingDurationInMillis);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_getCachingDurationInMillis);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the duration getter, zero until the property is first read. ()J means the
		/// Java method returns a long.
		/// </summary>
		static IntPtr id_getCachingDurationInMillis;
		static Delegate cb_getCampaign;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern, here for Java calls to the campaign getter.
		/// </summary>
		static global::System.Delegate GetGetCampaignHandler ()
		{
			if (cb_getCampaign == null)
				cb_getCampaign = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaign);
			return cb_getCampaign;
		}

		static IntPtr n_GetCampaign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a local reference to the campaign's Java
			// object, which the caller then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Campaign);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/class[@name='LormedorImpactCampaignHandler']/method[@name='getCampaign' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCampaign", "()Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;", "GetGetCampaignHandler")]
		public virtual unsafe global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign Campaign {
			[global::Android.Runtime.Register ("getCampaign", "()Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;", "GetGetCampaignHandler")]
			get {
				const string __id = "getCampaign.()Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;";
				if (id_getCampaign == IntPtr.Zero)
					id_getCampaign = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCampaign", "()Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getCampaign), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCampaign), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static IntPtr id_getCampaign;
		static Delegate cb_hasDownloads;
#pragma warning disable 0169
		/// <summary>
		/// Builds once the delegate that routes Java calls of hasDownloads to a managed override.
		/// </summary>
		static global::System.Delegate GetHasDownloadsHandler ()
		{
			if (cb_hasDownloads == null)
				cb_hasDownloads = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDownloads);
			return cb_hasDownloads;
		}

		static bool n_HasDownloads (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The virtual property runs here, so a subclass can supply its own answer to the Java
			// side.
			return __this.HasDownloads;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/class[@name='LormedorImpactCampaignHandler']/method[@name='hasDownloads' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasDownloads", "()Z", "GetHasDownloadsHandler")]
		public virtual unsafe bool HasDownloads {
			[global::Android.Runtime.Register ("hasDownloads", "()Z", "GetHasDownloadsHandler")]
			get {
				const string __id = "hasDownloads.()Z";
				if (id_hasDownloads == IntPtr.Zero)
					id_hasDownloads = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "hasDownloads", "()Z");
				try {
					// ()Z is a Java boolean, and CallBooleanMethod hands it back as a C# bool with
					// the same exact-type/subclass split.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_hasDownloads);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_hasDownloads);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static IntPtr id_hasDownloads;
		static Delegate cb_clearData;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for Java calls of clearData into a managed override.
		/// </summary>
		static global::System.Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearData);
			return cb_clearData;
		}

		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// No value crosses back to Java; any override simply runs on the resolved wrapper.
			__this.ClearData ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/class[@name='LormedorImpactCampaignHandler']/method[@name='clearData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearData", "()V", "GetClearDataHandler")]
		public virtual unsafe void ClearData ()
		{
			const string __id = "clearData.()V";
			if (id_clearData == IntPtr.Zero)
				id_clearData = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearData", "()V");
			try {

				// Void calls follow the same split as the getters, and nothing is returned or
				// converted.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_clearData);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearData);
			} finally {
			}
		}
#pragma warning restore 0169

		static IntPtr id_clearData;
		static Delegate cb_initCampaign;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for Java calls of initCampaign into a managed override.
		/// </summary>
		static global::System.Delegate GetInitCampaignHandler ()
		{
			if (cb_initCampaign == null)
				cb_initCampaign = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitCampaign);
			return cb_initCampaign;
		}

		static void n_InitCampaign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InitCampaign ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/class[@name='LormedorImpactCampaignHandler']/method[@name='initCampaign' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initCampaign", "()V", "GetInitCampaignHandler")]
		public virtual unsafe void InitCampaign ()
		{
			const string __id = "initCampaign.()V";
			if (id_initCampaign == IntPtr.Zero)
				id_initCampaign = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "initCampaign", "()V");
			try {

				// As with ClearData, the subclass path calls the base Java method non-virtually so
				// that an override calling base does not re-enter itself.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_initCampaign);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_initCampaign);
			} finally {
			}
		}
#pragma warning restore 0169

		static IntPtr id_initCampaign;
		static Delegate cb_onFileDownloadCancelled_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetOnFileDownloadCancelled_Ljava_lang_String_Handler ()
		{
			if (cb_onFileDownloadCancelled_Ljava_lang_String_ == null)
				cb_onFileDownloadCancelled_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFileDownloadCancelled_Ljava_lang_String_);
			return cb_onFileDownloadCancelled_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for a Java-side cancel notification. The string argument is borrowed with
		/// DoNotTransfer and copied into a managed string before the virtual method runs.
		/// </summary>
		static void n_OnFileDownloadCancelled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnFileDownloadCancelled (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/class[@name='LormedorImpactCampaignHandler']/method[@name='onFileDownloadCancelled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onFileDownloadCancelled", "(Ljava/lang/String;)V", "GetOnFileDownloadCancelled_Ljava_lang_String_Handler")]
		public virtual unsafe void OnFileDownloadCancelled (string p0)
		{
			const string __id = "onFileDownloadCancelled.(Ljava/lang/String;)V";
			if (id_onFileDownloadCancelled_Ljava_lang_String_ == IntPtr.Zero)
				id_onFileDownloadCancelled_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onFileDownloadCancelled", "(Ljava/lang/String;)V");
			// NewString makes a local Java string for the argument. The finally block frees it
			// even when the Java call throws, so repeated calls do not pile up entries in the JNI
			// local reference table.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Java arguments are passed as a JValue array in parameter order, with one slot
				// here.
				global::Android.Runtime.JValue[] __args = new global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);

				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onFileDownloadCancelled_Ljava_lang_String_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onFileDownloadCancelled_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static IntPtr id_onFileDownloadCancelled_Ljava_lang_String_;
		static Delegate cb_onFileDownloadCompleted_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetOnFileDownloadCompleted_Ljava_lang_String_Handler ()
		{
			if (cb_onFileDownloadCompleted_Ljava_lang_String_ == null)
				cb_onFileDownloadCompleted_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFileDownloadCompleted_Ljava_lang_String_);
			return cb_onFileDownloadCompleted_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the cancel callback, for completion notifications coming from Java.
		/// </summary>
		static void n_OnFileDownloadCompleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnFileDownloadCompleted (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/class[@name='LormedorImpactCampaignHandler']/method[@name='onFileDownloadCompleted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onFileDownloadCompleted", "(Ljava/lang/String;)V", "GetOnFileDownloadCompleted_Ljava_lang_String_Handler")]
		public virtual unsafe void OnFileDownloadCompleted (string p0)
		{
			const string __id = "onFileDownloadCompleted.(Ljava/lang/String;)V";
			if (id_onFileDownloadCompleted_Ljava_lang_String_ == IntPtr.Zero)
				id_onFileDownloadCompleted_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onFileDownloadCompleted", "(Ljava/lang/String;)V");
			// The local string made here is released in the finally below, whatever the call
			// outcome.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue[] __args = new global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);

				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onFileDownloadCompleted_Ljava_lang_String_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onFileDownloadCompleted_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static IntPtr id_onFileDownloadCompleted_Ljava_lang_String_;
		static Delegate cb_setListener_Lcom_lormedor_impact_android_campaign_ILormedorImpactCampaignHandlerListener_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for Java calls of setListener into a managed override.
		/// </summary>
		static global::System.Delegate GetSetListener_Lcom_lormedor_impact_android_campaign_ILormedorImpactCampaignHandlerListener_Handler ()
		{
			if (cb_setListener_Lcom_lormedor_impact_android_campaign_ILormedorImpactCampaignHandlerListener_ == null)
				cb_setListener_Lcom_lormedor_impact_android_campaign_ILormedorImpactCampaignHandlerListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_lormedor_impact_android_campaign_ILormedorImpactCampaignHandlerListener_);
			return cb_setListener_Lcom_lormedor_impact_android_campaign_ILormedorImpactCampaignHandlerListener_;
		}

		static void n_SetListener_Lcom_lormedor_impact_android_campaign_ILormedorImpactCampaignHandlerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The listener argument is wrapped with DoNotTransfer, since the Java caller still
			// owns that reference.
			global::Com.Lormedor.Impact.Android.Campaign.ILormedorImpactCampaignHandlerListener p0 = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.ILormedorImpactCampaignHandlerListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/class[@name='LormedorImpactCampaignHandler']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.lormedor.impact.android.campaign.ILormedorImpactCampaignHandlerListener']]"
		[global::Android.Runtime.Register ("setListener", "(Lcom/lormedor/impact/android/campaign/ILormedorImpactCampaignHandlerListener;)V", "GetSetListener_Lcom_lormedor_impact_android_campaign_ILormedorImpactCampaignHandlerListener_Handler")]
		public virtual unsafe void SetListener (global::Com.Lormedor.Impact.Android.Campaign.ILormedorImpactCampaignHandlerListener p0)
		{
			const string __id = "setListener.(Lcom/lormedor/impact/android/campaign/ILormedorImpactCampaignHandlerListener;)V";
			if (id_setListener_Lcom_lormedor_impact_android_campaign_ILormedorImpactCampaignHandlerListener_ == IntPtr.Zero)
				id_setListener_Lcom_lormedor_impact_android_campaign_ILormedorImpactCampaignHandlerListener_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/lormedor/impact/android/campaign/ILormedorImpactCampaignHandlerListener;)V");
			try {
				global::Android.Runtime.JValue[] __args = new global::Android.Runtime.JValue [1];
				// The listener's handle fills the only argument slot. The CampaignHandled remove
				// path passes null here to detach the Java-side listener.
				__args [0] = new global::Android.Runtime.JValue (p0);

				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setListener_Lcom_lormedor_impact_android_campaign_ILormedorImpactCampaignHandlerListener_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setListener_Lcom_lormedor_impact_android_campaign_ILormedorImpactCampaignHandlerListener_, __args);
			} finally {
			}
		}
#pragma warning restore 0169

		static IntPtr id_setListener_Lcom_lormedor_impact_android_campaign_ILormedorImpactCampaignHandlerListener_;

		/// <summary>
		/// Weak reference to the listener implementor that CampaignHandled installed through
		/// SetListener. Because it is weak, this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetListener;

		public event EventHandler<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandlerEventArgs> CampaignHandled {
			add {
				// Adding a handler: when no live implementor is held, EventHelper creates one with
				// the factory below, passes it to SetListener and stores it in the weak reference.
				// It then appends value to that implementor's Handler, so later adds share the
				// same Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lormedor.Impact.Android.Campaign.ILormedorImpactCampaignHandlerListener, global::Com.Lormedor.Impact.Android.Campaign.ILormedorImpactCampaignHandlerListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateILormedorImpactCampaignHandlerListenerImplementor,
						SetListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removing a handler detaches value. When __IsEmpty reports that no handlers
				// remain, SetListener(null) clears the Java listener and the weak reference is
				// released.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lormedor.Impact.Android.Campaign.ILormedorImpactCampaignHandlerListener, global::Com.Lormedor.Impact.Android.Campaign.ILormedorImpactCampaignHandlerListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Lormedor.Impact.Android.Campaign.ILormedorImpactCampaignHandlerListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. Each implementor is created with a reference to this
		/// handler.
		/// </summary>
		ILormedorImpactCampaignHandlerListenerImplementor __CreateILormedorImpactCampaignHandlerListenerImplementor ()
		{
			return new ILormedorImpactCampaignHandlerListenerImplementor (this);
		}
	}
}
