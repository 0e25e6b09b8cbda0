// Stand-in for Java.Nio.ByteBuffer of Mono.Android.
using System;
using Android.Runtime;

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract class ByteBuffer : Java.Lang.Object
	{
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	internal sealed class ByteBufferInvoker : ByteBuffer
	{
		public ByteBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
