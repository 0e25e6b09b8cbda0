#pragma warning disable 1591

using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ConsoleMessage']"
	[Register ("com/tencent/smtt/export/external/interfaces/ConsoleMessage", "", "Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessageInvoker")]
	public interface IConsoleMessage : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ConsoleMessage']/method[@name='lineNumber' and count(parameter)=0]"
		[Register ("lineNumber", "()I", "GetLineNumberHandler:Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessageInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		int LineNumber ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ConsoleMessage']/method[@name='message' and count(parameter)=0]"
		[Register ("message", "()Ljava/lang/String;", "GetMessageHandler:Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessageInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		string Message ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ConsoleMessage']/method[@name='messageLevel' and count(parameter)=0]"
		[Register ("messageLevel", "()Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel;", "GetMessageLevelHandler:Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessageInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		global::Com.Tencent.Smtt.Export.External.Interfaces.ConsoleMessageMessageLevel MessageLevel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ConsoleMessage']/method[@name='sourceId' and count(parameter)=0]"
		[Register ("sourceId", "()Ljava/lang/String;", "GetSourceIdHandler:Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessageInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		string SourceId ();

	}
}
