// Stand-in for Android.Views.KeyEvent of Mono.Android.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public class KeyEvent : Java.Lang.Object
	{
		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
