// Stand-in for Android.Telephony.TelephonyManager of Mono.Android (its namespace is named by a using line).
namespace Android.Telephony
{
	public class TelephonyManager : Java.Lang.Object
	{
	}
}
