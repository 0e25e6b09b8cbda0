/*
 * Binds a Java back/forward history list, exposing its size, current position and current entry as
 * properties and any entry by index through GetItemAtIndex, with each entry wrapped as
 * IX5WebHistoryItem. Every read is a separate JNI call, so values read one after another are not
 * taken from one snapshot by this code.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebBackForwardList']"
	[Register ("com/tencent/smtt/export/external/interfaces/IX5WebBackForwardList", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListInvoker")]
	public interface IX5WebBackForwardList : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// An int from getCurrentIndex; no range is enforced here, and the value is not checked
		/// against Size.
		/// </summary>
		int CurrentIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebBackForwardList']/method[@name='getCurrentIndex' and count(parameter)=0]"
			[Register ("getCurrentIndex", "()I", "GetGetCurrentIndexHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		/// <summary>
		/// Nullable IX5WebHistoryItem from getCurrentItem; callers must handle a null result.
		/// </summary>
		global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem? CurrentItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebBackForwardList']/method[@name='getCurrentItem' and count(parameter)=0]"
			[Register ("getCurrentItem", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebHistoryItem;", "GetGetCurrentItemHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebBackForwardList']/method[@name='getItemAtIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItemAtIndex", "(I)Lcom/tencent/smtt/export/external/interfaces/IX5WebHistoryItem;", "GetGetItemAtIndex_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem? GetItemAtIndex (int p0);

		/// <summary>
		/// Count from getSize, JNI ()I; a loop over GetItemAtIndex from 0 to Size - 1 reads Size
		/// again on each check unless it is stored first, crossing JNI each time.
		/// </summary>
		int Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebBackForwardList']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()I", "GetGetSizeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

	}
}
