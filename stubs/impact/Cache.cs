// Stand-in for the Java side of com.lormedor.impact.android.cache: the cache manager, which readies
// each campaign through its own handler and tells its listener as each and then all are ready, and
// the downloader of a campaign's file, which reaches no network.
using System.Collections.Generic;
using System.Linq;
using com.lormedor.impact.android.campaign;
using Status = com.lormedor.impact.android.campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus;

namespace com.lormedor.impact.android.cache {

	public class LormedorImpactCacheManager : ILormedorImpactCampaignHandlerListener {
		ILormedorImpactCacheListener listener;
		readonly List<LormedorImpactCampaignHandler> downloading = new List<LormedorImpactCampaignHandler> ();
		readonly List<LormedorImpactCampaignHandler> ready = new List<LormedorImpactCampaignHandler> ();
		bool initializing;
		bool initialized;

		public LormedorImpactCacheManager () {}

		public virtual void setDownloadListener (ILormedorImpactCacheListener listener) => this.listener = listener;
		public virtual bool hasDownloadingHandlers () => downloading.Count > 0;

		/// <summary>True once every campaign handed over has been readied.</summary>
		internal bool IsReady => initialized && downloading.Count == 0;

		public virtual void initCache (java.util.ArrayList campaigns)
		{
			clearData ();
			updateCache (campaigns);
		}

		/// <summary>Readies the campaigns that are not ready yet, one handler a campaign.</summary>
		public virtual void updateCache (java.util.ArrayList campaigns)
		{
			listener?.onCampaignUpdateStarted ();
			initialized = true;
			initializing = true;
			var added = new List<LormedorImpactCampaignHandler> ();
			foreach (LormedorImpactCampaign c in campaigns?.toArray () ?? new object [0]) {
				if (ready.Any (h => h.getCampaign ()?.getCampaignId () == c.getCampaignId ()) || downloading.Any (h => h.getCampaign ()?.getCampaignId () == c.getCampaignId ()))
					continue;
				var handler = new LormedorImpactCampaignHandler (c);
				handler.setListener (this);
				downloading.Add (handler);
				added.Add (handler);
			}
			foreach (var handler in added)
				handler.initCampaign ();
			initializing = false;
			if (downloading.Count == 0)
				listener?.onAllCampaignsReady ();
		}

		public virtual void onCampaignHandled (LormedorImpactCampaignHandler handler)
		{
			if (!downloading.Remove (handler))
				return;
			if (handler.getCampaign ()?.getCampaignStatus () != Status.PANIC) {
				ready.Add (handler);
				listener?.onCampaignReady (handler);
			}
			if (!initializing && downloading.Count == 0)
				listener?.onAllCampaignsReady ();
		}

		public virtual void clearData ()
		{
			foreach (var h in downloading.Concat (ready))
				h.setListener (null);
			downloading.Clear ();
			ready.Clear ();
			initialized = false;
		}
	}

	/// <summary>
	/// Downloads one file for its listener. The stand-in reaches no network: each download ends at
	/// once, and its end reaches the listener from the main thread's loop, as cancelled where
	/// stopAllDownloads came first.
	/// </summary>
	public class LormedorImpactDownloader : global::android.os.AsyncTask {
		static readonly List<LormedorImpactDownloader> running = new List<LormedorImpactDownloader> ();
		readonly string url;
		readonly ILormedorImpactDownloadListener listener;

		public LormedorImpactDownloader (string url, ILormedorImpactDownloadListener listener)
		{
			this.url = url;
			this.listener = listener;
		}

		public static void stopAllDownloads ()
		{
			foreach (var download in running)
				download.cancel (true);
		}

		protected override object doInBackground (object [] @params) => url;

		protected override void onPostExecute (object result)
		{
			running.Remove (this);
			listener.onFileDownloadCompleted (url);
		}

		protected override void onCancelled ()
		{
			running.Remove (this);
			listener.onFileDownloadCancelled (url);
		}

		internal void Start ()
		{
			running.Add (this);
			execute (new object [] { url });
		}
	}
}
