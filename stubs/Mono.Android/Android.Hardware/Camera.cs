// Stand-in for Android.Hardware.Camera of Mono.Android (named by a `using static` line; nothing of it is used).
namespace Android.Hardware
{
	public sealed class Camera
	{
	}
}
