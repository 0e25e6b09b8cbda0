#pragma warning disable 1591

using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='JsPromptResult']"
	[Register ("com/tencent/smtt/export/external/interfaces/JsPromptResult", "", "Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResultInvoker")]
	public interface IJsPromptResult : global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='JsPromptResult']/method[@name='confirm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("confirm", "(Ljava/lang/String;)V", "GetConfirm_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResultInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void Confirm (string? p0);

	}
}
