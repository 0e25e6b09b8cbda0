// Stand-in for Android.Content.IServiceConnection of Mono.Android.
using System;
using Android.Runtime;

namespace Android.Content
{
	/// <summary>
	/// Empty here; Mono.Android's interface declares OnServiceConnected and OnServiceDisconnected.
	/// </summary>
	[Register ("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
	public interface IServiceConnection : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/content/ServiceConnection", DoNotGenerateAcw = true)]
	internal sealed class IServiceConnectionInvoker : Java.Lang.Object, IServiceConnection
	{
		public IServiceConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
