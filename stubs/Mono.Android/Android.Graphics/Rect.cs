// Stand-in for Android.Graphics.Rect of Mono.Android.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : Java.Lang.Object
	{
		/// <summary>
		/// No public constructor here, unlike Mono.Android.
		/// </summary>
		internal Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
