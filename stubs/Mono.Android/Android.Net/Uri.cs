// Stand-in for Android.Net.Uri: the text of a URI.
using System;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object
	{
		readonly string text;

		internal Uri (string text) : base (Java.Interop.JniHandles.New ("android/net/Uri", text), JniHandleOwnership.TransferLocalRef)
		{
			this.text = text;
		}

		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			text = Java.Interop.JniHandles.Get (javaReference)?.Text ?? "";
		}

		/// <summary>
		/// A null string gives an empty Uri here; Android's Uri.parse throws on null.
		/// </summary>
		public static Uri Parse (string? uriString) => new Uri (uriString ?? "");

		public static Uri FromFile (Java.IO.File file) => new Uri (new System.Uri (System.IO.Path.GetFullPath (file.Path)).AbsoluteUri);

		public string? Scheme => text.Contains (':') ? text.Substring (0, text.IndexOf (':')) : null;

		public string? Path => System.Uri.TryCreate (text, UriKind.Absolute, out var u) ? u.AbsolutePath : null;

		public override string ToString () => text;
	}
}
