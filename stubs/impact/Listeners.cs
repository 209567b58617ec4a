// Stand-in for the Java side of the ad library's listener interfaces (com.lormedor.impact.android.*).

namespace com.lormedor.impact.android {

	public interface ILormedorImpactListener {
		void onCampaignsAvailable ();
		void onCampaignsFetchFailed ();
		void onImpactOpen ();
		void onImpactClose ();
		void onVideoStarted ();
		void onVideoCompleted (string rewardItemKey, bool skipped);
	}
}

namespace com.lormedor.impact.android.cache {

	public interface ILormedorImpactCacheListener {
		void onCampaignUpdateStarted ();
		void onCampaignReady (com.lormedor.impact.android.campaign.LormedorImpactCampaignHandler campaignHandler);
		void onAllCampaignsReady ();
	}

	public interface ILormedorImpactDownloadListener {
		void onFileDownloadCompleted (string url);
		void onFileDownloadCancelled (string url);
	}
}

namespace com.lormedor.impact.android.campaign {

	public interface ILormedorImpactCampaignHandlerListener {
		void onCampaignHandled (LormedorImpactCampaignHandler campaignHandler);
	}
}

namespace com.lormedor.impact.android.view {

	public interface ILormedorImpactViewListener {
		void onBackButtonClicked (global::android.view.View view);
	}

	public interface ILormedorImpactMainViewListener {
		void onMainViewAction (LormedorImpactMainView.LormedorImpactMainViewAction action);
	}
}

namespace com.lormedor.impact.android.video {

	public interface ILormedorImpactVideoPlayerListener : global::android.media.MediaPlayer.OnCompletionListener, com.lormedor.impact.android.view.ILormedorImpactViewListener {
		void onEventPositionReached (com.lormedor.impact.android.webapp.LormedorImpactWebData.LormedorVideoPosition position);
		void onVideoPlaybackStarted ();
		void onVideoPlaybackError ();
		void onVideoSkip ();
	}
}

namespace com.lormedor.impact.android.webapp {

	public interface ILormedorImpactWebDataListener {
		void onWebDataCompleted ();
		void onWebDataFailed ();
	}

	public interface ILormedorImpactWebViewListener : com.lormedor.impact.android.view.ILormedorImpactViewListener {
		void onWebAppLoaded ();
	}

	public interface ILormedorImpactWebBrigeListener {
		void onPlayVideo (global::org.json.JSONObject data);
		void onPauseVideo (global::org.json.JSONObject data);
		void onCloseImpactView (global::org.json.JSONObject data);
		void onWebAppInitComplete (global::org.json.JSONObject data);
		void onOpenPlayStore (global::org.json.JSONObject data);
	}
}
