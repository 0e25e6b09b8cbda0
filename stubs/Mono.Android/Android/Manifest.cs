// Stand-in for Android.Manifest of Mono.Android: the permission names the app checks.
namespace Android
{
	public sealed class Manifest
	{
		public sealed class Permission
		{
			public const string Camera = "android.permission.CAMERA";
			public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
			public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
		}
	}
}
