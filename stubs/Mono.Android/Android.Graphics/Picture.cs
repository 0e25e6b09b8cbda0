// Stand-in for Android.Graphics.Picture of Mono.Android.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Picture", DoNotGenerateAcw = true)]
	public class Picture : Java.Lang.Object
	{
		/// <summary>
		/// No public constructor here, unlike Mono.Android.
		/// </summary>
		protected Picture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
