using System;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lormedor.impact.android.cache']/interface[@name='ILormedorImpactDownloadListener']"
	[Register ("com/lormedor/impact/android/cache/ILormedorImpactDownloadListener", "", "Com.Lormedor.Impact.Android.Cache.ILormedorImpactDownloadListenerInvoker")]
	public interface ILormedorImpactDownloadListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.cache']/interface[@name='ILormedorImpactDownloadListener']/method[@name='onFileDownloadCancelled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onFileDownloadCancelled", "(Ljava/lang/String;)V", "GetOnFileDownloadCancelled_Ljava_lang_String_Handler:Com.Lormedor.Impact.Android.Cache.ILormedorImpactDownloadListenerInvoker, AlvoTo")]
		void OnFileDownloadCancelled (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.cache']/interface[@name='ILormedorImpactDownloadListener']/method[@name='onFileDownloadCompleted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onFileDownloadCompleted", "(Ljava/lang/String;)V", "GetOnFileDownloadCompleted_Ljava_lang_String_Handler:Com.Lormedor.Impact.Android.Cache.ILormedorImpactDownloadListenerInvoker, AlvoTo")]
		void OnFileDownloadCompleted (string p0);

	}
}
