// Stand-in for Java.Net.HttpURLConnection of Mono.Android.
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/HttpURLConnection", DoNotGenerateAcw = true)]
	public abstract class HttpURLConnection : Java.Lang.Object
	{
		protected HttpURLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/net/HttpURLConnection", DoNotGenerateAcw = true)]
	internal sealed class HttpURLConnectionInvoker : HttpURLConnection
	{
		public HttpURLConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
