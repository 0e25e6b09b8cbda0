// Stand-in for Android.Webkit.IValueCallback of Mono.Android.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Webkit
{
	[Register ("android/webkit/ValueCallback", "", "Android.Webkit.IValueCallbackInvoker")]
	[JavaTypeParameters (new string [] { "T" })]
	public interface IValueCallback : IJavaObject, IJavaPeerable
	{
		[Register ("onReceiveValue", "(Ljava/lang/Object;)V", "GetOnReceiveValue_Ljava_lang_Object_Handler:Android.Webkit.IValueCallbackInvoker, Mono.Android")]
		void OnReceiveValue (Java.Lang.Object? value);
	}

	[Register ("android/webkit/ValueCallback", DoNotGenerateAcw = true)]
	internal sealed class IValueCallbackInvoker : Java.Lang.Object, IValueCallback
	{
		public IValueCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Prints the call and invokes no Java method, unlike Mono.Android's invoker.
		/// </summary>
		public void OnReceiveValue (Java.Lang.Object? value) =>
			JniHandles.Write ("android.webkit.ValueCallback.onReceiveValue " + JniHandles.DescribeObject (value?.Handle ?? IntPtr.Zero));
	}
}
