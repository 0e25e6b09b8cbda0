// Stand-in for Android.Runtime.InputStreamInvoker of Mono.Android: a Java InputStream seen as a Stream (an empty one here).
using System;
using System.IO;

namespace Android.Runtime
{
	public static class InputStreamInvoker
	{
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new MemoryStream ();
	}
}
