// Stand-in for Android.Content.Res.AssetManager: the app's Assets folder beside its assembly.
using System.IO;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed class AssetManager : Java.Lang.Object
	{
		internal static readonly AssetManager Instance = new AssetManager ();

		AssetManager () { }

		public Stream Open (string fileName)
		{
			var path = Path.Combine (Android.App.AndroidPackage.AppDirectory, "Assets", fileName);
			if (!File.Exists (path))
				throw new Java.IO.FileNotFoundException (fileName);
			return File.OpenRead (path);
		}
	}
}
