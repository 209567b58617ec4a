// Stand-in for the Java side of com.lormedor.impact.android.properties: the library's settings,
// held in static fields, and the constants that the stand-in reads its documents with.
using System;
using System.Linq;
using Activity = android.app.Activity;
using JSONObject = org.json.JSONObject;

namespace com.lormedor.impact.android.properties {

	public class LormedorImpactProperties {
		public static string IMPACT_BASE_URL = "https://impact.invalid/";
		public static string CAMPAIGN_DATA_URL = IMPACT_BASE_URL + "mobile/campaigns";
		public static string ANALYTICS_BASE_URL = IMPACT_BASE_URL + "mobile/analytics/";
		public static string WEBVIEW_BASE_URL = IMPACT_BASE_URL + "webapp/index.html";
		public static string CAMPAIGN_QUERY_STRING;
		public static string IMPACT_GAME_ID;
		public static string IMPACT_GAMER_ID;
		public static string GAMER_SID;
		public static bool? TESTMODE_ENABLED = false;
		public static bool? IMPACT_DEBUG_MODE = false;
		public static bool? RUN_WEBVIEW_TESTS = false;
		public static string TEST_DATA;
		public static string TEST_URL;
		public static string TEST_JAVASCRIPT;
		public static string TEST_DEVELOPER_ID;
		public static string TEST_OPTIONS_ID;
		public static java.util.Map IMPACT_DEVELOPER_OPTIONS;
		public static Activity BASE_ACTIVITY;
		public static Activity CURRENT_ACTIVITY;
		public static campaign.LormedorImpactCampaign SELECTED_CAMPAIGN;
		public static int ALLOW_VIDEO_SKIP;
		public static int ALLOW_BACK_BUTTON_SKIP;
		public const int MAX_BUFFERING_WAIT_SECONDS = 20;
		public const int MAX_NUMBER_OF_ANALYTICS_RETRIES = 5;

		static readonly java.util.HashMap extra_params = new java.util.HashMap ();

		public LormedorImpactProperties () {}

		public static void setExtraParams (java.util.Map parameters)
		{
			extra_params.clear ();
			if (parameters == null)
				return;
			foreach (var k in parameters.keySet ().toArray ())
				extra_params.put (k, parameters.get (k));
		}

		/// <summary>The developer's options: test mode, the test ids and the extra parameters.</summary>
		public static JSONObject getDeveloperOptionsAsJson ()
		{
			var options = new JSONObject ();
			options.put (LormedorImpactConstants.IMPACT_INIT_QUERYPARAM_TEST_KEY, TESTMODE_ENABLED == true);
			if (TEST_DEVELOPER_ID != null)
				options.put (LormedorImpactConstants.IMPACT_DEVELOPER_ID_KEY, TEST_DEVELOPER_ID);
			if (TEST_OPTIONS_ID != null)
				options.put (LormedorImpactConstants.IMPACT_OPTIONS_ID_KEY, TEST_OPTIONS_ID);
			foreach (var k in extra_params.keySet ().toArray ())
				options.put ((string) k, extra_params.get (k));
			return options;
		}

		/// <summary>CAMPAIGN_DATA_URL with the game id, the test mode, the test ids and the extra parameters.</summary>
		public static string getCampaignQueryUrl ()
		{
			var options = getDeveloperOptionsAsJson ();
			var query = new System.Collections.Generic.List<string> ();
			query.Add (LormedorImpactConstants.IMPACT_INIT_QUERYPARAM_GAMEID_KEY + "=" + Uri.EscapeDataString (IMPACT_GAME_ID ?? ""));
			foreach (var name in options.keys ().AsEnumerable ())
				query.Add (name + "=" + Uri.EscapeDataString (options.getString ((string) name)));
			CAMPAIGN_QUERY_STRING = string.Join ("&", query);
			return CAMPAIGN_DATA_URL + "?" + CAMPAIGN_QUERY_STRING;
		}
	}

