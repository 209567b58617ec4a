/*
 * Wraps a Java class so managed code can create instances of it and read its string constants. The
 * class reference is looked up on first use and cached in a static field, and both constructors
 * and the threshold overrides reuse it. The no-argument constructor picks one of three paths: keep
 * an existing handle, build the Java peer of a managed subclass, or call the Java constructor
 * directly. Every constant is a C# const, so callers copy its value into their own assemblies when
 * they compile. Several constants share a value, such as "gameId" and "completed", so code must
 * tell them apart by name, not by value.
 */
using System;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.Properties {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/properties/LormedorImpactConstants", DoNotGenerateAcw=true)]
	public class LormedorImpactConstants : Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class. It is static, so all instances and every use of
		/// class_ref share one lookup. It stays IntPtr.Zero until class_ref is first read, and
		/// FindClass fills it in through the ref parameter. Code must not write to it directly,
		/// because a stale or zero value would force a new lookup or hand out an invalid class
		/// reference.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Gives access to the Java class reference for this wrapper. It is internal so other code
		/// in the assembly can reach static Java members or method IDs without repeating the class
		/// name. Each read goes through FindClass, but FindClass reuses the cached handle once it
		/// is set, so repeated reads cost little after the first.
		/// </summary>
		internal static IntPtr class_ref {
			// The getter has no other state. Whether a lookup happens depends only on whether
			// java_class_handle is still zero, so the first reader on any thread pays for the
			// class search and later readers get the stored reference.
			get {
				// The slash-separated name is the JNI form of the Java class name, with slashes
				// instead of dots. It must match the name in the Register attribute on the class,
				// or the lookup resolves to a different class or fails. Passing java_class_handle
				// by ref lets FindClass store the reference it finds there.
				return JNIEnv.FindClass ("com/lormedor/impact/android/properties/LormedorImpactConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object compares this class reference with the runtime type of the instance to
		/// decide whether a call is on this exact class or on a managed subclass. It returns the
		/// same shared reference as class_ref rather than doing a new lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Delegates to class_ref so the threshold and the constructor path always name the
			// same Java class, even on the first access, when the lookup is still pending.
			get { return class_ref; }
		}

		/// <summary>
		/// The managed half of the threshold pair. The base class compares it with GetType(): when
		/// they match, the object is exactly this wrapper; when they differ, a managed subclass is
		/// involved.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// Uses typeof on this class, not GetType(). The result stays fixed even when a
			// subclass instance asks, and that fixed value is what makes the comparison in the
			// base class meaningful.
			get { return typeof (LormedorImpactConstants); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the base class what to do with the incoming reference: TransferLocalRef takes over
		/// and releases the caller's local reference, while DoNotTransfer leaves the caller
		/// responsible for it. It is protected, so only subclasses and the runtime's activation
		/// path call it, and the body is empty because the base constructor does all the work.
		/// </summary>
		protected LormedorImpactConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for the Java no-argument constructor. It is static and starts at
		/// IntPtr.Zero. It is filled only on the direct construction path, so code that only builds
		/// subclass instances never sets it. A method ID stays valid for as long as its class is
		/// loaded, which is why one lookup serves every later construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/constructor[@name='LormedorImpactConstants' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public LormedorImpactConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally still zero here.
			// If it is not, a Java object is already attached to this managed instance, for
			// example when the Java side created the object first and the runtime is binding a
			// managed peer to it. Returning here keeps the constructor from making a second Java
			// object and replacing the handle.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() differs from this class only when a managed subclass is being built. In
			// that case the Java object must be an instance of the subclass's own Java class so
			// its overrides can be reached. A plain NewObject on class_ref would create a base
			// instance that knows nothing about the subclass. The class is registered with
			// DoNotGenerateAcw=true, so the exact base type is served by the direct NewObject path
			// below.
			if (GetType () != typeof (LormedorImpactConstants)) {
				// CreateInstance looks up the Java class that stands for the runtime type and
				// calls its constructor with the "()V" signature, meaning no parameters and a void
				// return. TransferLocalRef lets SetHandle take the returned local reference, keep
				// its own reference, and release the local one, so the reference is not left
				// hanging once the constructor returns.
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"), 
						JniHandleOwnership.TransferLocalRef);
				// Stops here so the direct NewObject path below does not also run. Without this
				// return, a subclass instance would get a second handle that points at a plain
				// base-class object, and the first handle would be discarded.
				return;
			}

			// The method ID is fetched only once and then reused through the static field.
			// "<init>" is the JNI name for a Java constructor and "()V" is the descriptor for no
			// arguments. class_ref is read first inside this call, so the class lookup always
			// happens before the method lookup that depends on it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocates a Java object of this exact class and runs its no-argument constructor
			// through the cached method ID. This path is reached only when the handle was zero and
			// GetType() matched the class itself. TransferLocalRef hands the new local reference
			// to SetHandle, which keeps the wrapper's own reference and releases the local one.
			// From then on the managed object and the Java object are paired for the life of the
			// wrapper.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='CACHE_DIR_NAME']"
		[Register ("CACHE_DIR_NAME")]
		public const string CacheDirName = (string) "LormedorVideoCache";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='CACHE_MANIFEST_FILENAME']"
		[Register ("CACHE_MANIFEST_FILENAME")]
		public const string CacheManifestFilename = (string) "manifest.json";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_ANALYTICS_EVENTTYPE_OPENAPPSTORE']"
		[Register ("IMPACT_ANALYTICS_EVENTTYPE_OPENAPPSTORE")]
		public const string ImpactAnalyticsEventtypeOpenappstore = (string) "openAppStore";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_ANALYTICS_EVENTTYPE_SKIPVIDEO']"
		[Register ("IMPACT_ANALYTICS_EVENTTYPE_SKIPVIDEO")]
		public const string ImpactAnalyticsEventtypeSkipvideo = (string) "skipVideo";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_ANALYTICS_EVENTTYPE_VIDEOERROR']"
		[Register ("IMPACT_ANALYTICS_EVENTTYPE_VIDEOERROR")]
		public const string ImpactAnalyticsEventtypeVideoerror = (string) "videoError";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_ANALYTICS_INSTALLTRACKING_PATH']"
		[Register ("IMPACT_ANALYTICS_INSTALLTRACKING_PATH")]
		public const string ImpactAnalyticsInstalltrackingPath = (string) "games/";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_ANALYTICS_QUERYPARAM_EVENTTYPE_KEY']"
		[Register ("IMPACT_ANALYTICS_QUERYPARAM_EVENTTYPE_KEY")]
		public const string ImpactAnalyticsQueryparamEventtypeKey = (string) "type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_ANALYTICS_QUERYPARAM_GAMEID_KEY']"
		[Register ("IMPACT_ANALYTICS_QUERYPARAM_GAMEID_KEY")]
		public const string ImpactAnalyticsQueryparamGameidKey = (string) "gameId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_ANALYTICS_QUERYPARAM_GAMERSID_KEY']"
		[Register ("IMPACT_ANALYTICS_QUERYPARAM_GAMERSID_KEY")]
		public const string ImpactAnalyticsQueryparamGamersidKey = (string) "sid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_ANALYTICS_QUERYPARAM_PROVIDERID_KEY']"
		[Register ("IMPACT_ANALYTICS_QUERYPARAM_PROVIDERID_KEY")]
		public const string ImpactAnalyticsQueryparamProvideridKey = (string) "providerId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_ANALYTICS_QUERYPARAM_REWARDITEM_KEY']"
		[Register ("IMPACT_ANALYTICS_QUERYPARAM_REWARDITEM_KEY")]
		public const string ImpactAnalyticsQueryparamRewarditemKey = (string) "rewardItem";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_ANALYTICS_QUERYPARAM_TRACKINGID_KEY']"
		[Register ("IMPACT_ANALYTICS_QUERYPARAM_TRACKINGID_KEY")]
		public const string ImpactAnalyticsQueryparamTrackingidKey = (string) "trackingId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_ANALYTICS_TRACKING_PATH']"
		[Register ("IMPACT_ANALYTICS_TRACKING_PATH")]
		public const string ImpactAnalyticsTrackingPath = (string) "gamers/";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_ANALYTICS_URL_KEY']"
		[Register ("IMPACT_ANALYTICS_URL_KEY")]
		public const string ImpactAnalyticsUrlKey = (string) "analyticsUrl";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_CAMPAIGNS_KEY']"
		[Register ("IMPACT_CAMPAIGNS_KEY")]
		public const string ImpactCampaignsKey = (string) "campaigns";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_CAMPAIGN_ALLOWVIDEOSKIP_KEY']"
		[Register ("IMPACT_CAMPAIGN_ALLOWVIDEOSKIP_KEY")]
		public const string ImpactCampaignAllowvideoskipKey = (string) "allowSkipVideoInSeconds";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_CAMPAIGN_BYPASSAPPSHEET_KEY']"
		[Register ("IMPACT_CAMPAIGN_BYPASSAPPSHEET_KEY")]
		public const string ImpactCampaignBypassappsheetKey = (string) "bypassAppSheet";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_CAMPAIGN_CACHE_VIDEO_KEY']"
		[Register ("IMPACT_CAMPAIGN_CACHE_VIDEO_KEY")]
		public const string ImpactCampaignCacheVideoKey = (string) "cacheVideo";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_CAMPAIGN_CLICKURL_KEY']"
		[Register ("IMPACT_CAMPAIGN_CLICKURL_KEY")]
		public const string ImpactCampaignClickurlKey = (string) "clickUrl";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_CAMPAIGN_DISABLEBACKBUTTON_KEY']"
		[Register ("IMPACT_CAMPAIGN_DISABLEBACKBUTTON_KEY")]
		public const string ImpactCampaignDisablebackbuttonKey = (string) "disableBackButtonForSeconds";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_CAMPAIGN_ENDSCREEN_KEY']"
		[Register ("IMPACT_CAMPAIGN_ENDSCREEN_KEY")]
		public const string ImpactCampaignEndscreenKey = (string) "endScreen";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_CAMPAIGN_GAME_ID_KEY']"
		[Register ("IMPACT_CAMPAIGN_GAME_ID_KEY")]
		public const string ImpactCampaignGameIdKey = (string) "gameId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_CAMPAIGN_GAME_NAME_KEY']"
		[Register ("IMPACT_CAMPAIGN_GAME_NAME_KEY")]
		public const string ImpactCampaignGameNameKey = (string) "gameName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_CAMPAIGN_ID_KEY']"
		[Register ("IMPACT_CAMPAIGN_ID_KEY")]
		public const string ImpactCampaignIdKey = (string) "id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_CAMPAIGN_ITUNESID_KEY']"
		[Register ("IMPACT_CAMPAIGN_ITUNESID_KEY")]
		public const string ImpactCampaignItunesidKey = (string) "iTunesId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_CAMPAIGN_PICTURE_KEY']"
		[Register ("IMPACT_CAMPAIGN_PICTURE_KEY")]
		public const string ImpactCampaignPictureKey = (string) "picture";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_CAMPAIGN_STOREID_KEY']"
		[Register ("IMPACT_CAMPAIGN_STOREID_KEY")]
		public const string ImpactCampaignStoreidKey = (string) "storeId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_CAMPAIGN_TAGLINE_KEY']"
		[Register ("IMPACT_CAMPAIGN_TAGLINE_KEY")]
		public const string ImpactCampaignTaglineKey = (string) "tagLine";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_CAMPAIGN_TRAILER_DOWNLOADABLE_KEY']"
		[Register ("IMPACT_CAMPAIGN_TRAILER_DOWNLOADABLE_KEY")]
		public const string ImpactCampaignTrailerDownloadableKey = (string) "trailerDownloadable";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_CAMPAIGN_TRAILER_SIZE_KEY']"
		[Register ("IMPACT_CAMPAIGN_TRAILER_SIZE_KEY")]
		public const string ImpactCampaignTrailerSizeKey = (string) "trailerSize";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_CAMPAIGN_TRAILER_STREAMING_KEY']"
		[Register ("IMPACT_CAMPAIGN_TRAILER_STREAMING_KEY")]
		public const string ImpactCampaignTrailerStreamingKey = (string) "trailerStreaming";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_DEVICEID_UNKNOWN']"
		[Register ("IMPACT_DEVICEID_UNKNOWN")]
		public const string ImpactDeviceidUnknown = (string) "unknown";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_FAILED_URL_BODY_KEY']"
		[Register ("IMPACT_FAILED_URL_BODY_KEY")]
		public const string ImpactFailedUrlBodyKey = (string) "body";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_FAILED_URL_METHODTYPE_KEY']"
		[Register ("IMPACT_FAILED_URL_METHODTYPE_KEY")]
		public const string ImpactFailedUrlMethodtypeKey = (string) "methodType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_FAILED_URL_REQUESTTYPE_KEY']"
		[Register ("IMPACT_FAILED_URL_REQUESTTYPE_KEY")]
		public const string ImpactFailedUrlRequesttypeKey = (string) "requestType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_FAILED_URL_RETRIES_KEY']"
		[Register ("IMPACT_FAILED_URL_RETRIES_KEY")]
		public const string ImpactFailedUrlRetriesKey = (string) "retries";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_FAILED_URL_URL_KEY']"
		[Register ("IMPACT_FAILED_URL_URL_KEY")]
		public const string ImpactFailedUrlUrlKey = (string) "url";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_FULLSCREEN_ACTIVITY_CLASSNAME']"
		[Register ("IMPACT_FULLSCREEN_ACTIVITY_CLASSNAME")]
		public const string ImpactFullscreenActivityClassname = (string) "com.lormedor.impact.android.view.LormedorImpactFullscreenActivity";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GAMER_ID_KEY']"
		[Register ("IMPACT_GAMER_ID_KEY")]
		public const string ImpactGamerIdKey = (string) "gamerId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_BUFFERINGDURATION_KEY']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_BUFFERINGDURATION_KEY")]
		public const string ImpactGoogleAnalyticsEventBufferingdurationKey = (string) "bufferingDuration";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_CACHINGDURATION_KEY']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_CACHINGDURATION_KEY")]
		public const string ImpactGoogleAnalyticsEventCachingdurationKey = (string) "cachingDuration";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_CAMPAIGNID_KEY']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_CAMPAIGNID_KEY")]
		public const string ImpactGoogleAnalyticsEventCampaignidKey = (string) "campaignId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_CONNECTIONTYPE_KEY']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_CONNECTIONTYPE_KEY")]
		public const string ImpactGoogleAnalyticsEventConnectiontypeKey = (string) "connectionType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_KEY']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_KEY")]
		public const string ImpactGoogleAnalyticsEventKey = (string) "googleAnalyticsEvent";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_TYPE_KEY']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_TYPE_KEY")]
		public const string ImpactGoogleAnalyticsEventTypeKey = (string) "eventType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_TYPE_VIDEOABORT']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_TYPE_VIDEOABORT")]
		public const string ImpactGoogleAnalyticsEventTypeVideoabort = (string) "videoAnalyticsEventAbort";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_TYPE_VIDEOCACHING']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_TYPE_VIDEOCACHING")]
		public const string ImpactGoogleAnalyticsEventTypeVideocaching = (string) "videoAnalyticsEventCaching";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_TYPE_VIDEOERROR']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_TYPE_VIDEOERROR")]
		public const string ImpactGoogleAnalyticsEventTypeVideoerror = (string) "videoAnalyticsEventError";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_TYPE_VIDEOPLAY']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_TYPE_VIDEOPLAY")]
		public const string ImpactGoogleAnalyticsEventTypeVideoplay = (string) "videoAnalyticsEventPlay";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_VALUE_KEY']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_VALUE_KEY")]
		public const string ImpactGoogleAnalyticsEventValueKey = (string) "eventValue";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_VIDEOABORT_BACK']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_VIDEOABORT_BACK")]
		public const string ImpactGoogleAnalyticsEventVideoabortBack = (string) "back";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_VIDEOABORT_EXIT']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_VIDEOABORT_EXIT")]
		public const string ImpactGoogleAnalyticsEventVideoabortExit = (string) "exit";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_VIDEOABORT_SKIP']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_VIDEOABORT_SKIP")]
		public const string ImpactGoogleAnalyticsEventVideoabortSkip = (string) "skip";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_VIDEOCACHING_COMPLETED']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_VIDEOCACHING_COMPLETED")]
		public const string ImpactGoogleAnalyticsEventVideocachingCompleted = (string) "completed";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_VIDEOCACHING_FAILED']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_VIDEOCACHING_FAILED")]
		public const string ImpactGoogleAnalyticsEventVideocachingFailed = (string) "failed";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_VIDEOCACHING_START']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_VIDEOCACHING_START")]
		public const string ImpactGoogleAnalyticsEventVideocachingStart = (string) "start";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_VIDEOPLAYBACKTYPE_KEY']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_VIDEOPLAYBACKTYPE_KEY")]
		public const string ImpactGoogleAnalyticsEventVideoplaybacktypeKey = (string) "videoPlaybackType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_VIDEOPLAY_CACHED']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_VIDEOPLAY_CACHED")]
		public const string ImpactGoogleAnalyticsEventVideoplayCached = (string) "cached";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_GOOGLE_ANALYTICS_EVENT_VIDEOPLAY_HLSL']"
		[Register ("IMPACT_GOOGLE_ANALYTICS_EVENT_VIDEOPLAY_HLSL")]
		public const string ImpactGoogleAnalyticsEventVideoplayHlsl = (string) "stream";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_ADVERTISINGTRACKINGID_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_ADVERTISINGTRACKINGID_KEY")]
		public const string ImpactInitQueryparamAdvertisingtrackingidKey = (string) "advertisingTrackingId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_ANDROIDID_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_ANDROIDID_KEY")]
		public const string ImpactInitQueryparamAndroididKey = (string) "androidId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_CONNECTIONTYPE_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_CONNECTIONTYPE_KEY")]
		public const string ImpactInitQueryparamConnectiontypeKey = (string) "connectionType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_DEVICEID_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_DEVICEID_KEY")]
		public const string ImpactInitQueryparamDeviceidKey = (string) "deviceId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_DEVICETYPE_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_DEVICETYPE_KEY")]
		public const string ImpactInitQueryparamDevicetypeKey = (string) "deviceType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_ENCRYPTED_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_ENCRYPTED_KEY")]
		public const string ImpactInitQueryparamEncryptedKey = (string) "encrypted";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_GAMEID_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_GAMEID_KEY")]
		public const string ImpactInitQueryparamGameidKey = (string) "gameId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_HARDWAREVERSION_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_HARDWAREVERSION_KEY")]
		public const string ImpactInitQueryparamHardwareversionKey = (string) "hardwareVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_MACADDRESS_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_MACADDRESS_KEY")]
		public const string ImpactInitQueryparamMacaddressKey = (string) "macAddress";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_ODIN1ID_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_ODIN1ID_KEY")]
		public const string ImpactInitQueryparamOdin1idKey = (string) "odin1Id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_OPENUDID_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_OPENUDID_KEY")]
		public const string ImpactInitQueryparamOpenudidKey = (string) "openUdid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_PLATFORM_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_PLATFORM_KEY")]
		public const string ImpactInitQueryparamPlatformKey = (string) "platform";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_SCREENDENSITY_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_SCREENDENSITY_KEY")]
		public const string ImpactInitQueryparamScreendensityKey = (string) "screenDensity";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_SCREENSIZE_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_SCREENSIZE_KEY")]
		public const string ImpactInitQueryparamScreensizeKey = (string) "screenSize";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_SDKVERSION_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_SDKVERSION_KEY")]
		public const string ImpactInitQueryparamSdkversionKey = (string) "sdkVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_SERIALID_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_SERIALID_KEY")]
		public const string ImpactInitQueryparamSerialidKey = (string) "serialId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_SOFTWAREVERSION_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_SOFTWAREVERSION_KEY")]
		public const string ImpactInitQueryparamSoftwareversionKey = (string) "softwareVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_TELEPHONYID_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_TELEPHONYID_KEY")]
		public const string ImpactInitQueryparamTelephonyidKey = (string) "telephonyId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_TEST_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_TEST_KEY")]
		public const string ImpactInitQueryparamTestKey = (string) "test";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_INIT_QUERYPARAM_TRACKINGENABLED_KEY']"
		[Register ("IMPACT_INIT_QUERYPARAM_TRACKINGENABLED_KEY")]
		public const string ImpactInitQueryparamTrackingenabledKey = (string) "trackingEnabled";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_ITEMKEY_KEY']"
		[Register ("IMPACT_ITEMKEY_KEY")]
		public const string ImpactItemkeyKey = (string) "itemKey";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_JSON_DATA_ROOTKEY']"
		[Register ("IMPACT_JSON_DATA_ROOTKEY")]
		public const string ImpactJsonDataRootkey = (string) "data";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_NATIVEEVENT_CAMPAIGNID_KEY']"
		[Register ("IMPACT_NATIVEEVENT_CAMPAIGNID_KEY")]
		public const string ImpactNativeeventCampaignidKey = (string) "campaignId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_NATIVEEVENT_HIDESPINNER']"
		[Register ("IMPACT_NATIVEEVENT_HIDESPINNER")]
		public const string ImpactNativeeventHidespinner = (string) "hideSpinner";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_NATIVEEVENT_SHOWERROR']"
		[Register ("IMPACT_NATIVEEVENT_SHOWERROR")]
		public const string ImpactNativeeventShowerror = (string) "showError";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_NATIVEEVENT_SHOWSPINNER']"
		[Register ("IMPACT_NATIVEEVENT_SHOWSPINNER")]
		public const string ImpactNativeeventShowspinner = (string) "showSpinner";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_NATIVEEVENT_VIDEOCOMPLETED']"
		[Register ("IMPACT_NATIVEEVENT_VIDEOCOMPLETED")]
		public const string ImpactNativeeventVideocompleted = (string) "videoCompleted";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_NATIVESDKVERSION_KEY']"
		[Register ("IMPACT_NATIVESDKVERSION_KEY")]
		public const string ImpactNativesdkversionKey = (string) "nativeSdkVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_PLAYSTORE_BYPASSAPPSHEET_KEY']"
		[Register ("IMPACT_PLAYSTORE_BYPASSAPPSHEET_KEY")]
		public const string ImpactPlaystoreBypassappsheetKey = (string) "bypassAppSheet";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_PLAYSTORE_CLICKURL_KEY']"
		[Register ("IMPACT_PLAYSTORE_CLICKURL_KEY")]
		public const string ImpactPlaystoreClickurlKey = (string) "clickUrl";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_PLAYSTORE_ITUNESID_KEY']"
		[Register ("IMPACT_PLAYSTORE_ITUNESID_KEY")]
		public const string ImpactPlaystoreItunesidKey = (string) "iTunesId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_REQUEST_METHOD_GET']"
		[Register ("IMPACT_REQUEST_METHOD_GET")]
		public const string ImpactRequestMethodGet = (string) "GET";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_REQUEST_METHOD_POST']"
		[Register ("IMPACT_REQUEST_METHOD_POST")]
		public const string ImpactRequestMethodPost = (string) "POST";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_REWARD_ITEMKEY_KEY']"
		[Register ("IMPACT_REWARD_ITEMKEY_KEY")]
		public const string ImpactRewardItemkeyKey = (string) "itemKey";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_REWARD_ITEMS_KEY']"
		[Register ("IMPACT_REWARD_ITEMS_KEY")]
		public const string ImpactRewardItemsKey = (string) "items";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_REWARD_ITEM_KEY']"
		[Register ("IMPACT_REWARD_ITEM_KEY")]
		public const string ImpactRewardItemKey = (string) "item";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_REWARD_NAME_KEY']"
		[Register ("IMPACT_REWARD_NAME_KEY")]
		public const string ImpactRewardNameKey = (string) "name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_REWARD_PICTURE_KEY']"
		[Register ("IMPACT_REWARD_PICTURE_KEY")]
		public const string ImpactRewardPictureKey = (string) "picture";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_TEXTKEY_BUFFERING']"
		[Register ("IMPACT_TEXTKEY_BUFFERING")]
		public const string ImpactTextkeyBuffering = (string) "buffering";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_TEXTKEY_KEY']"
		[Register ("IMPACT_TEXTKEY_KEY")]
		public const string ImpactTextkeyKey = (string) "textKey";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_TEXTKEY_LOADING']"
		[Register ("IMPACT_TEXTKEY_LOADING")]
		public const string ImpactTextkeyLoading = (string) "loading";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_TEXTKEY_VIDEOPLAYBACKERROR']"
		[Register ("IMPACT_TEXTKEY_VIDEOPLAYBACKERROR")]
		public const string ImpactTextkeyVideoplaybackerror = (string) "videoPlaybackError";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_URL_KEY']"
		[Register ("IMPACT_URL_KEY")]
		public const string ImpactUrlKey = (string) "impactUrl";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_VERSION']"
		[Register ("IMPACT_VERSION")]
		public const string ImpactVersion = (string) "109";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_API_ACTION_KEY']"
		[Register ("IMPACT_WEBVIEW_API_ACTION_KEY")]
		public const string ImpactWebviewApiActionKey = (string) "action";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_API_ACTION_VIDEOSTARTEDPLAYING']"
		[Register ("IMPACT_WEBVIEW_API_ACTION_VIDEOSTARTEDPLAYING")]
		public const string ImpactWebviewApiActionVideostartedplaying = (string) "video_started_playing";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_API_CLOSE']"
		[Register ("IMPACT_WEBVIEW_API_CLOSE")]
		public const string ImpactWebviewApiClose = (string) "close";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_API_DEVELOPER_OPTIONS']"
		[Register ("IMPACT_WEBVIEW_API_DEVELOPER_OPTIONS")]
		public const string ImpactWebviewApiDeveloperOptions = (string) "developerOptions";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_API_INITCOMPLETE']"
		[Register ("IMPACT_WEBVIEW_API_INITCOMPLETE")]
		public const string ImpactWebviewApiInitcomplete = (string) "initComplete";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_API_NAVIGATETO']"
		[Register ("IMPACT_WEBVIEW_API_NAVIGATETO")]
		public const string ImpactWebviewApiNavigateto = (string) "navigateTo";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_API_OPEN']"
		[Register ("IMPACT_WEBVIEW_API_OPEN")]
		public const string ImpactWebviewApiOpen = (string) "open";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_API_PLAYSTORE']"
		[Register ("IMPACT_WEBVIEW_API_PLAYSTORE")]
		public const string ImpactWebviewApiPlaystore = (string) "appStore";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_API_PLAYVIDEO']"
		[Register ("IMPACT_WEBVIEW_API_PLAYVIDEO")]
		public const string ImpactWebviewApiPlayvideo = (string) "playVideo";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_DATAPARAM_ANDROIDID_KEY']"
		[Register ("IMPACT_WEBVIEW_DATAPARAM_ANDROIDID_KEY")]
		public const string ImpactWebviewDataparamAndroididKey = (string) "androidId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_DATAPARAM_CAMPAIGNDATA_KEY']"
		[Register ("IMPACT_WEBVIEW_DATAPARAM_CAMPAIGNDATA_KEY")]
		public const string ImpactWebviewDataparamCampaigndataKey = (string) "campaignData";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_DATAPARAM_DEVICEID_KEY']"
		[Register ("IMPACT_WEBVIEW_DATAPARAM_DEVICEID_KEY")]
		public const string ImpactWebviewDataparamDeviceidKey = (string) "deviceId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_DATAPARAM_DEVICETYPE_KEY']"
		[Register ("IMPACT_WEBVIEW_DATAPARAM_DEVICETYPE_KEY")]
		public const string ImpactWebviewDataparamDevicetypeKey = (string) "deviceType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_DATAPARAM_GAMEID_KEY']"
		[Register ("IMPACT_WEBVIEW_DATAPARAM_GAMEID_KEY")]
		public const string ImpactWebviewDataparamGameidKey = (string) "gameId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_DATAPARAM_MACADDRESS_KEY']"
		[Register ("IMPACT_WEBVIEW_DATAPARAM_MACADDRESS_KEY")]
		public const string ImpactWebviewDataparamMacaddressKey = (string) "macAddress";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_DATAPARAM_OPENUDID_KEY']"
		[Register ("IMPACT_WEBVIEW_DATAPARAM_OPENUDID_KEY")]
		public const string ImpactWebviewDataparamOpenudidKey = (string) "openUdid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_DATAPARAM_PLATFORM_KEY']"
		[Register ("IMPACT_WEBVIEW_DATAPARAM_PLATFORM_KEY")]
		public const string ImpactWebviewDataparamPlatformKey = (string) "platform";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_DATAPARAM_SCREENDENSITY_KEY']"
		[Register ("IMPACT_WEBVIEW_DATAPARAM_SCREENDENSITY_KEY")]
		public const string ImpactWebviewDataparamScreendensityKey = (string) "screenDensity";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_DATAPARAM_SCREENSIZE_KEY']"
		[Register ("IMPACT_WEBVIEW_DATAPARAM_SCREENSIZE_KEY")]
		public const string ImpactWebviewDataparamScreensizeKey = (string) "screenSize";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_DATAPARAM_SDKVERSION_KEY']"
		[Register ("IMPACT_WEBVIEW_DATAPARAM_SDKVERSION_KEY")]
		public const string ImpactWebviewDataparamSdkversionKey = (string) "sdkVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_DATAPARAM_SDK_IS_CURRENT_KEY']"
		[Register ("IMPACT_WEBVIEW_DATAPARAM_SDK_IS_CURRENT_KEY")]
		public const string ImpactWebviewDataparamSdkIsCurrentKey = (string) "sdkIsCurrent";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_DATAPARAM_SERIALID_KEY']"
		[Register ("IMPACT_WEBVIEW_DATAPARAM_SERIALID_KEY")]
		public const string ImpactWebviewDataparamSerialidKey = (string) "serialId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_DATAPARAM_SOFTWAREVERSION_KEY']"
		[Register ("IMPACT_WEBVIEW_DATAPARAM_SOFTWAREVERSION_KEY")]
		public const string ImpactWebviewDataparamSoftwareversionKey = (string) "softwareVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_DATAPARAM_TELEPHONYID_KEY']"
		[Register ("IMPACT_WEBVIEW_DATAPARAM_TELEPHONYID_KEY")]
		public const string ImpactWebviewDataparamTelephonyidKey = (string) "telephonyId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_EVENTDATA_CAMPAIGNID_KEY']"
		[Register ("IMPACT_WEBVIEW_EVENTDATA_CAMPAIGNID_KEY")]
		public const string ImpactWebviewEventdataCampaignidKey = (string) "campaignId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_EVENTDATA_CLICKURL_KEY']"
		[Register ("IMPACT_WEBVIEW_EVENTDATA_CLICKURL_KEY")]
		public const string ImpactWebviewEventdataClickurlKey = (string) "clickUrl";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_EVENTDATA_REWATCH_KEY']"
		[Register ("IMPACT_WEBVIEW_EVENTDATA_REWATCH_KEY")]
		public const string ImpactWebviewEventdataRewatchKey = (string) "rewatch";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_JS_CHANGE_VIEW']"
		[Register ("IMPACT_WEBVIEW_JS_CHANGE_VIEW")]
		public const string ImpactWebviewJsChangeView = (string) "setView";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_JS_HANDLE_NATIVE_EVENT']"
		[Register ("IMPACT_WEBVIEW_JS_HANDLE_NATIVE_EVENT")]
		public const string ImpactWebviewJsHandleNativeEvent = (string) "handleNativeEvent";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_JS_INIT']"
		[Register ("IMPACT_WEBVIEW_JS_INIT")]
		public const string ImpactWebviewJsInit = (string) "init";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_JS_PREFIX']"
		[Register ("IMPACT_WEBVIEW_JS_PREFIX")]
		public const string ImpactWebviewJsPrefix = (string) "javascript:lormedorimpact.";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_URL_KEY']"
		[Register ("IMPACT_WEBVIEW_URL_KEY")]
		public const string ImpactWebviewUrlKey = (string) "webViewUrl";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_VIEWTYPE_COMPLETED']"
		[Register ("IMPACT_WEBVIEW_VIEWTYPE_COMPLETED")]
		public const string ImpactWebviewViewtypeCompleted = (string) "completed";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_VIEWTYPE_NONE']"
		[Register ("IMPACT_WEBVIEW_VIEWTYPE_NONE")]
		public const string ImpactWebviewViewtypeNone = (string) "none";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='IMPACT_WEBVIEW_VIEWTYPE_START']"
		[Register ("IMPACT_WEBVIEW_VIEWTYPE_START")]
		public const string ImpactWebviewViewtypeStart = (string) "start";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='LOG_NAME']"
		[Register ("LOG_NAME")]
		public const string LogName = (string) "LormedorImpact";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.properties']/class[@name='LormedorImpactConstants']/field[@name='PENDING_REQUESTS_FILENAME']"
		[Register ("PENDING_REQUESTS_FILENAME")]
		public const string PendingRequestsFilename = (string) "pendingrequests.dat";
	}
}
