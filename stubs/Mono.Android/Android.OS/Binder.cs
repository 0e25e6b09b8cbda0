// Stand-in for Android.OS.Binder of Mono.Android.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		/// <summary>
		/// No public constructor here, unlike Mono.Android.
		/// </summary>
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
