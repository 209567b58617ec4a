// Stand-in for the Java side of com.lormedor.impact.android.webapp.LormedorImpactWebData: the
// campaign data. There is no ad server: a request completes at once against the stand-in and
// reaches no network. The campaign document is LormedorImpactProperties.TEST_DATA when that is set,
// else the stand-in's own small document.
using System.Collections.Generic;
using System.Linq;
using com.lormedor.impact.android.campaign;
using com.lormedor.impact.android.properties;
using JSONObject = org.json.JSONObject;
using K = com.lormedor.impact.android.properties.LormedorImpactConstants;
using Status = com.lormedor.impact.android.campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus;

namespace com.lormedor.impact.android.webapp {

	/// <summary>
	/// Every request is answered in memory. initCampaigns and Send build a loader through
	/// LormedorImpactUrlLoaderCreator, and the loader takes its answer from Respond. Completed
	/// parses only the campaign-plan answer into campaigns, reward items and the default item, then
	/// tells the listener whether that worked.
	/// </summary>
	public class LormedorImpactWebData {

		/// <summary>The stand-in's own campaign document: two campaigns and two reward items.</summary>
		internal const string DEFAULT_DOCUMENT = "{\"data\":{" +
			"\"campaigns\":[" +
			"{\"id\":\"stand-in-1\",\"gameId\":\"1001\",\"gameName\":\"Harbour Run\",\"clickUrl\":\"https://impact.invalid/click/1001\"," +
			"\"picture\":\"https://impact.invalid/pictures/1001.png\",\"tagLine\":\"Race the tide\",\"trailerDownloadable\":\"https://impact.invalid/videos/harbour-run.mp4\"," +
			"\"trailerStreaming\":\"https://impact.invalid/streams/harbour-run.m3u8\",\"trailerSize\":1048576,\"endScreen\":\"https://impact.invalid/end/1001\",\"storeId\":\"store.harbour.run\"}," +
			"{\"id\":\"stand-in-2\",\"gameId\":\"1002\",\"gameName\":\"Moss Garden\",\"clickUrl\":\"https://impact.invalid/click/1002\"," +
			"\"picture\":\"https://impact.invalid/pictures/1002.png\",\"tagLine\":\"Grow it slowly\",\"trailerDownloadable\":\"https://impact.invalid/videos/moss-garden.mp4\"," +
			"\"trailerSize\":2097152,\"storeId\":\"store.moss.garden\"}]," +
			"\"items\":[" +
			"{\"itemKey\":\"coins\",\"name\":\"Coins\",\"picture\":\"https://impact.invalid/items/coins.png\"}," +
			"{\"itemKey\":\"gems\",\"name\":\"Gems\",\"picture\":\"https://impact.invalid/items/gems.png\"}]," +
			"\"item\":{\"itemKey\":\"coins\",\"name\":\"Coins\",\"picture\":\"https://impact.invalid/items/coins.png\"}}}";

		ILormedorImpactWebDataListener listener;
		string video_plan;
		JSONObject data;
		readonly java.util.ArrayList campaigns = new java.util.ArrayList ();
		readonly java.util.ArrayList reward_items = new java.util.ArrayList ();
		LormedorImpactRewardItem default_item;
		LormedorImpactRewardItem current_item;
		readonly List<LormedorImpactUrlLoader> loaders = new List<LormedorImpactUrlLoader> ();
		readonly Dictionary<string, LormedorVideoPosition> progress = new Dictionary<string, LormedorVideoPosition> ();

		public LormedorImpactWebData () {}

		public virtual void setWebDataListener (ILormedorImpactWebDataListener listener) => this.listener = listener;

		/// <summary>Starts the fetch of the campaign document.</summary>
		public virtual bool initCampaigns ()
		{
			string url = LormedorImpactProperties.getCampaignQueryUrl ();
			int q = url.IndexOf ('?');
			new LormedorImpactUrlLoaderCreator (this, url.Substring (0, q), K.IMPACT_REQUEST_METHOD_GET, url.Substring (q + 1), LormedorImpactRequestType.VideoPlan, 0).run ();
			return true;
		}

		/// <summary>What the stand-in answers a request with: no document for a game without an id.</summary>
		internal string Respond (LormedorImpactUrlLoader loader)
		{
			// An empty or null IMPACT_GAME_ID gives a null answer, which Completed reports as
			// onWebDataFailed without parsing anything.
			if (loader.Type == LormedorImpactRequestType.VideoPlan)
				return string.IsNullOrEmpty (LormedorImpactProperties.IMPACT_GAME_ID) ? null : LormedorImpactProperties.TEST_DATA ?? DEFAULT_DOCUMENT;
			return "{\"status\":\"ok\"}";
		}

		internal void Completed (LormedorImpactUrlLoader loader, string result)
		{
			loaders.Remove (loader);
			if (loader.Type != LormedorImpactRequestType.VideoPlan)
				return;
			if (result != null && Parse (result))
				listener?.onWebDataCompleted ();
			else
				listener?.onWebDataFailed ();
		}

