// Stand-in for Android.OS.Build of Mono.Android: the stand-in phone runs Android 11 (API 30).
namespace Android.OS
{
	public enum BuildVersionCodes { N = 24, Q = 29, R = 30 }

	public sealed class Build
	{
		public sealed class VERSION
		{
			public static BuildVersionCodes SdkInt => BuildVersionCodes.R;
		}

		public static class VersionCodes
		{
			public const int N = 24;
			public const int Q = 29;
			public const int R = 30;
		}
	}
}
