using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	/* Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase.FindListener']" */
	/// <java-name>
	/// com/tencent/smtt/export/external/interfaces/IX5WebViewBase$FindListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebViewBase$FindListener", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseFindListenerInvoker")]
	public interface IX5WebViewBaseFindListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase.FindListener']/method[@name='onFindResultReceived' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onFindResultReceived", "(IIZ)V", "GetOnFindResultReceived_IIZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseFindListenerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnFindResultReceived (int p0, int p1, bool p2);

	}

	/* Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase.PictureListener']" */
	/// <java-name>
	/// com/tencent/smtt/export/external/interfaces/IX5WebViewBase$PictureListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebViewBase$PictureListener", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBasePictureListenerInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IX5WebViewBasePictureListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase.PictureListener']/method[@name='onNewPicture' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='android.graphics.Picture'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onNewPicture", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Picture;Z)V", "GetOnNewPicture_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBasePictureListenerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		[global::System.Obsolete ("deprecated")]
		void OnNewPicture (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Graphics.Picture p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase.PictureListener']/method[@name='onNewPictureIfHaveContent' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='android.graphics.Picture']]"
		[global::Android.Runtime.Register ("onNewPictureIfHaveContent", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Picture;)V", "GetOnNewPictureIfHaveContent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBasePictureListenerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnNewPictureIfHaveContent (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Graphics.Picture p1);

	}
}
