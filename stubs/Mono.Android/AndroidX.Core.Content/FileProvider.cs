// Stand-in for AndroidX.Core.Content.FileProvider (AndroidX Core): a content:// URI for a file under one
// of the roots that the app's Resources/xml/file_paths.xml shares.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content;

namespace AndroidX.Core.Content
{
	public class FileProvider : Java.Lang.Object
	{
		public static Android.Net.Uri GetUriForFile (Context context, string authority, Java.IO.File file)
		{
			var path = Path.GetFullPath (file.Path);
			var paths = XDocument.Load (Path.Combine (AndroidPackage.AppDirectory, "Resources", "xml", "file_paths.xml")).Root!;
			foreach (var root in paths.Elements ()) {
				var dir = root.Name.LocalName switch {
					"cache-path" => context.CacheDir!.AbsolutePath,
					"files-path" => context.FilesDir!.AbsolutePath,
					"external-path" => AndroidPackage.ExternalStorage,
					_ => null,
				};
				// Roots like external-files-path or external-cache-path, which FileProvider
				// accepts, are skipped here, so files under them throw.
				if (dir == null)
					continue;
				dir = Path.GetFullPath (Path.Combine (dir, (string?) root.Attribute ("path") ?? "."));
				if (path.StartsWith (dir.TrimEnd (Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar, StringComparison.Ordinal))
					return Android.Net.Uri.Parse ($"content://{authority}/{root.Attribute ("name")?.Value}/{Path.GetRelativePath (dir, path).Replace ('\\', '/')}");
			}
			throw new Java.Lang.IllegalArgumentException ("Failed to find configured root that contains " + path);
		}
	}
}
