// Stand-in for Android.OS.Parcel of Mono.Android.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
