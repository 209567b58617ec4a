using Android.Runtime;
using Android.Views;
using Com.Lormedor.Impact.Android.View;

namespace Com.Lormedor.Impact.Android.View
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lormedor.impact.android.view']/interface[@name='ILormedorImpactViewListener']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/view/ILormedorImpactViewListener", "", "Com.Lormedor.Impact.Android.View.ILormedorImpactViewListenerInvoker")]
	public interface ILormedorImpactViewListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/interface[@name='ILormedorImpactViewListener']/method[@name='onBackButtonClicked' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onBackButtonClicked", "(Landroid/view/View;)V", "GetOnBackButtonClicked_Landroid_view_View_Handler:Com.Lormedor.Impact.Android.View.ILormedorImpactViewListenerInvoker, AlvoTo")]
		void OnBackButtonClicked (global::Android.Views.View p0);
		
	}
}
