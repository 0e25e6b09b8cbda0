// Stand-in for Android.Runtime.OutputStreamInvoker of Mono.Android: a Java OutputStream seen as a Stream (one that keeps what is written).
using System;
using System.IO;

namespace Android.Runtime
{
	public static class OutputStreamInvoker
	{
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new MemoryStream ();
	}
}
