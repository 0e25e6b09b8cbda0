// Stand-in for Java.Lang.Number of Mono.Android.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract class Number : Object
	{
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	internal sealed class NumberInvoker : Number
	{
		public NumberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
