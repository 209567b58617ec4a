// Stand-in for the Java side of com.lormedor.impact.android.LormedorImpact: the library's entry
// point. It fetches the campaigns through its web data, readies them through its cache manager and
// shows an ad through its main view, telling its listener each step in order. No server, no screen.
using System.Linq;
using com.lormedor.impact.android.cache;
using com.lormedor.impact.android.campaign;
using com.lormedor.impact.android.properties;
using com.lormedor.impact.android.view;
using com.lormedor.impact.android.webapp;
using Activity = android.app.Activity;
using JSONObject = org.json.JSONObject;
using Action = com.lormedor.impact.android.view.LormedorImpactMainView.LormedorImpactMainViewAction;
using Status = com.lormedor.impact.android.campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus;

namespace com.lormedor.impact.android {

	public class LormedorImpact : ILormedorImpactCacheListener, ILormedorImpactMainViewListener, ILormedorImpactWebBrigeListener, ILormedorImpactWebDataListener {
		public const string LORMEDOR_IMPACT_OPTION_GAMERSID_KEY = "sid";
		public const string LORMEDOR_IMPACT_OPTION_MUTE_VIDEO_SOUNDS = "muteVideoSounds";
		public const string LORMEDOR_IMPACT_OPTION_NOOFFERSCREEN_KEY = "noOfferScreen";
		public const string LORMEDOR_IMPACT_OPTION_OPENANIMATED_KEY = "openAnimated";
		public const string LORMEDOR_IMPACT_OPTION_VIDEO_USES_DEVICE_ORIENTATION = "useDeviceOrientationForVideo";
		public const string LORMEDOR_IMPACT_REWARDITEM_NAME_KEY = "name";
		public const string LORMEDOR_IMPACT_REWARDITEM_PICTURE_KEY = "picture";

		public static LormedorImpact instance;
		public static LormedorImpactWebData webdata;
		public static LormedorImpactCacheManager cachemanager;
		public static LormedorImpactMainView mainview;

		ILormedorImpactListener listener;
		bool impact_open;
		LormedorImpactFullscreenActivity fullscreen;

		public LormedorImpact (Activity activity, string gameId) : this (activity, gameId, null) {}

		public LormedorImpact (Activity activity, string gameId, ILormedorImpactListener listener)
		{
			instance = this;
			this.listener = listener;
			LormedorImpactProperties.IMPACT_GAME_ID = gameId;
			LormedorImpactProperties.BASE_ACTIVITY = activity;
			LormedorImpactProperties.CURRENT_ACTIVITY = activity;
			mainview = null;
			webdata = new LormedorImpactWebData ();
			webdata.setWebDataListener (this);
			cachemanager = new LormedorImpactCacheManager ();
			cachemanager.setDownloadListener (this);
			webdata.initCampaigns ();
		}

		public static bool isSupported () => true;
		public static string getSDKVersion () => LormedorImpactConstants.IMPACT_VERSION;
		public static void setTestMode (bool testModeEnabled) => LormedorImpactProperties.TESTMODE_ENABLED = testModeEnabled;
		public static void setDebugMode (bool debugModeEnabled) => LormedorImpactProperties.IMPACT_DEBUG_MODE = debugModeEnabled;
		public static void setTestDeveloperId (string testDeveloperId) => LormedorImpactProperties.TEST_DEVELOPER_ID = testDeveloperId;
		public static void setTestOptionsId (string testOptionsId) => LormedorImpactProperties.TEST_OPTIONS_ID = testOptionsId;

		public virtual void setImpactListener (ILormedorImpactListener listener) => this.listener = listener;

		public virtual void changeActivity (Activity activity)
		{
			if (activity != null)
				LormedorImpactProperties.CURRENT_ACTIVITY = activity;
		}

		public virtual bool canShowCampaigns () =>
			webdata != null && cachemanager != null && cachemanager.IsReady && webdata.getViewableVideoPlanCampaigns ().size () > 0;

		public virtual bool canShowImpact () => !impact_open && canShowCampaigns ();

		public virtual bool showImpact () => showImpact (null);

		/// <summary>Opens an ad of the first viewable campaign; false when none can be shown or one is open.</summary>
		public virtual bool showImpact (java.util.Map options)
		{
			if (!canShowImpact ())
				return false;
			if (options?.get (LORMEDOR_IMPACT_OPTION_GAMERSID_KEY) is string sid)
				LormedorImpactProperties.GAMER_SID = sid;
			LormedorImpactProperties.SELECTED_CAMPAIGN = (LormedorImpactCampaign) webdata.getViewableVideoPlanCampaigns ().get (0);
			impact_open = true;
			listener?.onImpactOpen ();
			new LormedorImpactPlayVideoRunner ().run ();
			return true;
		}

		/// <summary>Closes an open ad; false when none was open.</summary>
		public virtual bool hideImpact ()
		{
			if (!impact_open)
				return false;
			new LormedorImpactCloseRunner ().run ();
			return true;
		}

		public virtual void stopAll ()
		{
			webdata?.stopAllRequests ();
			LormedorImpactDownloader.stopAllDownloads ();
			mainview?.videoplayerview.stopVideo ();
		}

		// ---- reward items ----

