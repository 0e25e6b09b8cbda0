// Stand-in for AndroidX.Core.App.ActivityCompat (AndroidX Core): permission requests are Java calls.
using Android.App;

namespace AndroidX.Core.App
{
	public class ActivityCompat : Java.Lang.Object
	{
		/// <summary>
		/// Always false; Android's answer depends on earlier denials.
		/// </summary>
		public static bool ShouldShowRequestPermissionRationale (Activity activity, string permission) => false;

		public static void RequestPermissions (Activity activity, string [] permissions, int requestCode) =>
			Java.Interop.JniHandles.Write ($"androidx.core.app.ActivityCompat.requestPermissions {string.Join (",", permissions)} {requestCode}");
	}
}
