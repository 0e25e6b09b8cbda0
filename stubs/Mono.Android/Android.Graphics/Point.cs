// Stand-in for Android.Graphics.Point of Mono.Android.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	public class Point : Java.Lang.Object
	{
		/// <summary>
		/// No public constructor here, unlike Mono.Android.
		/// </summary>
		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
