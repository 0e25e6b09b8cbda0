// Stand-in for Android.Views.InputMethods.EditorInfo of Mono.Android.
using System;
using Android.Runtime;

namespace Android.Views.InputMethods
{
	[Register ("android/view/inputmethod/EditorInfo", DoNotGenerateAcw = true)]
	public class EditorInfo : Java.Lang.Object
	{
		protected EditorInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
