// Stand-in for Android.OS.IBinder and IInterface of Mono.Android.
using System;
using Android.Runtime;

namespace Android.OS
{
	/// <summary>
	/// Empty here; Mono.Android's IBinder declares Transact, PingBinder and more.
	/// </summary>
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal sealed class IBinderInvoker : Java.Lang.Object, IBinder
	{
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public interface IInterface : IJavaObject, Java.Interop.IJavaPeerable
	{
		IBinder? AsBinder ();
	}

	[Register ("android/os/IInterface", DoNotGenerateAcw = true)]
	internal sealed class IInterfaceInvoker : Java.Lang.Object, IInterface
	{
		public IInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Always null here.
		/// </summary>
		public IBinder? AsBinder () => null;
	}
}
