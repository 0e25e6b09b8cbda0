// Stand-in for Android.Provider.MediaStore of Mono.Android: the names and URIs the app uses.
namespace Android.Provider
{
	public sealed class MediaStore
	{
		public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
		public const string ExtraOutput = "output";

		public interface IMediaColumns
		{
			const string DisplayName = "_display_name";
			const string MimeType = "mime_type";
			const string RelativePath = "relative_path";
		}

		public sealed class Images
		{
			public sealed class Media
			{
				public static Android.Net.Uri ExternalContentUri => Android.Net.Uri.Parse ("content://media/external/images/media");
			}
		}
	}
}
