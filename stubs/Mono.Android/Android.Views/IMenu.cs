// Stand-in for Android.Views.IMenu of Mono.Android.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/Menu", "", "Android.Views.IMenuInvoker")]
	public interface IMenu : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/view/Menu", DoNotGenerateAcw = true)]
	internal sealed class IMenuInvoker : Java.Lang.Object, IMenu
	{
		public IMenuInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
