// Jobs 5 to 9 of the ad library: campaign data, video caching, the ad's screen, native games and
// device identity, through the binding's own classes on the stand-in.
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Runtime;
using Com.Lormedor.Impact.Android;
using Com.Lormedor.Impact.Android.Cache;
using Com.Lormedor.Impact.Android.Campaign;
using Com.Lormedor.Impact.Android.Data;
using Com.Lormedor.Impact.Android.Ndk;
using Com.Lormedor.Impact.Android.Properties;
using Com.Lormedor.Impact.Android.View;
using Com.Lormedor.Impact.Android.Webapp;
using Xunit;
using Position = Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition;

namespace Tests {

	public class ImpactPartsTests : IDisposable {

		/// <summary>
		/// One campaign with each field the reader uses. The trailer URL ends in a query string, so
		/// the filename check can show that the query is dropped.
		/// </summary>
		const string Kites = "{\"id\":\"c1\",\"gameId\":\"7\",\"gameName\":\"Kites\",\"clickUrl\":\"https://ads.invalid/c/1\",\"picture\":\"https://ads.invalid/p/1.png\"," +
			"\"tagLine\":\"Fly\",\"trailerDownloadable\":\"https://ads.invalid/v/kites.mp4?x=1\",\"trailerSize\":2048,\"endScreen\":\"https://ads.invalid/e/1\",\"storeId\":\"kites\"}";

		readonly Activity activity = new Activity ();

		/// <summary>
		/// Every test starts from the shared document of ImpactTests and game id "42". A web data
		/// fetch then exposes that exact text as VideoPlan, as one test checks.
		/// </summary>
		public ImpactPartsTests ()
		{
			LormedorImpactProperties.TestData = ImpactTests.Document;
			LormedorImpactProperties.ImpactGameId = "42";
		}

		/// <summary>
		/// Running the loop first drains work a test left posted, so it runs while TestData is
		/// still set and not during the next test. The assembly attribute in ImpactTests runs tests
		/// one at a time.
		/// </summary>
		public void Dispose ()
		{
			Looper.Loop ();
			LormedorImpactProperties.TestData = null;
		}

		/// <summary>
		/// Wraps the JSON text in an Org.Json object for the campaign's JSON constructor. Malformed
		/// text would fail in the JSONObject constructor before the campaign is built.
		/// </summary>
		static LormedorImpactCampaign Campaign (string json) => new LormedorImpactCampaign (new Org.Json.JSONObject (json));

		[Fact]
		public void ACampaignReadsItsJson ()
		{
			var c = Campaign (Kites);
			Assert.Equal ("c1", c.CampaignId);
			Assert.Equal ("7", c.GameId);
			Assert.Equal ("Kites", c.GameName);
			Assert.Equal ("https://ads.invalid/c/1", c.ClickUrl);
			Assert.Equal ("https://ads.invalid/e/1", c.EndScreenUrl);
			Assert.Equal ("https://ads.invalid/p/1.png", c.Picture);
			Assert.Equal ("kites", c.StoreId);
			Assert.Equal ("Fly", c.TagLine);
			// Only the last path segment without its query is kept: ".../v/kites.mp4?x=1" gives
			// "kites.mp4".
			Assert.Equal ("kites.mp4", c.VideoFilename);
			// The document gives only a downloadable trailer, and no stream URL is read.
			Assert.Null (c.VideoStreamUrl);
			Assert.Equal (2048, c.VideoFileExpectedSize);
			Assert.True (c.HasValidData);
			Assert.Same (LormedorImpactCampaign.LormedorImpactCampaignStatus.Ready, c.CampaignStatus);
			// The status is writable. Once it is Viewed, IsViewed is true, and ShouldCacheVideo is
			// false for this campaign, which has no cacheVideo field.
			c.CampaignStatus = LormedorImpactCampaign.LormedorImpactCampaignStatus.Viewed;
			Assert.True (c.IsViewed ().BooleanValue ());
			Assert.False (c.ShouldCacheVideo ().BooleanValue ());
			Assert.False (c.ShouldBypassAppSheet ().BooleanValue ());
			Assert.Contains ("\"storeId\":\"kites\"", c.ToJson ().ToString ());
			// After ClearData the id reads null, and a campaign built without JSON never reports
			// valid data.
			c.ClearData ();
			Assert.Null (c.CampaignId);
			Assert.False (new LormedorImpactCampaign ().HasValidData);

			var item = new LormedorImpactRewardItem (new Org.Json.JSONObject ("{\"itemKey\":\"gold\",\"name\":\"Gold\",\"picture\":\"https://ads.invalid/i/gold.png\"}"));
			Assert.Equal ("gold", item.Key);
			Assert.Equal ("Gold", item.Details ["name"]);
			Assert.Equal ("https://ads.invalid/i/gold.png", item.Details ["picture"]);
			Assert.True (item.HasValidData);
			// After clearing, the item no longer reports valid data.
			item.ClearData ();
			Assert.False (item.HasValidData);
		}

