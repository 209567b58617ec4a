using Android.Runtime;

namespace Com.Lormedor.Impact.Android.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lormedor.impact.android.cache']/interface[@name='ILormedorImpactCacheListener']"
	[Register ("com/lormedor/impact/android/cache/ILormedorImpactCacheListener", "", "Com.Lormedor.Impact.Android.Cache.ILormedorImpactCacheListenerInvoker")]
	public interface ILormedorImpactCacheListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.cache']/interface[@name='ILormedorImpactCacheListener']/method[@name='onAllCampaignsReady' and count(parameter)=0]"
		[Register ("onAllCampaignsReady", "()V", "GetOnAllCampaignsReadyHandler:Com.Lormedor.Impact.Android.Cache.ILormedorImpactCacheListenerInvoker, AlvoTo")]
		void OnAllCampaignsReady ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.cache']/interface[@name='ILormedorImpactCacheListener']/method[@name='onCampaignReady' and count(parameter)=1 and parameter[1][@type='com.lormedor.impact.android.campaign.LormedorImpactCampaignHandler']]"
		[Register ("onCampaignReady", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaignHandler;)V", "GetOnCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_Handler:Com.Lormedor.Impact.Android.Cache.ILormedorImpactCacheListenerInvoker, AlvoTo")]
		void OnCampaignReady (Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.cache']/interface[@name='ILormedorImpactCacheListener']/method[@name='onCampaignUpdateStarted' and count(parameter)=0]"
		[Register ("onCampaignUpdateStarted", "()V", "GetOnCampaignUpdateStartedHandler:Com.Lormedor.Impact.Android.Cache.ILormedorImpactCacheListenerInvoker, AlvoTo")]
		void OnCampaignUpdateStarted ();

	}
}
