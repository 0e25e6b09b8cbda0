// Stand-in for Android.Runtime.InputStreamAdapter of Mono.Android: a Stream handed to Java as an InputStream.
using System;
using System.IO;

namespace Android.Runtime
{
	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream? value) => value == null ? IntPtr.Zero : Java.Interop.JniHandles.New ("java/io/InputStream");
	}
}
