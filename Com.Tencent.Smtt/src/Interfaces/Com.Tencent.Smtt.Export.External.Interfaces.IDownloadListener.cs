#pragma warning disable 1591

using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='DownloadListener']"
	[Register ("com/tencent/smtt/export/external/interfaces/DownloadListener", "", "Com.Tencent.Smtt.Export.External.Interfaces.IDownloadListenerInvoker")]
	public interface IDownloadListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='DownloadListener']/method[@name='onDownloadStart' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='long'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String']]"
		[Register ("onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;[BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)V", "GetOnDownloadStart_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IDownloadListenerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnDownloadStart (string? p0, string? p1, byte[]? p2, string? p3, string? p4, string? p5, long p6, string? p7, string? p8);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='DownloadListener']/method[@name='onDownloadStart' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long']]"
		[Register ("onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "Getabc_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler:Com.Tencent.Smtt.Export.External.Interfaces.IDownloadListenerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void abc (string? p0, string? p1, string? p2, string? p3, long p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='DownloadListener']/method[@name='onDownloadVideo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("onDownloadVideo", "(Ljava/lang/String;JI)V", "GetOnDownloadVideo_Ljava_lang_String_JIHandler:Com.Tencent.Smtt.Export.External.Interfaces.IDownloadListenerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnDownloadVideo (string? p0, long p1, int p2);

	}
}
