// Stand-in for Android.Text.TextUtils of Mono.Android (the bindings import its namespace).
using System;
using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/TextUtils", DoNotGenerateAcw = true)]
	public class TextUtils : Java.Lang.Object
	{
		protected TextUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