		bool Parse (string document)
		{
			clearData ();
			try {
				var root = new JSONObject (document);
				var d = root.optJSONObject (K.IMPACT_JSON_DATA_ROOTKEY) ?? root;
				var list = d.getJSONArray (K.IMPACT_CAMPAIGNS_KEY);
				for (int i = 0; i < list.length (); i++) {
					var c = new LormedorImpactCampaign (list.getJSONObject (i));
					if (c.hasValidData ())
						campaigns.add (c);
				}
				var items = d.optJSONArray (K.IMPACT_REWARD_ITEMS_KEY);
				for (int i = 0; items != null && i < items.length (); i++) {
					var item = new LormedorImpactRewardItem (items.getJSONObject (i));
					if (item.hasValidData ())
						reward_items.add (item);
				}
				var def = d.optJSONObject (K.IMPACT_REWARD_ITEM_KEY);
				default_item = (def == null ? null : getRewardItemByKey (new LormedorImpactRewardItem (def).getKey ()))
					?? (reward_items.size () > 0 ? (LormedorImpactRewardItem) reward_items.get (0) : null);
				current_item = default_item;
				data = d;
				video_plan = document;
				return true;
			} catch (org.json.JSONException) {
				clearData ();
				return false;
			}
		}

		public virtual JSONObject getData () => data;
		public virtual string getVideoPlan () => video_plan;
		public virtual java.util.ArrayList getVideoPlanCampaigns () => new java.util.ArrayList (campaigns);

		public virtual java.util.ArrayList getViewableVideoPlanCampaigns ()
		{
			var viewable = new java.util.ArrayList ();
			foreach (LormedorImpactCampaign c in campaigns.toArray ())
				if (c.getCampaignStatus () != Status.VIEWED && c.getCampaignStatus () != Status.PANIC)
					viewable.add (c);
			return viewable;
		}

		public virtual LormedorImpactCampaign getCampaignById (string id) =>
			campaigns.toArray ().Cast<LormedorImpactCampaign> ().FirstOrDefault (c => c.getCampaignId () == id);

		public virtual java.util.ArrayList getRewardItems () => new java.util.ArrayList (reward_items);

		public virtual LormedorImpactRewardItem getRewardItemByKey (string key) =>
			reward_items.toArray ().Cast<LormedorImpactRewardItem> ().FirstOrDefault (r => r.getKey () == key);

		public virtual LormedorImpactRewardItem getDefaultRewardItem () => default_item;
		public virtual string getCurrentRewardItemKey () => current_item?.getKey ();
		public virtual void setCurrentRewardItem (LormedorImpactRewardItem item) => current_item = item;

		/// <summary>Records how far the campaign's video was watched; false for a campaign that this data doesn't hold.</summary>
		public virtual bool sendCampaignViewProgress (LormedorImpactCampaign campaign, LormedorVideoPosition position)
		{
			if (campaign == null || position == null || getCampaignById (campaign.getCampaignId ()) == null)
				return false;
			progress [campaign.getCampaignId ()] = position;
			Send (LormedorImpactProperties.ANALYTICS_BASE_URL + "gamers/" + LormedorImpactProperties.IMPACT_GAMER_ID,
				"campaignId=" + campaign.getCampaignId () + "&position=" + position.name (), LormedorImpactRequestType.VideoViewed);
			return true;
		}

		/// <summary>The furthest position recorded for a campaign, or null.</summary>
		internal LormedorVideoPosition ProgressOf (string campaignId) => campaignId != null && progress.TryGetValue (campaignId, out var p) ? p : null;

		public virtual void sendAnalyticsRequest (string eventType, LormedorImpactCampaign campaign)
		{
			Send (LormedorImpactProperties.ANALYTICS_BASE_URL + "games/" + LormedorImpactProperties.IMPACT_GAME_ID,
				"type=" + eventType + (campaign == null ? "" : "&campaignId=" + campaign.getCampaignId ()), LormedorImpactRequestType.Analytics);
		}

		void Send (string url, string query, LormedorImpactRequestType type)
		{
			new LormedorImpactUrlLoaderCreator (this, url, K.IMPACT_REQUEST_METHOD_GET, query, type, 0).run ();
		}

		public virtual void clearData ()
		{
			campaigns.clear ();
			reward_items.clear ();
			default_item = current_item = null;
			data = null;
			video_plan = null;
		}

		public virtual void stopAllRequests ()
		{
			foreach (var loader in loaders.ToArray ())
				new LormedorImpactCancelUrlLoaderRunner (this, loader).run ();
		}

