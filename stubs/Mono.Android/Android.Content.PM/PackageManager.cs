// Stand-in for Android.Content.PM.PackageManager: the app's package as its manifest declares it.
using System;
using Android.App;
using Android.Runtime;

namespace Android.Content.PM
{
	public enum Permission { Denied = -1, Granted = 0 }

	[Flags]
	public enum PackageInfoFlags { MetaData = 128 }

	public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }

	[Flags]
	public enum ConfigChanges { Orientation = 128, ScreenLayout = 256, UiMode = 512, ScreenSize = 1024, SmallestScreenSize = 2048 }

	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public class PackageManager : Java.Lang.Object
	{
		internal static readonly PackageManager Instance = new PackageManager ();

		protected PackageManager () { }

		/// <summary>Only the app's own package is installed here.</summary>
		public virtual ApplicationInfo GetApplicationInfo (string packageName, PackageInfoFlags flags)
		{
			// Any package but the app's own throws NameNotFoundException here, even one a real
			// device would have installed.
			if (packageName != AndroidPackage.PackageName)
				throw new NameNotFoundException (packageName);
			return new ApplicationInfo { PackageName = packageName, MetaData = AndroidPackage.MetaData () };
		}

		public virtual PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
		{
			if (packageName != AndroidPackage.PackageName)
				throw new NameNotFoundException (packageName);
			// A version code that doesn't parse as a long gives 0 here.
			return new PackageInfo { PackageName = packageName, VersionName = AndroidPackage.VersionName, LongVersionCode = long.TryParse (AndroidPackage.VersionCode, out var c) ? c : 0 };
		}

		public class NameNotFoundException : Android.Util.AndroidException
		{
			public NameNotFoundException (string name) : base (name) { }
		}
	}

	[Register ("android/content/pm/ApplicationInfo", DoNotGenerateAcw = true)]
	public class ApplicationInfo : Java.Lang.Object
	{
		public string? PackageName { get; set; }
		public Android.OS.Bundle? MetaData { get; set; }
	}

	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public class PackageInfo : Java.Lang.Object
	{
		public string? PackageName { get; set; }
		public string? VersionName { get; set; }
		public long LongVersionCode { get; set; }
	}
}
