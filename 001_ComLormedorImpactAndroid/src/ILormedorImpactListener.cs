using System;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lormedor.impact.android']/interface[@name='ILormedorImpactListener']"
	[Register ("com/lormedor/impact/android/ILormedorImpactListener", "", "Com.Lormedor.Impact.Android.ILormedorImpactListenerInvoker")]
	public interface ILormedorImpactListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/interface[@name='ILormedorImpactListener']/method[@name='onCampaignsAvailable' and count(parameter)=0]"
		[Register ("onCampaignsAvailable", "()V", "GetOnCampaignsAvailableHandler:Com.Lormedor.Impact.Android.ILormedorImpactListenerInvoker, AlvoTo")]
		void OnCampaignsAvailable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/interface[@name='ILormedorImpactListener']/method[@name='onCampaignsFetchFailed' and count(parameter)=0]"
		[Register ("onCampaignsFetchFailed", "()V", "GetOnCampaignsFetchFailedHandler:Com.Lormedor.Impact.Android.ILormedorImpactListenerInvoker, AlvoTo")]
		void OnCampaignsFetchFailed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/interface[@name='ILormedorImpactListener']/method[@name='onImpactClose' and count(parameter)=0]"
		[Register ("onImpactClose", "()V", "GetOnImpactCloseHandler:Com.Lormedor.Impact.Android.ILormedorImpactListenerInvoker, AlvoTo")]
		void OnImpactClose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/interface[@name='ILormedorImpactListener']/method[@name='onImpactOpen' and count(parameter)=0]"
		[Register ("onImpactOpen", "()V", "GetOnImpactOpenHandler:Com.Lormedor.Impact.Android.ILormedorImpactListenerInvoker, AlvoTo")]
		void OnImpactOpen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/interface[@name='ILormedorImpactListener']/method[@name='onVideoCompleted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onVideoCompleted", "(Ljava/lang/String;Z)V", "GetOnVideoCompleted_Ljava_lang_String_ZHandler:Com.Lormedor.Impact.Android.ILormedorImpactListenerInvoker, AlvoTo")]
		void OnVideoCompleted (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/interface[@name='ILormedorImpactListener']/method[@name='onVideoStarted' and count(parameter)=0]"
		[Register ("onVideoStarted", "()V", "GetOnVideoStartedHandler:Com.Lormedor.Impact.Android.ILormedorImpactListenerInvoker, AlvoTo")]
		void OnVideoStarted ();

	}
}
