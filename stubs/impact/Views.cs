// Stand-in for the Java side of the ad's screen (com.lormedor.impact.android.view, .video and the
// web view of .webapp). Nothing is drawn: the main view keeps its state, "plays" a video to its
// end at once and tells its listener each step in order.
using com.lormedor.impact.android.properties;
using com.lormedor.impact.android.webapp;
using Context = android.content.Context;
using AttributeSet = android.util.AttributeSet;
using JSONObject = org.json.JSONObject;
using Position = com.lormedor.impact.android.webapp.LormedorImpactWebData.LormedorVideoPosition;

namespace com.lormedor.impact.android.view {

	public class LormedorImpactMainView : global::android.widget.RelativeLayout, video.ILormedorImpactVideoPlayerListener, global::android.media.MediaPlayer.OnCompletionListener, ILormedorImpactWebViewListener, ILormedorImpactViewListener {

		public sealed class LormedorImpactMainViewState : java.lang.Enum {
			public static readonly LormedorImpactMainViewState WebView = new LormedorImpactMainViewState ("WebView", 0);
			public static readonly LormedorImpactMainViewState VideoPlayer = new LormedorImpactMainViewState ("VideoPlayer", 1);
			static readonly LormedorImpactMainViewState [] all = { WebView, VideoPlayer };

			LormedorImpactMainViewState (string name, int ordinal) : base (name, ordinal) {}

			public static LormedorImpactMainViewState valueOf (string name) => ValueOf (all, name);
			public static LormedorImpactMainViewState [] values () => (LormedorImpactMainViewState []) all.Clone ();
		}

		public sealed class LormedorImpactMainViewAction : java.lang.Enum {
			public static readonly LormedorImpactMainViewAction VideoStart = new LormedorImpactMainViewAction ("VideoStart", 0);
			public static readonly LormedorImpactMainViewAction VideoEnd = new LormedorImpactMainViewAction ("VideoEnd", 1);
			public static readonly LormedorImpactMainViewAction VideoSkipped = new LormedorImpactMainViewAction ("VideoSkipped", 2);
			public static readonly LormedorImpactMainViewAction BackButtonPressed = new LormedorImpactMainViewAction ("BackButtonPressed", 3);
			public static readonly LormedorImpactMainViewAction RequestRetryVideoPlay = new LormedorImpactMainViewAction ("RequestRetryVideoPlay", 4);
			static readonly LormedorImpactMainViewAction [] all = { VideoStart, VideoEnd, VideoSkipped, BackButtonPressed, RequestRetryVideoPlay };

			LormedorImpactMainViewAction (string name, int ordinal) : base (name, ordinal) {}

			public static LormedorImpactMainViewAction valueOf (string name) => ValueOf (all, name);
			public static LormedorImpactMainViewAction [] values () => (LormedorImpactMainViewAction []) all.Clone ();
		}

		public video.LormedorImpactVideoPlayView videoplayerview;
		public LormedorImpactWebView webview;
		ILormedorImpactMainViewListener listener;
		LormedorImpactMainViewState view_state = LormedorImpactMainViewState.WebView;
		bool web_app_loaded;

		public LormedorImpactMainView (Context context) : base (context) { Init (); }
		public LormedorImpactMainView (Context context, AttributeSet attrs) : base (context, attrs) { Init (); }
		public LormedorImpactMainView (Context context, AttributeSet attrs, int defStyle) : base (context, attrs, defStyle) { Init (); }
		public LormedorImpactMainView (Context context, ILormedorImpactMainViewListener listener) : base (context) { this.listener = listener; Init (); }

		void Init ()
		{
			videoplayerview = new video.LormedorImpactVideoPlayView (getContext (), this);
			webview = new LormedorImpactWebView (getContext (), this);
			addView (webview);
		}

		public virtual LormedorImpactMainViewState getViewState () => view_state;

		public virtual void setViewState (LormedorImpactMainViewState state)
		{
			if (state == null || state == view_state)
				return;
			view_state = state;
			if (state == LormedorImpactMainViewState.VideoPlayer) {
				removeView (webview);
				addView (videoplayerview);
			} else {
				removeView (videoplayerview);
				addView (webview);
			}
		}