		/// <summary>
		/// A leading underscore hides a key while the JSON stays valid, e.g. "id" becomes "_id".
		/// With any one of these three fields missing, the campaign must report invalid data.
		/// </summary>
		[Theory]
		[InlineData ("id")]
		[InlineData ("tagLine")]
		[InlineData ("trailerDownloadable")]
		public void ACampaignWithoutARequiredFieldIsInvalid (string field)
		{
			var campaign = Campaign (Kites.Replace ("\"" + field + "\"", "\"_" + field + "\""));
			Assert.False (campaign.HasValidData);
		}

		[Fact]
		public void TheWebDataHoldsTheCampaignDocument ()
		{
			var data = new LormedorImpactWebData ();
			var heard = new List<string> ();
			data.WebDataCompleted += (s, e) => heard.Add ("completed");
			data.WebDataFailed += (s, e) => heard.Add ("failed");

			// InitCampaigns returns true at once but reports only through its events. The loop
			// must run before the heard list can be checked.
			Assert.True (data.InitCampaigns ());
			Looper.Loop ();
			Assert.Equal (new [] { "completed" }, heard);
			Assert.Equal (ImpactTests.Document, data.VideoPlan);
			Assert.StartsWith ("{\"campaigns\":", data.Data.ToString ());
			// The document holds two campaigns, c1 and c2, and two reward items. The default item
			// comes from the document's separate "item" entry, keys.
			Assert.Equal (2, data.VideoPlanCampaigns.Count);
			Assert.Equal ("Boats", data.GetCampaignById ("c2").GameName);
			Assert.Null (data.GetCampaignById ("c9"));
			Assert.Equal (2, data.RewardItems.Count);
			Assert.Equal ("keys", data.DefaultRewardItem.Key);
			// The item is looked up by key and then made current, and CurrentRewardItemKey follows
			// it.
			data.SetCurrentRewardItem (data.GetRewardItemByKey ("stars"));
			Assert.Equal ("stars", data.CurrentRewardItemKey);

			// Progress is accepted for a campaign found in the plan, and refused for a copy whose
			// id, c9, the plan does not hold.
			Assert.True (data.SendCampaignViewProgress (data.GetCampaignById ("c1"), Position.MidPoint));
			Assert.False (data.SendCampaignViewProgress (Campaign (Kites.Replace ("\"c1\"", "\"c9\"")), Position.Start));
			data.SendAnalyticsRequest ("videoError", data.GetCampaignById ("c1"));
			data.StopAllRequests ();
			data.ClearData ();
			// After requests are stopped and the data is cleared, the campaign list is empty.
			Assert.Empty (data.VideoPlanCampaigns);

			// Malformed text makes the next fetch fail. The failure arrives from the loop as the
			// second heard entry, after the earlier "completed".
			LormedorImpactProperties.TestData = "not json";
			data.InitCampaigns ();
			Looper.Loop ();
			Assert.Equal ("failed", heard [1]);
		}

