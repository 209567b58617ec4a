// Stand-in for the Java side of com.lormedor.impact.android.campaign: campaigns and reward items
// read from their JSON, and the handler that readies one campaign's files.
using System.Collections.Generic;
using System.Diagnostics;
using JSONObject = org.json.JSONObject;
using K = com.lormedor.impact.android.properties.LormedorImpactConstants;

namespace com.lormedor.impact.android.campaign {

	public class LormedorImpactCampaign {

		public sealed class LormedorImpactCampaignStatus : java.lang.Enum {
			public static readonly LormedorImpactCampaignStatus READY = new LormedorImpactCampaignStatus ("READY", 0);
			public static readonly LormedorImpactCampaignStatus VIEWED = new LormedorImpactCampaignStatus ("VIEWED", 1);
			public static readonly LormedorImpactCampaignStatus PANIC = new LormedorImpactCampaignStatus ("PANIC", 2);
			static readonly LormedorImpactCampaignStatus [] all = { READY, VIEWED, PANIC };

			LormedorImpactCampaignStatus (string name, int ordinal) : base (name, ordinal) {}

			public static LormedorImpactCampaignStatus valueOf (string name) => ValueOf (all, name);
			public static LormedorImpactCampaignStatus [] values () => (LormedorImpactCampaignStatus []) all.Clone ();

			/// <summary>The status of that name, or null where there is none.</summary>
			public static LormedorImpactCampaignStatus getValueOf (string name)
			{
				foreach (var s in all)
					if (s.name () == name)
						return s;
				return null;
			}
		}

		static readonly string [] required = {
			K.IMPACT_CAMPAIGN_ID_KEY, K.IMPACT_CAMPAIGN_GAME_ID_KEY, K.IMPACT_CAMPAIGN_GAME_NAME_KEY, K.IMPACT_CAMPAIGN_CLICKURL_KEY,
			K.IMPACT_CAMPAIGN_PICTURE_KEY, K.IMPACT_CAMPAIGN_TAGLINE_KEY, K.IMPACT_CAMPAIGN_TRAILER_DOWNLOADABLE_KEY,
		};

		JSONObject json;
		LormedorImpactCampaignStatus status = LormedorImpactCampaignStatus.READY;

		public LormedorImpactCampaign () : this (new JSONObject ()) {}

		public LormedorImpactCampaign (JSONObject json)
		{
			this.json = json ?? new JSONObject ();
		}

		string Text (string key) => json.optString (key, null);

		public virtual string getCampaignId () => Text (K.IMPACT_CAMPAIGN_ID_KEY);
		public virtual string getGameId () => Text (K.IMPACT_CAMPAIGN_GAME_ID_KEY);
		public virtual string getGameName () => Text (K.IMPACT_CAMPAIGN_GAME_NAME_KEY);
		public virtual string getClickUrl () => Text (K.IMPACT_CAMPAIGN_CLICKURL_KEY);
		public virtual string getEndScreenUrl () => Text (K.IMPACT_CAMPAIGN_ENDSCREEN_KEY);
		public virtual string getPicture () => Text (K.IMPACT_CAMPAIGN_PICTURE_KEY);
		public virtual string getStoreId () => Text (K.IMPACT_CAMPAIGN_STOREID_KEY);
		public virtual string getTagLine () => Text (K.IMPACT_CAMPAIGN_TAGLINE_KEY);
		public virtual string getVideoUrl () => Text (K.IMPACT_CAMPAIGN_TRAILER_DOWNLOADABLE_KEY);
		public virtual string getVideoStreamUrl () => Text (K.IMPACT_CAMPAIGN_TRAILER_STREAMING_KEY);

		/// <summary>The last part of the video's URL, its query left out.</summary>
		public virtual string getVideoFilename ()
		{
			var url = getVideoUrl ();
			if (url == null)
				return null;
			int q = url.IndexOf ('?');
			if (q >= 0)
				url = url.Substring (0, q);
			return url.Substring (url.LastIndexOf ('/') + 1);
		}

		public virtual long getVideoFileExpectedSize ()
		{
			try {
				return json.has (K.IMPACT_CAMPAIGN_TRAILER_SIZE_KEY) ? json.getLong (K.IMPACT_CAMPAIGN_TRAILER_SIZE_KEY) : -1;
			} catch (org.json.JSONException) {
				return -1;
			}
		}

