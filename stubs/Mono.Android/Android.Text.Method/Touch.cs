// Stand-in for Android.Text.Method.Touch of Mono.Android (the bindings import its namespace).
using System;
using Android.Runtime;

namespace Android.Text.Method
{
	[Register ("android/text/method/Touch", DoNotGenerateAcw = true)]
	public class Touch : Java.Lang.Object
	{
		protected Touch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
