#pragma warning disable 1591

using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebBackForwardListClient']"
	[Register ("com/tencent/smtt/export/external/interfaces/IX5WebBackForwardListClient", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClientInvoker")]
	public interface IX5WebBackForwardListClient : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebBackForwardListClient']/method[@name='onIndexChanged' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebHistoryItem'] and parameter[2][@type='int']]"
		[Register ("onIndexChanged", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebHistoryItem;I)V", "GetOnIndexChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnIndexChanged (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebBackForwardListClient']/method[@name='onNewHistoryItem' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebHistoryItem']]"
		[Register ("onNewHistoryItem", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebHistoryItem;)V", "GetOnNewHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnNewHistoryItem (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebBackForwardListClient']/method[@name='onRemoveHistoryItem' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebHistoryItem']]"
		[Register ("onRemoveHistoryItem", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebHistoryItem;)V", "GetOnRemoveHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnRemoveHistoryItem (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem? p0);

	}
}