		[Fact]
		public void UrlLoadersKeepWhatTheyWereMadeWithAndCompleteFromTheLoop ()
		{
			var data = new LormedorImpactWebData ();
			// The loader is built from a base URL, a method, a query, a request type and 2
			// retries. Url joins the base and the query with "?", giving ".../a?type=play", and
			// Data stays null before any load.
			var loader = new LormedorImpactWebData.LormedorImpactUrlLoader (data, "https://ads.invalid/a", "GET", "type=play", LormedorImpactWebData.LormedorImpactRequestType.Analytics, 2);
			Assert.Equal ("https://ads.invalid/a", loader.BaseUrl);
			Assert.Equal ("GET", loader.HTTPMethod);
			Assert.Equal ("type=play", loader.QueryParams);
			Assert.Equal (2, loader.Retries);
			Assert.Equal ("https://ads.invalid/a?type=play", loader.Url);
			Assert.Null (loader.Data);
			// Running the cancel runner on a loader that never started must not throw. Clear then
			// resets Url to null.
			new LormedorImpactWebData.LormedorImpactCancelUrlLoaderRunner (data, loader).Run ();
			loader.Clear ();
			Assert.Null (loader.Url);

			var completed = 0;
			data.WebDataCompleted += (s, e) => completed++;
			// The creator's Run does not complete the request by itself. Completion arrives once,
			// only after the loop runs, and leaves both campaigns viewable.
			new LormedorImpactWebData.LormedorImpactUrlLoaderCreator (data, LormedorImpactProperties.CampaignDataUrl, "GET", "gameId=42", LormedorImpactWebData.LormedorImpactRequestType.VideoPlan, 0).Run ();
			Assert.Equal (0, completed);
			Looper.Loop ();
			Assert.Equal (1, completed);
			Assert.Equal (2, data.ViewableVideoPlanCampaigns.Count);

			// ValueOf needs the exact constant name and throws IllegalArgumentException for an
			// unknown one. The campaign status GetValueOf returns null instead. Values lists the
			// positions from Start to End.
			Assert.Same (Position.MidPoint, Position.ValueOf ("MidPoint"));
			Assert.Equal (new [] { "Start", "FirstQuartile", "MidPoint", "ThirdQuartile", "End" }, Array.ConvertAll (Position.Values (), p => p.ToString ()));
			Assert.Equal ("VideoViewed", LormedorImpactWebData.LormedorImpactRequestType.VideoViewed.ToString ());
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => Position.ValueOf ("Halfway"));
			Assert.Null (LormedorImpactCampaign.LormedorImpactCampaignStatus.GetValueOf ("GONE"));
			Assert.Same (LormedorImpactCampaign.LormedorImpactCampaignStatus.Panic, LormedorImpactCampaign.LormedorImpactCampaignStatus.ValueOf ("PANIC"));
		}

		[Fact]
		public void ACampaignThatCachesItsVideoIsReadyWhenTheDownloadEnds ()
		{
			// Inserting "cacheVideo":true before tagLine makes this campaign's handler hold a
			// download, as HasDownloads shows.
			var campaign = Campaign (Kites.Replace ("\"tagLine\"", "\"cacheVideo\":true,\"tagLine\""));
			var handler = new LormedorImpactCampaignHandler (campaign);
			var handled = new List<LormedorImpactCampaignHandler> ();
			handler.CampaignHandled += (s, e) => handled.Add (e.P0);

			handler.InitCampaign ();
			Assert.True (handler.HasDownloads);
			// No handled event is raised synchronously, even after an unrelated URL completes. The
			// single event arrives from the loop.
			handler.OnFileDownloadCompleted ("https://ads.invalid/other.mp4");
			Assert.Empty (handled);
			Looper.Loop ();

			Assert.Same (handler, Assert.Single (handled));
			Assert.False (handler.HasDownloads);
			Assert.True (handler.CachingDurationInMillis >= 0);
			Assert.Equal ("c1", handler.Campaign.CampaignId);

			// This second handler downloads for the same campaign object. After StopAll and the
			// loop, that shared campaign is in Panic status.
			var impact = new LormedorImpact (activity, "42");
			Looper.Loop ();
			var failed = new LormedorImpactCampaignHandler (campaign);
			failed.InitCampaign ();
			impact.StopAll ();
			Looper.Loop ();
			Assert.Same (LormedorImpactCampaign.LormedorImpactCampaignStatus.Panic, campaign.CampaignStatus);
			// ClearData drops the handler's campaign reference.
			failed.ClearData ();
			Assert.Null (failed.Campaign);
		}

		[Fact]
		public void TheCacheManagerTellsEachCampaignAndThenAll ()
		{
			// Events arrive in order: started, then one ready per campaign in list order, then
			// all.
			var cache = new LormedorImpactCacheManager ();
			var heard = new List<string> ();
			cache.CampaignUpdateStarted += (s, e) => heard.Add ("started");
			cache.CampaignReady += (s, e) => heard.Add ("ready " + e.P0.Campaign.CampaignId);
			cache.AllCampaignsReady += (s, e) => heard.Add ("all");
			var campaigns = new List<LormedorImpactCampaign> { Campaign (Kites), Campaign (Kites.Replace ("\"c1\"", "\"c2\"")) };

			// These campaigns have no cacheVideo field, and InitCache raises all four events
			// before it returns, with no loop. UpdateCache with the same list adds only started
			// and all, which are read back as entries 4 and 5.
			cache.InitCache (campaigns);
			Assert.Equal (new [] { "started", "ready c1", "ready c2", "all" }, heard);
			cache.UpdateCache (campaigns);
			Assert.Equal (new [] { "started", "all" }, heard.GetRange (4, 2));

			// A caching campaign leaves a downloading handler in place until ClearData and a loop
			// run.
			cache.InitCache (new List<LormedorImpactCampaign> { Campaign (Kites.Replace ("\"tagLine\"", "\"cacheVideo\":true,\"tagLine\"")) });
			Assert.True (cache.HasDownloadingHandlers);
			cache.ClearData ();
			Looper.Loop ();
			Assert.False (cache.HasDownloadingHandlers);
		}

