using Android.Runtime;
using Com.Lormedor.Impact.Android.Webapp;

namespace Com.Lormedor.Impact.Android.Webapp
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/interface[@name='ILormedorImpactWebDataListener']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/webapp/ILormedorImpactWebDataListener", "", "Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListenerInvoker")]
	public interface ILormedorImpactWebDataListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/interface[@name='ILormedorImpactWebDataListener']/method[@name='onWebDataCompleted' and count(parameter)=0]"
		[Register ("onWebDataCompleted", "()V", "GetOnWebDataCompletedHandler:Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListenerInvoker, AlvoTo")]
		void OnWebDataCompleted ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/interface[@name='ILormedorImpactWebDataListener']/method[@name='onWebDataFailed' and count(parameter)=0]"
		[Register ("onWebDataFailed", "()V", "GetOnWebDataFailedHandler:Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListenerInvoker, AlvoTo")]
		void OnWebDataFailed ();
		
	}
}
