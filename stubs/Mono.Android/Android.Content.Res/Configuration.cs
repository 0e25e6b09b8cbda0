// Stand-in for Android.Content.Res.Configuration of Mono.Android.
using System;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public sealed class Configuration : Java.Lang.Object
	{
		/// <summary>
		/// No public constructor here, unlike Mono.Android.
		/// </summary>
		Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