		public virtual java.util.ArrayList getRewardItemKeys () =>
			Collections.ListOf (webdata.getRewardItems ().toArray ().Cast<LormedorImpactRewardItem> ().Select (r => (object) r.getKey ()));

		public virtual string getDefaultRewardItemKey () => webdata.getDefaultRewardItem ()?.getKey ();
		public virtual string getCurrentRewardItemKey () => webdata.getCurrentRewardItemKey ();
		public virtual bool hasMultipleRewardItems () => webdata.getRewardItems ().size () > 1;
		public virtual void setDefaultRewardItemAsRewardItem () => webdata.setCurrentRewardItem (webdata.getDefaultRewardItem ());

		public virtual bool setRewardItemKey (string rewardItemKey)
		{
			var item = webdata.getRewardItemByKey (rewardItemKey);
			if (item == null)
				return false;
			webdata.setCurrentRewardItem (item);
			return true;
		}

		public virtual java.util.Map getRewardItemDetailsWithKey (string rewardItemKey) => webdata.getRewardItemByKey (rewardItemKey)?.getDetails ();

		// ---- web data ----

		public virtual void onWebDataCompleted () => cachemanager.initCache (webdata.getViewableVideoPlanCampaigns ());

		public virtual void onWebDataFailed () => listener?.onCampaignsFetchFailed ();

		// ---- cache ----

		public virtual void onCampaignUpdateStarted () {}

		public virtual void onCampaignReady (LormedorImpactCampaignHandler campaignHandler) {}

		public virtual void onAllCampaignsReady ()
		{
			if (canShowCampaigns ())
				listener?.onCampaignsAvailable ();
			else
				listener?.onCampaignsFetchFailed ();
		}

		// ---- main view ----

		public virtual void onMainViewAction (Action action)
		{
			var campaign = LormedorImpactProperties.SELECTED_CAMPAIGN;
			if (action == Action.VideoStart) {
				listener?.onVideoStarted ();
			} else if (action == Action.VideoEnd || action == Action.VideoSkipped) {
				campaign?.setCampaignStatus (Status.VIEWED);
				listener?.onVideoCompleted (getCurrentRewardItemKey (), action == Action.VideoSkipped);
			} else if (action == Action.BackButtonPressed) {
				hideImpact ();
			} else if (action == Action.RequestRetryVideoPlay) {
				campaign?.setCampaignStatus (Status.PANIC);
				hideImpact ();
			}
		}

		// ---- web bridge ----

		public virtual void onPlayVideo (JSONObject data)
		{
			if (impact_open)
				mainview?.openImpact (LormedorImpactConstants.IMPACT_WEBVIEW_VIEWTYPE_START, data);
		}

		public virtual void onPauseVideo (JSONObject data) => mainview?.videoplayerview.stopVideo ();

		public virtual void onCloseImpactView (JSONObject data) => hideImpact ();

		public virtual void onWebAppInitComplete (JSONObject data) {}

		public virtual void onOpenPlayStore (JSONObject data)
		{
			var campaign = LormedorImpactProperties.SELECTED_CAMPAIGN;
			var intent = new global::android.content.Intent ();
			intent.putExtra (LormedorImpactConstants.IMPACT_CAMPAIGN_CLICKURL_KEY, data?.optString (LormedorImpactConstants.IMPACT_CAMPAIGN_CLICKURL_KEY, null) ?? campaign?.getClickUrl ());
			LormedorImpactProperties.CURRENT_ACTIVITY?.startActivity (intent);
			webdata?.sendAnalyticsRequest (LormedorImpactConstants.IMPACT_ANALYTICS_EVENTTYPE_OPENAPPSTORE, campaign);
		}

		/// <summary>Opens the full-screen activity and plays the selected campaign's video in the main view.</summary>
		public class LormedorImpactPlayVideoRunner : java.lang.Runnable {
			public virtual void run ()
			{
				var impact = instance;
				// Under Android, startActivity hands the intent to the system, which builds and
				// starts its own instance of the activity; this stub also makes an instance itself
				// and runs its lifecycle through Start, and that instance, held in fullscreen, is
				// the one finished on close.
				impact.fullscreen = new LormedorImpactFullscreenActivity ();
				LormedorImpactProperties.CURRENT_ACTIVITY?.startActivity (new global::android.content.Intent (LormedorImpactProperties.CURRENT_ACTIVITY, "com.lormedor.impact.android.view.LormedorImpactFullscreenActivity"));
				impact.fullscreen.Start ();
				mainview.openImpact (LormedorImpactConstants.IMPACT_WEBVIEW_VIEWTYPE_START, new JSONObject ());
			}
		}

		/// <summary>Closes the main view and the full-screen activity, and tells the listener.</summary>
		public class LormedorImpactCloseRunner : java.lang.Runnable {
			public virtual void run ()
			{
				var impact = instance;
				if (impact == null || !impact.impact_open)
					return;
				impact.impact_open = false;
				mainview?.closeImpact (new JSONObject ());
				impact.fullscreen?.finish ();
				impact.fullscreen = null;
				LormedorImpactProperties.CURRENT_ACTIVITY = LormedorImpactProperties.BASE_ACTIVITY;
				impact.listener?.onImpactClose ();
			}
		}
	}
}
