// Stand-in for Android.OS.Environment of Mono.Android: shared storage is a folder of the stand-in phone.
namespace Android.OS
{
	public static class Environment
	{
		public static string DirectoryPictures => "Pictures";

		public static Java.IO.File ExternalStorageDirectory => new Java.IO.File (Android.App.AndroidPackage.ExternalStorage);

		public static Java.IO.File GetExternalStoragePublicDirectory (string type) =>
			new Java.IO.File (System.IO.Path.Combine (Android.App.AndroidPackage.ExternalStorage, type));
	}
}
