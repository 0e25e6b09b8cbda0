// Stand-in for Android.Content.Res.Resources of Mono.Android (its NotFoundException).
namespace Android.Content.Res
{
	public class Resources : Java.Lang.Object
	{
		public class NotFoundException : Android.Util.AndroidException
		{
			public NotFoundException (string? message) : base (message) { }
		}
	}
}
