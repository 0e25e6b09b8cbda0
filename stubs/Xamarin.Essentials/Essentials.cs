// Stand-in for the Android build of Xamarin.Essentials: MainThread (the Android main looper),
// VersionTracking (the version from the manifest, its history kept in the app's files), FileSystem (the
// app's folders on the stand-in phone) and Platform (Init, CurrentActivity, permission results).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.OS;

namespace Xamarin.Essentials
{
	public static class MainThread
	{
		public static bool IsMainThread => Looper.MyLooper () != null;

		public static void BeginInvokeOnMainThread (Action action)
		{
			if (IsMainThread)
				action ();
			else
				new Handler (Looper.MainLooper).Post (action);
		}
	}

	public static class FileSystem
	{
		public static string CacheDirectory => Application.Context.CacheDir.AbsolutePath;

		public static string AppDataDirectory => Application.Context.FilesDir.AbsolutePath;
	}

	public static class Platform
	{
		public static Activity CurrentActivity => Instrumentation.CurrentActivity;

		public static void Init (Activity activity, Bundle bundle) { }

		public static void Init (Application application) { }

		public static void OnRequestPermissionsResult (int requestCode, string [] permissions, Android.Content.PM.Permission [] grantResults) { }
	}

	public static class VersionTracking
	{
		static List<string> versions, builds;

		static string TrailFile => Path.Combine (FileSystem.AppDataDirectory, "xamarin.essentials.versiontracking");

		public static string CurrentVersion => PackageInfo.VersionName;
		public static string CurrentBuild => PackageInfo.LongVersionCode.ToString ();

		static Android.Content.PM.PackageInfo PackageInfo =>
			Application.Context.PackageManager.GetPackageInfo (Application.Context.PackageName, 0);

		/// <summary>Records this launch's version and build in the trail kept in the app's files.</summary>
		public static void Track ()
		{
			if (versions != null)
				return;
			var lines = File.Exists (TrailFile) ? File.ReadAllLines (TrailFile) : new string [0];
			versions = lines.FirstOrDefault ()?.Split ('|', StringSplitOptions.RemoveEmptyEntries).ToList () ?? new List<string> ();
			builds = lines.Skip (1).FirstOrDefault ()?.Split ('|', StringSplitOptions.RemoveEmptyEntries).ToList () ?? new List<string> ();
			if (!versions.Contains (CurrentVersion))
				versions.Add (CurrentVersion);
			if (!builds.Contains (CurrentBuild))
				builds.Add (CurrentBuild);
			File.WriteAllLines (TrailFile, new [] { string.Join ("|", versions), string.Join ("|", builds) });
		}
	}
}
