#pragma warning disable 1591

using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5DateSorter']"
	[Register ("com/tencent/smtt/export/external/interfaces/IX5DateSorter", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5DateSorterInvoker")]
	public interface IX5DateSorter : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5DateSorter']/method[@name='getBoundary' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBoundary", "(I)J", "GetGetBoundary_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5DateSorterInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		long GetBoundary (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5DateSorter']/method[@name='getIndex' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getIndex", "(J)I", "GetGetIndex_JHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5DateSorterInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		int GetIndex (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5DateSorter']/method[@name='getLabel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLabel", "(I)Ljava/lang/String;", "GetGetLabel_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5DateSorterInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		string? GetLabel (int p0);

	}
}
