// Stand-in for Android.Net.Http.SslCertificate of Mono.Android.
using System;
using Android.Runtime;

namespace Android.Net.Http
{
	[Register ("android/net/http/SslCertificate", DoNotGenerateAcw = true)]
	public class SslCertificate : Java.Lang.Object
	{
		/// <summary>
		/// No public constructor here, unlike Mono.Android.
		/// </summary>
		protected SslCertificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
