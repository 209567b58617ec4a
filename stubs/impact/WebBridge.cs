// Stand-in for the Java side of com.lormedor.impact.android.webapp's bridge from the ad's web app
// and its analytics calls.
using com.lormedor.impact.android.properties;
using JSONObject = org.json.JSONObject;

namespace com.lormedor.impact.android.webapp {

	public class LormedorImpactWebBridge {

		public sealed class LormedorImpactWebEvent : java.lang.Enum {
			public static readonly LormedorImpactWebEvent PlayVideo = new LormedorImpactWebEvent ("PlayVideo", 0, LormedorImpactConstants.IMPACT_WEBVIEW_API_PLAYVIDEO);
			public static readonly LormedorImpactWebEvent PauseVideo = new LormedorImpactWebEvent ("PauseVideo", 1, LormedorImpactConstants.IMPACT_WEBVIEW_API_PAUSEVIDEO);
			public static readonly LormedorImpactWebEvent CloseView = new LormedorImpactWebEvent ("CloseView", 2, LormedorImpactConstants.IMPACT_WEBVIEW_API_CLOSE);
			public static readonly LormedorImpactWebEvent InitComplete = new LormedorImpactWebEvent ("InitComplete", 3, LormedorImpactConstants.IMPACT_WEBVIEW_API_INITCOMPLETE);
			public static readonly LormedorImpactWebEvent PlayStore = new LormedorImpactWebEvent ("PlayStore", 4, LormedorImpactConstants.IMPACT_WEBVIEW_API_PLAYSTORE);
			public static readonly LormedorImpactWebEvent NavigateTo = new LormedorImpactWebEvent ("NavigateTo", 5, LormedorImpactConstants.IMPACT_WEBVIEW_API_NAVIGATETO);
			static readonly LormedorImpactWebEvent [] all = { PlayVideo, PauseVideo, CloseView, InitComplete, PlayStore, NavigateTo };
			readonly string api_name;

			LormedorImpactWebEvent (string name, int ordinal, string apiName) : base (name, ordinal) { api_name = apiName; }

			public static LormedorImpactWebEvent valueOf (string name) => ValueOf (all, name);
			public static LormedorImpactWebEvent [] values () => (LormedorImpactWebEvent []) all.Clone ();

			/// <summary>The event that the web app names so, or null.</summary>
			internal static LormedorImpactWebEvent ForApiName (string type)
			{
				foreach (var e in all)
					if (e.api_name == type)
						return e;
				return null;
			}
		}

		readonly ILormedorImpactWebBrigeListener listener;

		public LormedorImpactWebBridge (ILormedorImpactWebBrigeListener listener)
		{
			this.listener = listener;
		}

		/// <summary>Hands an event of the web app to the listener; false for an unknown event or data that doesn't parse.</summary>
		public virtual bool handleWebEvent (string type, string data)
		{
			var e = LormedorImpactWebEvent.ForApiName (type);
			if (e == null)
				return false;
			JSONObject json;
			try {
				json = new JSONObject (string.IsNullOrEmpty (data) ? "{}" : data);
			} catch (org.json.JSONException) {
				return false;
			}
			if (listener == null)
				return false;
			if (e == LormedorImpactWebEvent.PlayVideo)
				listener.onPlayVideo (json);
			else if (e == LormedorImpactWebEvent.PauseVideo)
				listener.onPauseVideo (json);
			else if (e == LormedorImpactWebEvent.CloseView)
				listener.onCloseImpactView (json);
			else if (e == LormedorImpactWebEvent.InitComplete)
				listener.onWebAppInitComplete (json);
			else if (e == LormedorImpactWebEvent.PlayStore)
				listener.onOpenPlayStore (json);
			return true;
		}
	}

	/// <summary>The video analytics events, each sent as an analytics request through the web data.</summary>
	public class LormedorImpactInstrumentation {
		public const string VIDEO_ABORT = "videoAnalyticsEventAbort";
		public const string VIDEO_CACHING = "videoAnalyticsEventCaching";
		public const string VIDEO_ERROR = "videoAnalyticsEventError";
		public const string VIDEO_PLAY = "videoAnalyticsEventPlay";

		public LormedorImpactInstrumentation () {}

		public static void gaInstrumentationVideoAbort (campaign.LormedorImpactCampaign campaign, java.util.Map values) => Send (VIDEO_ABORT, campaign);
		public static void gaInstrumentationVideoCaching (campaign.LormedorImpactCampaign campaign, java.util.Map values) => Send (VIDEO_CACHING, campaign);
		public static void gaInstrumentationVideoError (campaign.LormedorImpactCampaign campaign, java.util.Map values) => Send (VIDEO_ERROR, campaign);
		public static void gaInstrumentationVideoPlay (campaign.LormedorImpactCampaign campaign, java.util.Map values) => Send (VIDEO_PLAY, campaign);

		static void Send (string eventType, campaign.LormedorImpactCampaign campaign)
		{
			LormedorImpact.webdata?.sendAnalyticsRequest (eventType, campaign);
		}
	}
}