		/// <summary>
		/// Records the name of each action the view reports to its listener.
		/// </summary>
		class Actions : Java.Lang.Object, ILormedorImpactMainViewListener {
			public readonly List<string> Heard = new List<string> ();
			public void OnMainViewAction (LormedorImpactMainView.LormedorImpactMainViewAction p0) => Heard.Add (p0.ToString ());
		}

		[Fact]
		public void TheMainViewTellsItsListenerEachAction ()
		{
			var actions = new Actions ();
			var view = new LormedorImpactMainView (activity, actions);
			// The selected campaign is set before OpenImpact is called.
			LormedorImpactProperties.SelectedCampaign = Campaign (Kites);
			Assert.NotNull (view.Videoplayerview);
			Assert.NotNull (view.Webview);

			// Opening runs the video through at once here: start and end are both reported, and
			// the view ends in WebView state.
			view.OpenImpact ("start", new Org.Json.JSONObject ("{}"));
			Assert.Equal (new [] { "VideoStart", "VideoEnd" }, actions.Heard);
			Assert.Same (LormedorImpactMainView.LormedorImpactMainViewState.WebView, view.ViewState);

			view.OnVideoPlaybackStarted ();
			view.OnEventPositionReached (Position.End);
			view.OnVideoSkip ();
			view.OnVideoPlaybackError ();
			view.OnBackButtonClicked (view);
			view.OnCompletion (null);
			view.OnWebAppLoaded ();
			view.AfterVideoPlaybackOperations ();
			view.CloseImpact (null);
			// GetRange checks that these five actions follow the first two in this order. It does
			// not check whether more entries follow.
			Assert.Equal (new [] { "VideoStart", "VideoSkipped", "RequestRetryVideoPlay", "BackButtonPressed", "VideoEnd" }, actions.Heard.GetRange (2, 5));
			Assert.Equal (2, LormedorImpactMainView.LormedorImpactMainViewState.Values ().Length);

			// A view built with a null attribute set must open with a null options object without
			// throwing.
			new LormedorImpactMainView (activity, (Android.Util.IAttributeSet) null, 0).OpenImpact ("none", null);
		}

		[Fact]
		public void TheFullScreenActivityAndTheButtonsShowTheAd ()
		{
			// OnCreate and OnResume are called directly. Afterwards the screen is the current
			// activity and a main view exists.
			var screen = new LormedorImpactFullscreenActivity ();
			screen.OnCreate (null);
			screen.OnResume ();
			Assert.Same (screen, LormedorImpactProperties.CurrentActivity);
			Assert.NotNull (LormedorImpact.Mainview);

			var mute = new LormedorImpactMuteVideoButton (activity);
			mute.SetState (LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonState.Muted);
			Assert.Equal (3, LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonSize.Values ().Length);
			Assert.Same (LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonSize.Large, LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonSize.ValueOf ("Large"));
			// The bundled icon string decodes to a bitmap, while three arbitrary bytes yield null.
			Assert.NotNull (LormedorImpactGraphicsBundle.GetBitmapFromString (LormedorImpactGraphicsBundle.ICONAUDIOMUTED32x32));
			Assert.Null (LormedorImpactGraphicsBundle.GetBitmapFromString (Convert.ToBase64String (new byte [] { 1, 2, 3 })));
		}

		/// <summary>
		/// Records each bridge callback together with its JSON argument text.
		/// </summary>
		class Bridge : Java.Lang.Object, ILormedorImpactWebBrigeListener {
			public readonly List<string> Heard = new List<string> ();
			public void OnCloseImpactView (Org.Json.JSONObject p0) => Heard.Add ("close " + p0);
			public void OnOpenPlayStore (Org.Json.JSONObject p0) => Heard.Add ("store " + p0);
			public void OnPauseVideo (Org.Json.JSONObject p0) => Heard.Add ("pause " + p0);
			public void OnPlayVideo (Org.Json.JSONObject p0) => Heard.Add ("play " + p0);
			public void OnWebAppInitComplete (Org.Json.JSONObject p0) => Heard.Add ("init " + p0);
		}

