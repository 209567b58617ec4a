using Android.Runtime;
using Com.Lormedor.Impact.Android.Webapp;
using Org.Json;

namespace Com.Lormedor.Impact.Android.Webapp
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/interface[@name='ILormedorImpactWebBrigeListener']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/webapp/ILormedorImpactWebBrigeListener", "", "Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebBrigeListenerInvoker")]
	public interface ILormedorImpactWebBrigeListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/interface[@name='ILormedorImpactWebBrigeListener']/method[@name='onCloseImpactView' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onCloseImpactView", "(Lorg/json/JSONObject;)V", "GetOnCloseImpactView_Lorg_json_JSONObject_Handler:Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebBrigeListenerInvoker, AlvoTo")]
		void OnCloseImpactView (Org.Json.JSONObject p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/interface[@name='ILormedorImpactWebBrigeListener']/method[@name='onOpenPlayStore' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onOpenPlayStore", "(Lorg/json/JSONObject;)V", "GetOnOpenPlayStore_Lorg_json_JSONObject_Handler:Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebBrigeListenerInvoker, AlvoTo")]
		void OnOpenPlayStore (Org.Json.JSONObject p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/interface[@name='ILormedorImpactWebBrigeListener']/method[@name='onPauseVideo' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onPauseVideo", "(Lorg/json/JSONObject;)V", "GetOnPauseVideo_Lorg_json_JSONObject_Handler:Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebBrigeListenerInvoker, AlvoTo")]
		void OnPauseVideo (Org.Json.JSONObject p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/interface[@name='ILormedorImpactWebBrigeListener']/method[@name='onPlayVideo' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onPlayVideo", "(Lorg/json/JSONObject;)V", "GetOnPlayVideo_Lorg_json_JSONObject_Handler:Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebBrigeListenerInvoker, AlvoTo")]
		void OnPlayVideo (Org.Json.JSONObject p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/interface[@name='ILormedorImpactWebBrigeListener']/method[@name='onWebAppInitComplete' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onWebAppInitComplete", "(Lorg/json/JSONObject;)V", "GetOnWebAppInitComplete_Lorg_json_JSONObject_Handler:Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebBrigeListenerInvoker, AlvoTo")]
		void OnWebAppInitComplete (Org.Json.JSONObject p0);
		
	}
}
