// Stand-in for the Java side of com.lormedor.impact.android.ndk.AndroidNativeBridge, which passes
// the ad library's events to a game's native code. The native game is the host here: the
// stand-in's native side keeps, in order, what it was sent (static field nativeEvents).
using com.lormedor.impact.android.properties;

namespace com.lormedor.impact.android.ndk {

	public class AndroidNativeBridge : ILormedorImpactListener {
		public const int EVENT_CAMPAIGNS_AVAILABLE = 1;
		public const int EVENT_CAMPAIGNS_FETCH_FAILED = 2;
		public const int EVENT_IMPACT_OPEN = 3;
		public const int EVENT_IMPACT_CLOSE = 4;
		public const int EVENT_VIDEO_STARTED = 5;
		public const int EVENT_VIDEO_COMPLETED = 6;

		/// <summary>The native side: each call it received, in order.</summary>
		public static java.util.ArrayList nativeEvents = new java.util.ArrayList ();

		static AndroidNativeBridge instance;
		int native_id;
		global::android.app.Activity root_activity;

		AndroidNativeBridge () {}

		public static AndroidNativeBridge getInstance () => instance ?? (instance = new AndroidNativeBridge ());

		/// <summary>The native side starts the bridge: a new session, whose events are kept afresh.</summary>
		public static void __init (int nativeId)
		{
			nativeEvents.clear ();
			getInstance ().native_id = nativeId;
			getInstance ().bridgeReady ();
		}

		public virtual void setRootActivity (global::android.app.Activity activity) => root_activity = activity;

		/// <summary>Starts the ad library for the game, this bridge its listener.</summary>
		public virtual void __initImpact (int gameId)
		{
			new LormedorImpact (root_activity ?? LormedorImpactProperties.CURRENT_ACTIVITY, gameId.ToString (), this);
		}

		public static void __showImpact (bool noOfferScreen, bool openAnimated)
		{
			var options = new java.util.HashMap ();
			options.put (LormedorImpact.LORMEDOR_IMPACT_OPTION_NOOFFERSCREEN_KEY, noOfferScreen);
			options.put (LormedorImpact.LORMEDOR_IMPACT_OPTION_OPENANIMATED_KEY, openAnimated);
			LormedorImpact.instance?.showImpact (options);
		}

		public static string __getDefaultReward () => LormedorImpact.instance?.getDefaultRewardItemKey ();

		public static string __getRewardUrl (string rewardItemKey) =>
			LormedorImpact.instance?.getRewardItemDetailsWithKey (rewardItemKey)?.get (LormedorImpact.LORMEDOR_IMPACT_REWARDITEM_PICTURE_KEY) as string;

		// ---- the native side ----

		public virtual void bridgeReady () => nativeEvents.add ("bridgeReady:" + native_id);

		public virtual void setRewardItems (string [] rewardItems) => nativeEvents.add ("rewardItems:" + string.Join (",", rewardItems ?? new string [0]));

		public virtual void dispatchEvent (int eventCode, string data) => nativeEvents.add (eventCode + ":" + data);

		// ---- the ad library's events ----

		public virtual void onCampaignsAvailable ()
		{
			setRewardItems (LormedorImpact.instance?.getRewardItemKeys ().toArray () is object [] keys ? System.Array.ConvertAll (keys, k => (string) k) : null);
			dispatchEvent (EVENT_CAMPAIGNS_AVAILABLE, "");
		}

		public virtual void onCampaignsFetchFailed () => dispatchEvent (EVENT_CAMPAIGNS_FETCH_FAILED, "");
		public virtual void onImpactOpen () => dispatchEvent (EVENT_IMPACT_OPEN, "");
		public virtual void onImpactClose () => dispatchEvent (EVENT_IMPACT_CLOSE, "");
		public virtual void onVideoStarted () => dispatchEvent (EVENT_VIDEO_STARTED, "");

		public virtual void onVideoCompleted (string rewardItemKey, bool skipped)
		{
			var data = new org.json.JSONObject ();
			data.put (LormedorImpactConstants.IMPACT_REWARD_ITEMKEY_KEY, rewardItemKey);
			data.put ("skipped", skipped);
			dispatchEvent (EVENT_VIDEO_COMPLETED, data.ToString ());
		}
	}
}
