#pragma warning disable 1591

using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='SslErrorHandler']"
	[Register ("com/tencent/smtt/export/external/interfaces/SslErrorHandler", "", "Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorHandlerInvoker")]
	public interface ISslErrorHandler : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='SslErrorHandler']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorHandlerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='SslErrorHandler']/method[@name='proceed' and count(parameter)=0]"
		[Register ("proceed", "()V", "GetProceedHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorHandlerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void Proceed ();

	}
}