		[Fact]
		public void TheWebBridgeTurnsEachWebEventIntoItsCall ()
		{
			var listener = new Bridge ();
			var bridge = new LormedorImpactWebBridge (listener);

			// Each known event name reaches its own callback, and a null payload arrives as an
			// empty object, "close {}". An unknown name or unparsable JSON returns false, and the
			// exact five-entry check shows that no callback runs for them.
			Assert.True (bridge.HandleWebEvent ("playVideo", "{\"campaignId\":\"c1\"}"));
			Assert.True (bridge.HandleWebEvent ("close", null));
			Assert.True (bridge.HandleWebEvent ("appStore", "{\"clickUrl\":\"u\"}"));
			Assert.True (bridge.HandleWebEvent ("initComplete", "{}"));
			Assert.True (bridge.HandleWebEvent ("pauseVideo", "{}"));
			Assert.False (bridge.HandleWebEvent ("dance", "{}"));
			Assert.False (bridge.HandleWebEvent ("close", "{not json"));

			Assert.Equal (new [] { "play {\"campaignId\":\"c1\"}", "close {}", "store {\"clickUrl\":\"u\"}", "init {}", "pause {}" }, listener.Heard);
			Assert.Equal ("NavigateTo", LormedorImpactWebBridge.LormedorImpactWebEvent.NavigateTo.ToString ());
		}

		/// <summary>
		/// Records each analytics event name with its campaign id, then calls the base so the
		/// normal send still happens.
		/// </summary>
		class RecordingWebData : LormedorImpactWebData {
			public readonly List<string> Sent = new List<string> ();
			public override void SendAnalyticsRequest (string p0, LormedorImpactCampaign p1)
			{
				Sent.Add (p0 + " " + p1.CampaignId);
				base.SendAnalyticsRequest (p0, p1);
			}
		}

		[Fact]
		public void InstrumentationSendsAnalyticsThroughTheWebData ()
		{
			var data = new RecordingWebData ();
			// The instrumentation calls send through this static web data, so it is replaced
			// before they run.
			LormedorImpact.Webdata = data;
			var campaign = Campaign (Kites);
			var values = new Dictionary<string, Java.Lang.Object> ();
			LormedorImpactInstrumentation.GaInstrumentationVideoPlay (campaign, values);
			LormedorImpactInstrumentation.GaInstrumentationVideoAbort (campaign, values);
			LormedorImpactInstrumentation.GaInstrumentationVideoCaching (campaign, values);
			LormedorImpactInstrumentation.GaInstrumentationVideoError (campaign, values);
			// Each call sends one event for the campaign, named with the videoAnalyticsEvent
			// prefix, in call order.
			Assert.Equal (new [] { "videoAnalyticsEventPlay c1", "videoAnalyticsEventAbort c1", "videoAnalyticsEventCaching c1", "videoAnalyticsEventError c1" }, data.Sent);
		}

