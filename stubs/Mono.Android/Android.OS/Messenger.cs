// Stand-in for Android.OS.Messenger of Mono.Android.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Messenger", DoNotGenerateAcw = true)]
	public sealed class Messenger : Java.Lang.Object
	{
		/// <summary>
		/// No public constructor here, unlike Mono.Android.
		/// </summary>
		Messenger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
