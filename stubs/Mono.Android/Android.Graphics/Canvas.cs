// Stand-in for Android.Graphics.Canvas of Mono.Android.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object
	{
		/// <summary>
		/// No public constructor here, unlike Mono.Android.
		/// </summary>
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