		/// <summary>
		/// Reads the Java bridge's static nativeEvents list through raw JNI: find the class, get
		/// the field id with its ArrayList signature, then wrap the returned local reference, whose
		/// ownership passes to the JavaList.
		/// </summary>
		static IList<string> NativeEvents ()
		{
			IntPtr bridge = JNIEnv.FindClass ("com/lormedor/impact/android/ndk/AndroidNativeBridge");
			IntPtr field = JNIEnv.GetStaticFieldID (bridge, "nativeEvents", "Ljava/util/ArrayList;");
			return JavaList<string>.FromJniHandle (JNIEnv.GetStaticObjectField (bridge, field), JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void TheNativeBridgePassesEachEventToTheNativeSideInOrder ()
		{
			// The 7 passed here is the number reported in the "bridgeReady:7" entries.
			AndroidNativeBridge.__init (7);
			var bridge = AndroidNativeBridge.Instance;
			bridge.SetRootActivity (activity);
			bridge.__initImpact (42);
			Looper.Loop ();
			AndroidNativeBridge.__showImpact (true, false);
			LormedorImpact.Instance.HideImpact ();

			// The list starts with the ready entry and the reward keys in document order, then the
			// numbered entries from showing and hiding the ad. The reward entry names the default
			// item "keys" with skipped false.
			Assert.Equal (new [] { "bridgeReady:7", "rewardItems:stars,keys", "1:", "3:", "5:", "6:{\"itemKey\":\"keys\",\"skipped\":false}", "4:" }, NativeEvents ());
			Assert.Equal ("keys", AndroidNativeBridge.__getDefaultReward ());
			Assert.Equal ("https://ads.invalid/i/stars.png", AndroidNativeBridge.__getRewardUrl ("stars"));
			Assert.Null (AndroidNativeBridge.__getRewardUrl ("gold"));
			Assert.Same (bridge, AndroidNativeBridge.Instance);

			bridge.OnCampaignsFetchFailed ();
			bridge.SetRewardItems (new [] { "a" });
			bridge.DispatchEvent (9, "x");
			bridge.BridgeReady ();
			// The events are copied into a List so GetRange can pick the four entries after the
			// first seven. Each direct call appends one entry, and DispatchEvent writes
			// "code:text".
			Assert.Equal (new [] { "2:", "rewardItems:a", "9:x", "bridgeReady:7" }, ((List<string>) new List<string> (NativeEvents ())).GetRange (7, 4));
		}

		[Fact]
		public void TheDeviceIsTheStandInDeviceOnThisMachinesNetwork ()
		{
			// Most identity values are fixed strings here. AndroidId is 16 lowercase hex digits,
			// and ConnectionType follows IsUsingWifi.
			Assert.Matches ("^[0-9a-f]{16}$", LormedorImpactDevice.AndroidId);
			Assert.Equal ("STANDIN00000001", LormedorImpactDevice.AndroidSerial);
			Assert.Equal ("000000000000000", LormedorImpactDevice.TelephonyId);
			Assert.Equal ("Stand-in Host device", LormedorImpactDevice.HardwareVersion);
			Assert.Equal ("4.0.3-15", LormedorImpactDevice.SoftwareVersion);
			Assert.Equal (160, LormedorImpactDevice.ScreenDensity);
			Assert.Equal (2, LormedorImpactDevice.ScreenSize);
			Assert.Equal (0, LormedorImpactDevice.DeviceType);
			Assert.Equal (LormedorImpactDevice.IsUsingWifi ? "wifi" : "cellular", LormedorImpactDevice.ConnectionType);
			// Odin1Id must equal the lowercase hex SHA-1 of AndroidId's UTF-8 bytes, so it is 40
			// hex characters.
			using (var sha = System.Security.Cryptography.SHA1.Create ())
				Assert.Equal (Convert.ToHexString (sha.ComputeHash (System.Text.Encoding.UTF8.GetBytes (LormedorImpactDevice.AndroidId))).ToLowerInvariant (), LormedorImpactDevice.Odin1Id);
			// Accepts either six colon-separated lowercase hex pairs or "unknown".
			Assert.Matches ("^([0-9a-f]{2}(:[0-9a-f]{2}){5}|unknown)$", LormedorImpactDevice.MacAddress);

			// The loopback interface is found but yields no MAC address, and an unknown interface
			// name gives null.
			var loopback = LormedorImpactDevice.GetInterfaceFor ("lo");
			Assert.NotNull (loopback);
			Assert.Null (LormedorImpactDevice.BuildMacAddressFromInterface (loopback));
			Assert.Null (LormedorImpactDevice.GetInterfaceFor ("no-such-interface"));
		}

		[Fact]
		public void TheOpenUdidIsMadeOnceAndKeptInThePreferences ()
		{
			// The first sync makes a 16-hex-digit id. A sync with another Activity keeps the same
			// id, and the device's OpenUdid reports it too.
			LormedorImpactOpenUDID.SyncContext (activity);
			string id = LormedorImpactOpenUDID.OpenUDIDInContext;
			Assert.Matches ("^[0-9a-f]{16}$", id);
			LormedorImpactOpenUDID.SyncContext (new Activity ());
			Assert.Equal (id, LormedorImpactOpenUDID.OpenUDIDInContext);
			Assert.Equal (id, LormedorImpactDevice.OpenUdid);
			// The corp id is 32 hex digits, the same on repeated calls with one name and different
			// for another name.
			Assert.Matches ("^[0-9a-f]{32}$", LormedorImpactOpenUDID.GetCorpUDID ("corp"));
			Assert.Equal (LormedorImpactOpenUDID.GetCorpUDID ("corp"), LormedorImpactOpenUDID.GetCorpUDID ("corp"));
			Assert.NotEqual (LormedorImpactOpenUDID.GetCorpUDID ("corp"), LormedorImpactOpenUDID.GetCorpUDID ("other"));
		}
	}
}