		/// <summary>Opens the ad in the given view; "start" plays the selected campaign's video.</summary>
		public virtual void openImpact (string view, JSONObject data)
		{
			setVisibility (VISIBLE);
			if (view == LormedorImpactConstants.IMPACT_WEBVIEW_VIEWTYPE_START && LormedorImpactProperties.SELECTED_CAMPAIGN != null) {
				setViewState (LormedorImpactMainViewState.VideoPlayer);
				videoplayerview.playVideo (LormedorImpactProperties.SELECTED_CAMPAIGN);
			} else {
				setViewState (LormedorImpactMainViewState.WebView);
			}
		}

		public virtual void closeImpact (JSONObject data)
		{
			videoplayerview.stopVideo ();
			setViewState (LormedorImpactMainViewState.WebView);
			setVisibility (GONE);
		}

		public virtual void afterVideoPlaybackOperations ()
		{
			videoplayerview.stopVideo ();
			setViewState (LormedorImpactMainViewState.WebView);
		}

		internal bool WebAppLoaded => web_app_loaded;

		void Tell (LormedorImpactMainViewAction action) => listener?.onMainViewAction (action);

		public virtual void onBackButtonClicked (global::android.view.View view) => Tell (LormedorImpactMainViewAction.BackButtonPressed);
		public virtual void onVideoPlaybackStarted () => Tell (LormedorImpactMainViewAction.VideoStart);
		public virtual void onVideoPlaybackError () => Tell (LormedorImpactMainViewAction.RequestRetryVideoPlay);
		public virtual void onWebAppLoaded () => web_app_loaded = true;

		public virtual void onEventPositionReached (Position position)
		{
			if (LormedorImpactProperties.SELECTED_CAMPAIGN != null)
				LormedorImpact.webdata?.sendCampaignViewProgress (LormedorImpactProperties.SELECTED_CAMPAIGN, position);
		}

		public virtual void onCompletion (global::android.media.MediaPlayer mp)
		{
			Tell (LormedorImpactMainViewAction.VideoEnd);
			afterVideoPlaybackOperations ();
		}

		public virtual void onVideoSkip ()
		{
			Tell (LormedorImpactMainViewAction.VideoSkipped);
			afterVideoPlaybackOperations ();
		}
	}

	public class LormedorImpactFullscreenActivity : global::android.app.Activity {

		public LormedorImpactFullscreenActivity () {}

		protected override void onCreate (global::android.os.Bundle savedInstanceState)
		{
			base.onCreate (savedInstanceState);
			LormedorImpactProperties.CURRENT_ACTIVITY = this;
		}

		/// <summary>Makes this the current activity and shows the main view, made on first use.</summary>
		/// <summary>What the system does when it starts the activity.</summary>
		internal void Start ()
		{
			// Android calls onCreate, onStart and then onResume when it starts an activity; this
			// stub calls onCreate with no saved state and then onResume, leaving out onStart.
			onCreate (null);
			onResume ();
		}

		protected override void onResume ()
		{
			base.onResume ();
			LormedorImpactProperties.CURRENT_ACTIVITY = this;
			if (LormedorImpact.mainview == null)
				LormedorImpact.mainview = new LormedorImpactMainView (this, LormedorImpact.instance);
			LormedorImpact.mainview.setVisibility (global::android.view.View.VISIBLE);
		}
	}

	public class LormedorImpactMuteVideoButton : global::android.widget.ImageButton {

		public sealed class LormedorImpactMuteVideoButtonState : java.lang.Enum {
			public static readonly LormedorImpactMuteVideoButtonState UnMuted = new LormedorImpactMuteVideoButtonState ("UnMuted", 0);
			public static readonly LormedorImpactMuteVideoButtonState Muted = new LormedorImpactMuteVideoButtonState ("Muted", 1);
			static readonly LormedorImpactMuteVideoButtonState [] all = { UnMuted, Muted };

