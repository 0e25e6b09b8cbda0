// Stand-in for Android.Views.Surface of Mono.Android.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public class Surface : Java.Lang.Object
	{
		protected Surface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
