// Stand-in for Android.Content.ContentResolver and ContentValues: MediaStore inserts become files under
// the stand-in phone's shared storage (their RelativePath and DisplayName).
using System;
using System.Collections.Generic;
using System.IO;
using Android.App;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public class ContentResolver : Java.Lang.Object
	{
		internal static readonly ContentResolver Instance = new ContentResolver ();
		readonly Dictionary<string, string> files = new Dictionary<string, string> ();
		int next;

		protected ContentResolver () { }

		public Android.Net.Uri? Insert (Android.Net.Uri url, ContentValues? values)
		{
			// Where RelativePath or DisplayName is missing, Pictures and a tick-stamped name are
			// used instead, and no row is stored: only a uri-to-path entry.
			var relative = values?.GetAsString (Android.Provider.MediaStore.IMediaColumns.RelativePath) ?? Android.OS.Environment.DirectoryPictures;
			var name = values?.GetAsString (Android.Provider.MediaStore.IMediaColumns.DisplayName) ?? $"IMG_{DateTime.Now.Ticks}.jpg";
			var uri = Android.Net.Uri.Parse ($"{url}/{++next}");
			lock (files)
				files [uri.ToString ()] = Path.Combine (AndroidPackage.ExternalStorage, relative, name);
			return uri;
		}

		public Stream? OpenOutputStream (Android.Net.Uri uri)
		{
			string? path;
			lock (files)
				files.TryGetValue (uri.ToString (), out path);
			if (path == null)
				throw new Java.IO.FileNotFoundException (uri.ToString ());
			Directory.CreateDirectory (Path.GetDirectoryName (path)!);
			return new FileStream (path, FileMode.Create, FileAccess.Write, FileShare.ReadWrite, 1);
		}
	}

	[Register ("android/content/ContentValues", DoNotGenerateAcw = true)]
	public sealed class ContentValues : Java.Lang.Object
	{
		readonly Dictionary<string, object?> values = new Dictionary<string, object?> ();

		public ContentValues () { }

		public void Put (string? key, string? value) { if (key != null) values [key] = value; }

		public string? GetAsString (string key) => values.TryGetValue (key, out var v) ? v?.ToString () : null;
	}
}
