using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Com.Lormedor.Impact.Android.Campaign;
using Com.Lormedor.Impact.Android.Video;
using Com.Lormedor.Impact.Android.View;
using Com.Lormedor.Impact.Android.Webapp;
using Java.Lang;
using Org.Json;

namespace Com.Lormedor.Impact.Android.Campaign
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/interface[@name='ILormedorImpactCampaignHandlerListener']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/campaign/ILormedorImpactCampaignHandlerListener", "", "Com.Lormedor.Impact.Android.Campaign.ILormedorImpactCampaignHandlerListenerInvoker")]
	public interface ILormedorImpactCampaignHandlerListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/interface[@name='ILormedorImpactCampaignHandlerListener']/method[@name='onCampaignHandled' and count(parameter)=1 and parameter[1][@type='com.lormedor.impact.android.campaign.LormedorImpactCampaignHandler']]"
		[Register ("onCampaignHandled", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaignHandler;)V", "GetOnCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_Handler:Com.Lormedor.Impact.Android.Campaign.ILormedorImpactCampaignHandlerListenerInvoker, AlvoTo")]
		void OnCampaignHandled (Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler p0);
		
	}
}
