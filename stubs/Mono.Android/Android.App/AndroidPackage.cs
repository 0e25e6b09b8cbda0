// Stand-in for what Android's package manager and storage know of the installed app: its manifest
// (Properties/AndroidManifest.xml beside the app's assembly), its resources and assets, and one folder
// that stands for the phone's storage (ANDROID_PHONE_ROOT, else ./phone).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Android.App
{
	internal static class AndroidPackage
	{
		internal static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
		static XDocument? manifest;

		public static string AppDirectory => AppContext.BaseDirectory;

		public static string PhoneRoot {
			get {
				var root = System.Environment.GetEnvironmentVariable ("ANDROID_PHONE_ROOT");
				root = Path.GetFullPath (string.IsNullOrEmpty (root) ? "phone" : root);
				Directory.CreateDirectory (root);
				return root;
			}
		}

		public static XDocument Manifest => manifest ??= LoadManifest ();

		static XDocument LoadManifest ()
		{
			var path = Path.Combine (AppDirectory, "Properties", "AndroidManifest.xml");
			return File.Exists (path) ? XDocument.Load (path) : new XDocument (new XElement ("manifest"));
		}

		public static string PackageName => (string?) Manifest.Root!.Attribute ("package") ?? "";
		public static string VersionName => (string?) Manifest.Root!.Attribute (AndroidNs + "versionName") ?? "";
		public static string VersionCode => (string?) Manifest.Root!.Attribute (AndroidNs + "versionCode") ?? "";

		public static IEnumerable<string> Permissions =>
			Manifest.Root!.Elements ("uses-permission").Select (e => (string?) e.Attribute (AndroidNs + "name") ?? "");

		public static Android.OS.Bundle MetaData ()
		{
			var bundle = new Android.OS.Bundle ();
			foreach (var e in Manifest.Root!.Element ("application")?.Elements ("meta-data") ?? Enumerable.Empty<XElement> ())
				bundle.PutString ((string?) e.Attribute (AndroidNs + "name") ?? "", (string?) e.Attribute (AndroidNs + "value"));
			return bundle;
		}

		/// <summary>The app's own folder on the phone (files, cache).</summary>
		public static string DataDirectory (string name)
		{
			var dir = Path.Combine (PhoneRoot, "data", "data", PackageName, name);
			Directory.CreateDirectory (dir);
			return dir;
		}

		/// <summary>The phone's shared storage (/storage/emulated/0).</summary>
		public static string ExternalStorage {
			get {
				var dir = Path.Combine (PhoneRoot, "storage", "emulated", "0");
				Directory.CreateDirectory (dir);
				return dir;
			}
		}

		public static IEnumerable<Type> AppTypes =>
			AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic).SelectMany (a => {
				try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null)!; }
			})!;

		/// <summary>A resource id's name in the app's Resource class, e.g. the layout "download".</summary>
		public static string? ResourceName (string kind, int id) =>
			ResourceFields (kind).FirstOrDefault (f => (int) f.GetValue (null)! == id)?.Name;

		public static int ResourceId (string kind, string name) =>
			(int?) ResourceFields (kind).FirstOrDefault (f => f.Name == name)?.GetValue (null) ?? 0;

		static IEnumerable<FieldInfo> ResourceFields (string kind) =>
			AppTypes.Where (t => t.Name == kind && t.DeclaringType?.Name == "Resource")
				.SelectMany (t => t.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (int)));
	}
}
