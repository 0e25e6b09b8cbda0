#pragma warning disable 1591

using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5ScrollListener']"
	[Register ("com/tencent/smtt/export/external/interfaces/IX5ScrollListener", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5ScrollListenerInvoker")]
	public interface IX5ScrollListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5ScrollListener']/method[@name='onOverScroll' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='boolean']]"
		[Register ("onOverScroll", "(IIIIIIIIZ)Z", "GetOnOverScroll_IIIIIIIIZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5ScrollListenerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OnOverScroll (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8);

	}
}