		public sealed class LormedorImpactRequestType : java.lang.Enum {
			public static readonly LormedorImpactRequestType VideoPlan = new LormedorImpactRequestType ("VideoPlan", 0);
			public static readonly LormedorImpactRequestType VideoViewed = new LormedorImpactRequestType ("VideoViewed", 1);
			public static readonly LormedorImpactRequestType Unsent = new LormedorImpactRequestType ("Unsent", 2);
			public static readonly LormedorImpactRequestType Analytics = new LormedorImpactRequestType ("Analytics", 3);
			static readonly LormedorImpactRequestType [] all = { VideoPlan, VideoViewed, Unsent, Analytics };

			LormedorImpactRequestType (string name, int ordinal) : base (name, ordinal) {}

			public static LormedorImpactRequestType valueOf (string name) => ValueOf (all, name);
			public static LormedorImpactRequestType [] values () => (LormedorImpactRequestType []) all.Clone ();
		}

		public sealed class LormedorVideoPosition : java.lang.Enum {
			public static readonly LormedorVideoPosition Start = new LormedorVideoPosition ("Start", 0);
			public static readonly LormedorVideoPosition FirstQuartile = new LormedorVideoPosition ("FirstQuartile", 1);
			public static readonly LormedorVideoPosition MidPoint = new LormedorVideoPosition ("MidPoint", 2);
			public static readonly LormedorVideoPosition ThirdQuartile = new LormedorVideoPosition ("ThirdQuartile", 3);
			public static readonly LormedorVideoPosition End = new LormedorVideoPosition ("End", 4);
			static readonly LormedorVideoPosition [] all = { Start, FirstQuartile, MidPoint, ThirdQuartile, End };

			LormedorVideoPosition (string name, int ordinal) : base (name, ordinal) {}

			public static LormedorVideoPosition valueOf (string name) => ValueOf (all, name);
			public static LormedorVideoPosition [] values () => (LormedorVideoPosition []) all.Clone ();
		}

		/// <summary>One request, answered by the stand-in; the answer reaches the web data from the main thread's loop.</summary>
		public class LormedorImpactUrlLoader : global::android.os.AsyncTask {
			readonly LormedorImpactWebData outer;
			string base_url;
			string http_method;
			string query_params;
			internal LormedorImpactRequestType Type;
			int retries;
			string data;

			public LormedorImpactUrlLoader (LormedorImpactWebData outer, string url, string httpMethod, string queryParams, LormedorImpactRequestType requestType, int retries)
			{
				this.outer = outer;
				base_url = url;
				http_method = httpMethod;
				query_params = queryParams;
				Type = requestType;
				this.retries = retries;
			}

			public virtual string getBaseUrl () => base_url;
			public virtual string getHTTPMethod () => http_method;
			public virtual string getQueryParams () => query_params;
			public virtual int getRetries () => retries;
			public virtual string getData () => data;

			public virtual string getUrl ()
			{
				if (base_url == null || string.IsNullOrEmpty (query_params) || http_method == K.IMPACT_REQUEST_METHOD_POST)
					return base_url;
				return base_url + "?" + query_params;
			}

			protected override object doInBackground (object [] @params) => doInBackground (@params?.Cast<string> ().ToArray ());

			protected virtual string doInBackground (string [] urls) => isCancelled () ? null : outer.Respond (this);

			protected override void onPostExecute (object result) => onPostExecute ((string) result);

			protected virtual void onPostExecute (string result)
			{
				data = result;
				outer.Completed (this, result);
			}

			protected virtual void onProgressUpdate (int? [] values) {}

			public virtual void clear ()
			{
				cancel (true);
				base_url = http_method = query_params = data = null;
				retries = 0;
			}

			internal void Start (string [] urls)
			{
				outer.loaders.Add (this);
				execute (urls);
			}
		}

		public class LormedorImpactUrlLoaderCreator : java.lang.Runnable {
			readonly LormedorImpactWebData outer;
			readonly string url, http_method, query_params;
			readonly LormedorImpactRequestType type;
			readonly int retries;

			public LormedorImpactUrlLoaderCreator (LormedorImpactWebData outer, string url, string httpMethod, string queryParams, LormedorImpactRequestType requestType, int retries)
			{
				this.outer = outer;
				this.url = url;
				http_method = httpMethod;
				query_params = queryParams;
				type = requestType;
				this.retries = retries;
			}

			public virtual void run ()
			{
				var loader = new LormedorImpactUrlLoader (outer, url, http_method, query_params, type, retries);
				loader.Start (new [] { loader.getUrl () });
			}
		}

		public class LormedorImpactCancelUrlLoaderRunner : java.lang.Runnable {
			readonly LormedorImpactWebData outer;
			readonly LormedorImpactUrlLoader loader;

			public LormedorImpactCancelUrlLoaderRunner (LormedorImpactWebData outer, LormedorImpactUrlLoader loader)
			{
				this.outer = outer;
				this.loader = loader;
			}

			public virtual void run ()
			{
				if (loader == null)
					return;
				loader.cancel (true);
				outer.loaders.Remove (loader);
			}
		}
	}
}
