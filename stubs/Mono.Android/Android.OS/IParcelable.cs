// Stand-in for Android.OS.IParcelable of Mono.Android.
using System;
using Android.Runtime;

namespace Android.OS
{
	/// <summary>
	/// Empty here; Mono.Android's declares DescribeContents and WriteToParcel.
	/// </summary>
	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal sealed class IParcelableInvoker : Java.Lang.Object, IParcelable
	{
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
