using Android.Runtime;
using Android.Views;
using Com.Lormedor.Impact.Android.View;

namespace Com.Lormedor.Impact.Android.View
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lormedor.impact.android.view']/interface[@name='ILormedorImpactMainViewListener']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/view/ILormedorImpactMainViewListener", "", "Com.Lormedor.Impact.Android.View.ILormedorImpactMainViewListenerInvoker")]
	public interface ILormedorImpactMainViewListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/interface[@name='ILormedorImpactMainViewListener']/method[@name='onMainViewAction' and count(parameter)=1 and parameter[1][@type='com.lormedor.impact.android.view.LormedorImpactMainView.LormedorImpactMainViewAction']]"
		[Register ("onMainViewAction", "(Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction;)V", "GetOnMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_Handler:Com.Lormedor.Impact.Android.View.ILormedorImpactMainViewListenerInvoker, AlvoTo")]
		void OnMainViewAction (Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction p0);
		
	}
}