		public virtual bool hasValidData ()
		{
			foreach (var key in required)
				if (string.IsNullOrEmpty (Text (key)))
					return false;
			return true;
		}

		public virtual LormedorImpactCampaignStatus getCampaignStatus () => status;
		public virtual void setCampaignStatus (LormedorImpactCampaignStatus status) => this.status = status;
		public virtual bool? isViewed () => status == LormedorImpactCampaignStatus.VIEWED;
		public virtual bool? shouldBypassAppSheet () => json.optBoolean (K.IMPACT_CAMPAIGN_BYPASSAPPSHEET_KEY, false);
		public virtual bool? shouldCacheVideo () => json.optBoolean (K.IMPACT_CAMPAIGN_CACHE_VIDEO_KEY, false);
		public virtual JSONObject toJson () => new JSONObject (json.ToString ());

		public virtual void clearData ()
		{
			json = new JSONObject ();
			status = LormedorImpactCampaignStatus.READY;
		}
	}

	public class LormedorImpactRewardItem {
		JSONObject json;

		public LormedorImpactRewardItem (JSONObject json)
		{
			this.json = json ?? new JSONObject ();
		}

		public virtual string getKey () => json.optString (K.IMPACT_REWARD_ITEMKEY_KEY, null);
		public virtual string getName () => json.optString (K.IMPACT_REWARD_NAME_KEY, null);
		public virtual string getPictureUrl () => json.optString (K.IMPACT_REWARD_PICTURE_KEY, null);

		public virtual bool hasValidData () => !string.IsNullOrEmpty (getKey ()) && !string.IsNullOrEmpty (getName ()) && !string.IsNullOrEmpty (getPictureUrl ());

		/// <summary>The item's name and picture, under the keys that LormedorImpact publishes.</summary>
		public virtual java.util.Map getDetails ()
		{
			var details = new java.util.HashMap ();
			details.put (LormedorImpact.LORMEDOR_IMPACT_REWARDITEM_NAME_KEY, getName ());
			details.put (LormedorImpact.LORMEDOR_IMPACT_REWARDITEM_PICTURE_KEY, getPictureUrl ());
			return details;
		}

		public virtual void clearData () => json = new JSONObject ();
	}

	/// <summary>
	/// Readies one campaign: a campaign that caches its video downloads it and waits until the
	/// downloader calls onFileDownloadCompleted or onFileDownloadCancelled with its URL.
	/// </summary>
	public class LormedorImpactCampaignHandler : cache.ILormedorImpactDownloadListener {
		LormedorImpactCampaign campaign;
		ILormedorImpactCampaignHandlerListener listener;
		readonly List<string> downloads = new List<string> ();
		readonly Stopwatch caching = new Stopwatch ();

		public LormedorImpactCampaignHandler (LormedorImpactCampaign campaign)
		{
			this.campaign = campaign;
		}

		public virtual LormedorImpactCampaign getCampaign () => campaign;
		public virtual bool hasDownloads () => downloads.Count > 0;
		public virtual long getCachingDurationInMillis () => caching.ElapsedMilliseconds;
		public virtual void setListener (ILormedorImpactCampaignHandlerListener listener) => this.listener = listener;

		public virtual void initCampaign ()
		{
			caching.Restart ();
			if (campaign != null && campaign.shouldCacheVideo () == true && campaign.getVideoUrl () != null) {
				downloads.Add (campaign.getVideoUrl ());
				new cache.LormedorImpactDownloader (campaign.getVideoUrl (), this).Start ();
			} else
				Handled ();
		}

		public virtual void onFileDownloadCompleted (string url)
		{
			if (downloads.Remove (url) && downloads.Count == 0)
				Handled ();
		}

		public virtual void onFileDownloadCancelled (string url)
		{
			if (!downloads.Remove (url))
				return;
			campaign?.setCampaignStatus (LormedorImpactCampaign.LormedorImpactCampaignStatus.PANIC);
			if (downloads.Count == 0)
				Handled ();
		}

		void Handled ()
		{
			caching.Stop ();
			listener?.onCampaignHandled (this);
		}

		public virtual void clearData ()
		{
			downloads.Clear ();
			listener = null;
			campaign = null;
		}
	}
}
