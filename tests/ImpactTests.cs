// Jobs 1 to 4 of the ad library, through the binding's own classes on the stand-in.
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Com.Lormedor.Impact.Android;
using Com.Lormedor.Impact.Android.Properties;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests {

	public class ImpactTests : IDisposable {

		/// <summary>
		/// The document has two campaigns, c1 Kites and c2 Boats, two reward items in the order
		/// stars then keys, and a separate "item" entry naming keys. The parts tests reuse it.
		/// </summary>
		internal const string Document = "{\"data\":{\"campaigns\":[" +
			"{\"id\":\"c1\",\"gameId\":\"7\",\"gameName\":\"Kites\",\"clickUrl\":\"https://ads.invalid/c/1\",\"picture\":\"https://ads.invalid/p/1.png\",\"tagLine\":\"Fly\",\"trailerDownloadable\":\"https://ads.invalid/v/kites.mp4\"}," +
			"{\"id\":\"c2\",\"gameId\":\"8\",\"gameName\":\"Boats\",\"clickUrl\":\"https://ads.invalid/c/2\",\"picture\":\"https://ads.invalid/p/2.png\",\"tagLine\":\"Sail\",\"trailerDownloadable\":\"https://ads.invalid/v/boats.mp4\"}]," +
			"\"items\":[{\"itemKey\":\"stars\",\"name\":\"Stars\",\"picture\":\"https://ads.invalid/i/stars.png\"},{\"itemKey\":\"keys\",\"name\":\"Keys\",\"picture\":\"https://ads.invalid/i/keys.png\"}]," +
			"\"item\":{\"itemKey\":\"keys\",\"name\":\"Keys\",\"picture\":\"https://ads.invalid/i/keys.png\"}}}";

		readonly Activity activity = new Activity ();

		/// <summary>
		/// Every test starts with this document set, so a new instance's fetch parses it once the
		/// loop runs.
		/// </summary>
		public ImpactTests ()
		{
			LormedorImpactProperties.TestData = Document;
		}

		/// <summary>
		/// Draining the loop first lets posted work finish while TestData is still set, before it
		/// is cleared for the next test.
		/// </summary>
		public void Dispose ()
		{
			Looper.Loop ();
			LormedorImpactProperties.TestData = null;
		}

		/// <summary>
		/// Subscribes to every event and records each as a word. The completion entry adds both
		/// event arguments, e.g. "completed keys False".
		/// </summary>
		static List<string> Follow (LormedorImpact impact)
		{
			var events = new List<string> ();
			impact.CampaignsAvailable += (s, e) => events.Add ("available");
			impact.CampaignsFetchFailed += (s, e) => events.Add ("failed");
			impact.ImpactOpen += (s, e) => events.Add ("open");
			impact.VideoStarted += (s, e) => events.Add ("started");
			impact.VideoCompleted += (s, e) => events.Add ("completed " + e.P0 + " " + e.P1);
			impact.ImpactClose += (s, e) => events.Add ("close");
			return events;
		}

		[Fact]
		public void StartingTheLibraryFetchesAndReadiesTheCampaigns ()
		{
			var impact = new LormedorImpact (activity, "42");
			var events = Follow (impact);
			// The constructor reports nothing. The outcome arrives only when the loop runs, which
			// is why handlers can still be attached after construction.
			Assert.Empty (events);
			Looper.Loop ();

			Assert.Equal (new [] { "available" }, events);
			Assert.Same (impact, LormedorImpact.Instance);
			Assert.True (LormedorImpact.IsSupported);
			Assert.Equal ("109", LormedorImpact.SDKVersion);
			Assert.True (impact.CanShowCampaigns ());
			Assert.Equal (2, LormedorImpact.Webdata.ViewableVideoPlanCampaigns.Count);
			Assert.False (LormedorImpact.Cachemanager.HasDownloadingHandlers);
			Assert.Equal ("42", LormedorImpactProperties.ImpactGameId);
			Assert.Same (activity, LormedorImpactProperties.BaseActivity);
		}

		/// <summary>
		/// Each document runs with both subscription orders. Whichever handler is attached first,
		/// only the matching outcome is heard, and only once.
		/// </summary>
		[Theory]
		[InlineData ("{\"data\": [not json", "failed")]
		[InlineData (Document, "available")]
		public void HandlersAddedAfterTheStartInEitherOrderHearTheOutcome (string document, string outcome)
		{
			foreach (var availableFirst in new [] { true, false }) {
				LormedorImpactProperties.TestData = document;
				// A new instance with game id "777" is made on each pass. Handlers are attached
				// after construction but before the loop runs.
				var impact = new LormedorImpact (activity, "777");
				var heard = new List<string> ();
				EventHandler available = (s, e) => heard.Add ("available"), failed = (s, e) => heard.Add ("failed");
				if (availableFirst)
					impact.CampaignsAvailable += available;
				impact.CampaignsFetchFailed += failed;
				if (!availableFirst)
					impact.CampaignsAvailable += available;
				Looper.Loop ();

				Assert.Equal (new [] { outcome }, heard);
			}
		}

		/// <summary>
		/// Implements the listener interface directly and records each callback, for the
		/// constructor that takes a listener.
		/// </summary>
		class Listener : Java.Lang.Object, ILormedorImpactListener {
			public readonly List<string> Heard = new List<string> ();
			public void OnCampaignsAvailable () => Heard.Add ("available");
			public void OnCampaignsFetchFailed () => Heard.Add ("failed");
			public void OnImpactClose () => Heard.Add ("close");
			public void OnImpactOpen () => Heard.Add ("open");
			public void OnVideoCompleted (string p0, bool p1) => Heard.Add ("completed");
			public void OnVideoStarted () => Heard.Add ("started");
		}

		/// <summary>
		/// A failure comes either from truncated JSON with a valid game id or from the valid
		/// document with an empty one. Both end in one failed callback, and no ad can be shown.
		/// </summary>
		[Theory]
		[InlineData ("{\"data\":{\"campaigns\":[", "42")]
		[InlineData (Document, "")]
		public void AFetchThatFailsIsToldToTheListener (string document, string gameId)
		{
			LormedorImpactProperties.TestData = document;
			var listener = new Listener ();
			var impact = new LormedorImpact (activity, gameId, listener);
			Looper.Loop ();

			Assert.Equal (new [] { "failed" }, listener.Heard);
			Assert.False (impact.CanShowCampaigns ());
			Assert.False (impact.ShowImpact ());
		}

		[Fact]
		public void ShowingAnAdTellsEachStepInOrder ()
		{
			var impact = new LormedorImpact (activity, "42");
			var events = Follow (impact);
			Looper.Loop ();
			events.Clear ();

			// The no-offer-screen option is true and a gamer id is passed. The first campaign, c1,
			// is selected and the gamer id is stored.
			Assert.True (impact.ShowImpact (new Dictionary<string, Java.Lang.Object> {
				{ LormedorImpact.LormedorImpactOptionNoofferscreenKey, new Java.Lang.Boolean (true) },
				{ LormedorImpact.LormedorImpactOptionGamersidKey, new Java.Lang.String ("gamer-7") } }));
			Assert.Equal ("c1", LormedorImpactProperties.SelectedCampaign.CampaignId);
			Assert.Equal ("gamer-7", LormedorImpactProperties.GamerSid);
			// A second show while the ad is open fails, and so does a second hide after it has
			// closed.
			Assert.False (impact.ShowImpact ());
			Assert.True (impact.HideImpact ());
			Assert.False (impact.HideImpact ());

			// One show and hide pair yields open, started, completion with reward key "keys" not
			// skipped, then close, in that order.
			Assert.Equal (new [] { "open", "started", "completed keys False", "close" }, events);
			Assert.True (LormedorImpactProperties.SelectedCampaign.IsViewed ().BooleanValue ());
			Assert.NotNull (LormedorImpact.Mainview);
			Assert.Same (activity, LormedorImpactProperties.CurrentActivity);
		}

		[Fact]
		public void AfterEveryCampaignIsViewedNoAdIsShown ()
		{
			var impact = new LormedorImpact (activity, "42");
			Looper.Loop ();
			// Two show and hide rounds view both campaigns. With none left unviewed, CanShowImpact
			// and ShowImpact both report false.
			for (int i = 0; i < 2; i++) {
				Assert.True (impact.ShowImpact ());
				Assert.True (impact.HideImpact ());
			}
			Assert.False (impact.CanShowImpact ());
			Assert.False (impact.ShowImpact ());
		}

		[Fact]
		public void CampaignsThatCacheTheirVideosAreShownOnceTheDownloadsEnd ()
		{
			// Both campaigns get cacheVideo true. Before the loop ShowImpact fails; after it the
			// downloads have ended, one available event is heard, and showing succeeds.
			LormedorImpactProperties.TestData = Document.Replace ("\"tagLine\":\"Fly\"", "\"tagLine\":\"Fly\",\"cacheVideo\":true")
				.Replace ("\"tagLine\":\"Sail\"", "\"tagLine\":\"Sail\",\"cacheVideo\":true");
			var impact = new LormedorImpact (activity, "42");
			var events = Follow (impact);
			Assert.False (impact.ShowImpact ());
			Looper.Loop ();

			Assert.Equal (new [] { "available" }, events);
			Assert.False (LormedorImpact.Cachemanager.HasDownloadingHandlers);
			Assert.True (impact.ShowImpact ());
		}

		[Fact]
		public void TheRewardIsChosenAmongTheDocumentsItems ()
		{
			var impact = new LormedorImpact (activity, "42");
			Looper.Loop ();

			// Keys come in document order, and default and current both start as keys. An unknown
			// key is refused and leaves the current key unchanged.
			Assert.Equal (new [] { "stars", "keys" }, impact.RewardItemKeys);
			Assert.True (impact.HasMultipleRewardItems);
			Assert.Equal ("keys", impact.DefaultRewardItemKey);
			Assert.Equal ("keys", impact.CurrentRewardItemKey);
			Assert.True (impact.SetRewardItemKey ("stars"));
			Assert.Equal ("stars", impact.CurrentRewardItemKey);
			Assert.False (impact.SetRewardItemKey ("gold"));
			Assert.Equal ("stars", impact.CurrentRewardItemKey);
			impact.SetDefaultRewardItemAsRewardItem ();
			Assert.Equal ("keys", impact.CurrentRewardItemKey);

			// Details are read by the name and picture key constants, and an unknown key returns
			// null.
			var details = impact.GetRewardItemDetailsWithKey ("stars");
			Assert.Equal ("Stars", details [LormedorImpact.LormedorImpactRewarditemNameKey]);
			Assert.Equal ("https://ads.invalid/i/stars.png", details [LormedorImpact.LormedorImpactRewarditemPictureKey]);
			Assert.Null (impact.GetRewardItemDetailsWithKey ("gold"));
		}

		[Fact]
		public void TestSettingsReachTheQueryAndTheDeveloperOptions ()
		{
			// These settings are global static state, so the finally block resets each one, even
			// when an assertion fails, to keep other tests unaffected.
			LormedorImpact.SetTestMode (true);
			LormedorImpact.SetDebugMode (true);
			LormedorImpact.SetTestDeveloperId ("dev 1");
			LormedorImpact.SetTestOptionsId ("opt2");
			LormedorImpactProperties.SetExtraParams (new Dictionary<string, string> { { "level", "3" } });
			LormedorImpactProperties.ImpactGameId = "42";
			try {
				Assert.True (LormedorImpactProperties.TestmodeEnabled.BooleanValue ());
				Assert.True (LormedorImpactProperties.ImpactDebugMode.BooleanValue ());
				Assert.Equal ("dev 1", LormedorImpactProperties.TestDeveloperId);
				// The query holds gameId, test, developerId with its space encoded as %20,
				// optionsId, then the extra params, in this order. The JSON form keeps the raw
				// space and the string "3".
				Assert.Equal (LormedorImpactProperties.CampaignDataUrl + "?gameId=42&test=true&developerId=dev%201&optionsId=opt2&level=3", LormedorImpactProperties.CampaignQueryUrl);
				Assert.Equal ("{\"test\":true,\"developerId\":\"dev 1\",\"optionsId\":\"opt2\",\"level\":\"3\"}", LormedorImpactProperties.DeveloperOptionsAsJson.ToString ());
				Assert.Equal ("gameId=42&test=true&developerId=dev%201&optionsId=opt2&level=3", LormedorImpactProperties.CampaignQueryString);
				Assert.Equal ("campaigns", LormedorImpactConstants.ImpactCampaignsKey);

				LormedorImpactProperties.AllowVideoSkip = 5;
				Assert.Equal (5, LormedorImpactProperties.AllowVideoSkip);
			} finally {
				LormedorImpact.SetTestMode (false);
				LormedorImpact.SetDebugMode (false);
				LormedorImpact.SetTestDeveloperId (null);
				LormedorImpact.SetTestOptionsId (null);
				LormedorImpactProperties.SetExtraParams (null);
				LormedorImpactProperties.AllowVideoSkip = 0;
			}
		}

		[Fact]
		public void EveryPropertyFieldIsReadAndWrittenThroughTheBinding ()
		{
			// Each public static writable property is set to a value of its type and read back.
			// Any type not listed gets a new campaign, and the finally restores the old value.
			foreach (var p in typeof (LormedorImpactProperties).GetProperties (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)) {
				if (!p.CanWrite)
					continue;
				object old = p.GetValue (null), value;
				if (p.PropertyType == typeof (string))
					value = "value of " + p.Name;
				else if (p.PropertyType == typeof (int))
					value = 3;
				else if (p.PropertyType == typeof (Java.Lang.Boolean))
					value = new Java.Lang.Boolean (true);
				else if (p.PropertyType == typeof (Activity))
					value = activity;
				else if (p.PropertyType == typeof (System.Collections.IDictionary))
					value = new System.Collections.Hashtable { { "k", "v" } };
				else
					value = new Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign ();
				try {
					p.SetValue (null, value);
					object back = p.GetValue (null);
					// Dictionaries and Java Booleans are checked by content, because the object
					// read back need not be the one written.
					if (back is System.Collections.IDictionary d)
						Assert.Equal ("v", d ["k"]);
					else if (back is Java.Lang.Boolean b)
						Assert.True (b.BooleanValue (), p.Name);
					else
						Assert.Equal (value, back);
				} finally {
					p.SetValue (null, old);
				}
			}
		}

		/// <summary>
		/// Counts OnAllCampaignsReady calls and records every listener passed to SetImpactListener,
		/// including null.
		/// </summary>
		class RecordingImpact : LormedorImpact {
			public int AllReady;
			public readonly List<ILormedorImpactListener> Listeners = new List<ILormedorImpactListener> ();

			public RecordingImpact (Activity activity, string gameId) : base (activity, gameId) {}

			public override void OnAllCampaignsReady ()
			{
				AllReady++;
				base.OnAllCampaignsReady ();
			}

			public override void SetImpactListener (ILormedorImpactListener p0)
			{
				Listeners.Add (p0);
				base.SetImpactListener (p0);
			}
		}

		[Fact]
		public void AManagedSubclassOverridesACallbackAndCallsItsBase ()
		{
			// The managed override runs once for the fetch, and its base call keeps campaigns
			// showable.
			var impact = new RecordingImpact (activity, "42");
			Looper.Loop ();

			Assert.Equal (1, impact.AllReady);
			Assert.True (impact.CanShowCampaigns ());
			Assert.Same (impact, LormedorImpact.Instance);
		}

		[Fact]
		public void RemovingTheLastHandlerClearsTheJavaListener ()
		{
			// The first handler added sets one listener, and removing one of two handlers sets
			// none. Removing the last handler passes null, so two listeners are recorded: the
			// first, then null.
			var impact = new RecordingImpact (activity, "42");
			Looper.Loop ();
			EventHandler open = (s, e) => {}, close = (s, e) => {};

			impact.ImpactOpen += open;
			impact.ImpactClose += close;
			impact.ImpactOpen -= open;
			Assert.Single (impact.Listeners);
			impact.ImpactClose -= close;

			Assert.Equal (2, impact.Listeners.Count);
			Assert.NotNull (impact.Listeners [0]);
			Assert.Null (impact.Listeners [1]);
		}
	}
}
