/*
 * Binds the nested Java callback interface IX5WebChromeClient$CustomViewCallback, which is passed
 * to OnShowCustomView; its single method takes nothing and returns nothing.
 */
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	[global::Android.Runtime.Register("com/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallbackInvoker")]
	public interface IX5WebChromeClientCustomViewCallback : global::Android.Runtime.IJavaObject
	{
	
		[global::Android.Runtime.Register ("onCustomViewHidden", "()V", "GetOnCustomViewHiddenHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallbackInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnCustomViewHidden ();
	
	}
}
