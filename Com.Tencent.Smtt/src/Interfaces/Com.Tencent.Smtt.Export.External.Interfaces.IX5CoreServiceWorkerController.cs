/*
 * Binds a Java controller that hands out the service worker web settings and accepts a
 * ServiceWorkerClient, letting managed code configure service workers through
 * IX5CoreServiceWorkerControllerInvoker. The settings can only be read here, and the client can
 * only be set, with no getter to read it back.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5CoreServiceWorkerController']"
	[Register ("com/tencent/smtt/export/external/interfaces/IX5CoreServiceWorkerController", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5CoreServiceWorkerControllerInvoker")]
	public interface IX5CoreServiceWorkerController : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The property shares its name with its type, so the type is written with global:: and the
		/// full namespace to keep the compiler from resolving the name to the property itself; the
		/// getter is bound from getServiceWorkerWebSettings.
		/// </summary>
		global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings? ServiceWorkerWebSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5CoreServiceWorkerController']/method[@name='getServiceWorkerWebSettings' and count(parameter)=0]"
			[Register ("getServiceWorkerWebSettings", "()Lcom/tencent/smtt/export/external/interfaces/ServiceWorkerWebSettings;", "GetGetServiceWorkerWebSettingsHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5CoreServiceWorkerControllerInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5CoreServiceWorkerController']/method[@name='setServiceWorkerClient' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.ServiceWorkerClient']]"
		[Register ("setServiceWorkerClient", "(Lcom/tencent/smtt/export/external/interfaces/ServiceWorkerClient;)V", "GetSetServiceWorkerClient_Lcom_tencent_smtt_export_external_interfaces_ServiceWorkerClient_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5CoreServiceWorkerControllerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetServiceWorkerClient (global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerClient? p0);

	}
}
