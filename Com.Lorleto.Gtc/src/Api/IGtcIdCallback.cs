/*
 * Binds a Java callback that is handed one string, through OnSuccess or OnFailure. Because it
 * extends Android.OS.IInterface, a managed implementer must also supply AsBinder.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorleto.Gtc.Api
{
	[Register("com/lorleto/gtc/api/GtcIdCallback", "", "Com.Lorleto.Gtc.Api.IGtcIdCallbackInvoker")]
	public interface IGtcIdCallback : global::Android.OS.IInterface, IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// When Java calls onFailure(String), the handler named in the connector string routes the
		/// call to OnFailure, and the Java string arrives as a .NET string.
		/// </summary>
		[Register("onFailure", "(Ljava/lang/String;)V", "GetOnFailure_Ljava_lang_String_Handler:Com.Lorleto.Gtc.Api.IGtcIdCallbackInvoker, com.lorleto.gtc.3.1.0.0")]
		void OnFailure(string p0);

		[Register("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Lorleto.Gtc.Api.IGtcIdCallbackInvoker, com.lorleto.gtc.3.1.0.0")]
		void OnSuccess(string p0);
	}
}
