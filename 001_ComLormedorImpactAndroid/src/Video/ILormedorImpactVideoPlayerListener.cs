using Android.Content;
using Android.Media;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Lormedor.Impact.Android.Video;
using Com.Lormedor.Impact.Android.View;
using Com.Lormedor.Impact.Android.Webapp;
using Java.Lang;
using Org.Json;

namespace Com.Lormedor.Impact.Android.Video
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lormedor.impact.android.video']/interface[@name='ILormedorImpactVideoPlayerListener']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/video/ILormedorImpactVideoPlayerListener", "", "Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListenerInvoker")]
	public interface ILormedorImpactVideoPlayerListener : global::Android.Media.MediaPlayer.IOnCompletionListener, Com.Lormedor.Impact.Android.View.ILormedorImpactViewListener {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.video']/interface[@name='ILormedorImpactVideoPlayerListener']/method[@name='onEventPositionReached' and count(parameter)=1 and parameter[1][@type='com.lormedor.impact.android.webapp.LormedorImpactWebData.LormedorVideoPosition']]"
		[Register ("onEventPositionReached", "(Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;)V", "GetOnEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_Handler:Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListenerInvoker, AlvoTo")]
		void OnEventPositionReached (Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.video']/interface[@name='ILormedorImpactVideoPlayerListener']/method[@name='onVideoPlaybackError' and count(parameter)=0]"
		[Register ("onVideoPlaybackError", "()V", "GetOnVideoPlaybackErrorHandler:Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListenerInvoker, AlvoTo")]
		void OnVideoPlaybackError ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.video']/interface[@name='ILormedorImpactVideoPlayerListener']/method[@name='onVideoPlaybackStarted' and count(parameter)=0]"
		[Register ("onVideoPlaybackStarted", "()V", "GetOnVideoPlaybackStartedHandler:Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListenerInvoker, AlvoTo")]
		void OnVideoPlaybackStarted ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.video']/interface[@name='ILormedorImpactVideoPlayerListener']/method[@name='onVideoSkip' and count(parameter)=0]"
		[Register ("onVideoSkip", "()V", "GetOnVideoSkipHandler:Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListenerInvoker, AlvoTo")]
		void OnVideoSkip ();
		
	}
}
