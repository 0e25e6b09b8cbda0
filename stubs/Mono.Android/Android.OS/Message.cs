// Stand-in for Android.OS.Message of Mono.Android.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Message", DoNotGenerateAcw = true)]
	public sealed class Message : Java.Lang.Object
	{
		/// <summary>
		/// No public constructor here, unlike Mono.Android.
		/// </summary>
		internal Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
