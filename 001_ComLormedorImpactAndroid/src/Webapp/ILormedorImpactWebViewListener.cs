using Android.Runtime;
using Com.Lormedor.Impact.Android.Webapp;

namespace Com.Lormedor.Impact.Android.Webapp
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/interface[@name='ILormedorImpactWebViewListener']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/webapp/ILormedorImpactWebViewListener", "", "Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebViewListenerInvoker")]
	public interface ILormedorImpactWebViewListener : Com.Lormedor.Impact.Android.View.ILormedorImpactViewListener {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/interface[@name='ILormedorImpactWebViewListener']/method[@name='onWebAppLoaded' and count(parameter)=0]"
		[Register ("onWebAppLoaded", "()V", "GetOnWebAppLoadedHandler:Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebViewListenerInvoker, AlvoTo")]
		void OnWebAppLoaded ();
		
	}
}
