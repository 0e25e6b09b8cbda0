// Stand-in for Java.Nio.Charset.Charset of Mono.Android.
using System;
using Android.Runtime;

namespace Java.Nio.Charset
{
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public abstract class Charset : Java.Lang.Object
	{
		protected Charset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	internal sealed class CharsetInvoker : Charset
	{
		public CharsetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
