/*
 * Binds a one-method Java callback that delivers a single result object; the Java type parameter R
 * is kept only as metadata, so C# sees it erased.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Push.Ups
{
	[global::Android.Runtime.RegisterAttribute ("com/vivo/push/ups/ICallbackResult", "", "Com.Vivo.Push.Ups.ICallbackResultInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
	public interface ICallbackResult : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Because R erases to java/lang/Object, implementations receive Java.Lang.Object and must
		// convert it to the expected type themselves.
		[Register ("onResult", "(Ljava/lang/Object;)V", "GetOnResult_Ljava_lang_Object_Handler:Com.Vivo.Push.Ups.ICallbackResultInvoker, com.assist-v3.vivo.3.0.2")]
		void OnResult (global::Java.Lang.Object p0);
	}
}