			LormedorImpactMuteVideoButtonState (string name, int ordinal) : base (name, ordinal) {}

			public static LormedorImpactMuteVideoButtonState valueOf (string name) => ValueOf (all, name);
			public static LormedorImpactMuteVideoButtonState [] values () => (LormedorImpactMuteVideoButtonState []) all.Clone ();
		}

		public sealed class LormedorImpactMuteVideoButtonSize : java.lang.Enum {
			public static readonly LormedorImpactMuteVideoButtonSize Small = new LormedorImpactMuteVideoButtonSize ("Small", 0);
			public static readonly LormedorImpactMuteVideoButtonSize Medium = new LormedorImpactMuteVideoButtonSize ("Medium", 1);
			public static readonly LormedorImpactMuteVideoButtonSize Large = new LormedorImpactMuteVideoButtonSize ("Large", 2);
			static readonly LormedorImpactMuteVideoButtonSize [] all = { Small, Medium, Large };

			LormedorImpactMuteVideoButtonSize (string name, int ordinal) : base (name, ordinal) {}

			public static LormedorImpactMuteVideoButtonSize valueOf (string name) => ValueOf (all, name);
			public static LormedorImpactMuteVideoButtonSize [] values () => (LormedorImpactMuteVideoButtonSize []) all.Clone ();
		}

		LormedorImpactMuteVideoButtonState state = LormedorImpactMuteVideoButtonState.UnMuted;

		public LormedorImpactMuteVideoButton (Context context) : base (context) { setState (state); }
		public LormedorImpactMuteVideoButton (Context context, AttributeSet attrs) : base (context, attrs) { setState (state); }
		public LormedorImpactMuteVideoButton (Context context, AttributeSet attrs, int defStyle) : base (context, attrs, defStyle) { setState (state); }

		/// <summary>Shows the icon of the state.</summary>
		public virtual void setState (LormedorImpactMuteVideoButtonState state)
		{
			if (state == null)
				return;
			this.state = state;
			var icon = state == LormedorImpactMuteVideoButtonState.Muted ? data.LormedorImpactGraphicsBundle.ICON_AUDIO_MUTED_32x32 : data.LormedorImpactGraphicsBundle.ICON_AUDIO_UNMUTED_32x32;
			setImageBitmap (data.LormedorImpactGraphicsBundle.getBitmapFromString (icon));
		}

		internal LormedorImpactMuteVideoButtonState State => state;
	}

	public class LormedorImpactBufferingView : global::android.widget.LinearLayout {
		public LormedorImpactBufferingView (Context context) : base (context) {}
		public LormedorImpactBufferingView (Context context, AttributeSet attrs) : base (context, attrs) {}
	}
}

namespace com.lormedor.impact.android.video {

	/// <summary>The video player: playing reaches each quarter of the video at once, then the end.</summary>
	public class LormedorImpactVideoPlayView : global::android.view.View {
		readonly ILormedorImpactVideoPlayerListener listener;
		readonly global::android.media.MediaPlayer player = new global::android.media.MediaPlayer ();
		bool playing;

		public LormedorImpactVideoPlayView (Context context, ILormedorImpactVideoPlayerListener listener) : base (context)
		{
			this.listener = listener;
			player.setOnCompletionListener (listener);
		}

		public virtual void playVideo (campaign.LormedorImpactCampaign campaign)
		{
			if (playing)
				return;
			playing = true;
			listener.onVideoPlaybackStarted ();
			foreach (var p in Position.values ())
				if (playing)
					listener.onEventPositionReached (p);
			if (playing) {
				playing = false;
				player.start ();
			}
		}

		public virtual void stopVideo () => playing = false;
	}
}

namespace com.lormedor.impact.android.webapp {

	/// <summary>The web view of the ad: it loads nothing, and says it has loaded.</summary>
	public class LormedorImpactWebView : global::android.view.View {
		readonly ILormedorImpactWebViewListener listener;

		public LormedorImpactWebView (Context context, ILormedorImpactWebViewListener listener) : base (context)
		{
			this.listener = listener;
			listener?.onWebAppLoaded ();
		}
	}
}