	public class LormedorImpactConstants {
		public const string LOG_NAME = "LormedorImpact";
		public const string IMPACT_VERSION = "109";
		public const string IMPACT_JSON_DATA_ROOTKEY = "data";
		public const string IMPACT_CAMPAIGNS_KEY = "campaigns";
		public const string IMPACT_CAMPAIGN_ID_KEY = "id";
		public const string IMPACT_CAMPAIGN_GAME_ID_KEY = "gameId";
		public const string IMPACT_CAMPAIGN_GAME_NAME_KEY = "gameName";
		public const string IMPACT_CAMPAIGN_CLICKURL_KEY = "clickUrl";
		public const string IMPACT_CAMPAIGN_ENDSCREEN_KEY = "endScreen";
		public const string IMPACT_CAMPAIGN_PICTURE_KEY = "picture";
		public const string IMPACT_CAMPAIGN_STOREID_KEY = "storeId";
		public const string IMPACT_CAMPAIGN_TAGLINE_KEY = "tagLine";
		public const string IMPACT_CAMPAIGN_TRAILER_DOWNLOADABLE_KEY = "trailerDownloadable";
		public const string IMPACT_CAMPAIGN_TRAILER_STREAMING_KEY = "trailerStreaming";
		public const string IMPACT_CAMPAIGN_TRAILER_SIZE_KEY = "trailerSize";
		public const string IMPACT_CAMPAIGN_BYPASSAPPSHEET_KEY = "bypassAppSheet";
		public const string IMPACT_CAMPAIGN_CACHE_VIDEO_KEY = "cacheVideo";
		public const string IMPACT_REWARD_ITEMS_KEY = "items";
		public const string IMPACT_REWARD_ITEM_KEY = "item";
		public const string IMPACT_REWARD_ITEMKEY_KEY = "itemKey";
		public const string IMPACT_REWARD_NAME_KEY = "name";
		public const string IMPACT_REWARD_PICTURE_KEY = "picture";
		public const string IMPACT_INIT_QUERYPARAM_GAMEID_KEY = "gameId";
		public const string IMPACT_INIT_QUERYPARAM_TEST_KEY = "test";
		public const string IMPACT_DEVELOPER_ID_KEY = "developerId";
		public const string IMPACT_OPTIONS_ID_KEY = "optionsId";
		public const string IMPACT_WEBVIEW_VIEWTYPE_START = "start";
		public const string IMPACT_WEBVIEW_VIEWTYPE_COMPLETED = "completed";
		public const string IMPACT_WEBVIEW_API_CLOSE = "close";
		public const string IMPACT_WEBVIEW_API_INITCOMPLETE = "initComplete";
		public const string IMPACT_WEBVIEW_API_NAVIGATETO = "navigateTo";
		public const string IMPACT_WEBVIEW_API_PLAYSTORE = "appStore";
		public const string IMPACT_WEBVIEW_API_PLAYVIDEO = "playVideo";
		public const string IMPACT_WEBVIEW_API_PAUSEVIDEO = "pauseVideo";
		public const string IMPACT_ANALYTICS_EVENTTYPE_OPENAPPSTORE = "openAppStore";
		public const string IMPACT_REQUEST_METHOD_GET = "GET";
		public const string IMPACT_REQUEST_METHOD_POST = "POST";

		public LormedorImpactConstants () {}
	}
}

namespace com.lormedor.impact.android {

	static class Collections {

		internal static System.Collections.Generic.IEnumerable<object> AsEnumerable (this java.util.Iterator it)
		{
			while (it.hasNext ())
				yield return it.next ();
		}

		internal static java.util.ArrayList ListOf (System.Collections.Generic.IEnumerable<object> items)
		{
			var list = new java.util.ArrayList ();
			foreach (var i in items)
				list.add (i);
			return list;
		}
	}
}
