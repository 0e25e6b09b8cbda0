// Stand-in for Android.Graphics.Bitmap and BitmapFactory of Mono.Android. There is no image codec here:
// a bitmap keeps the encoded bytes it was decoded from, and compressing writes them out again.
using System;
using System.IO;
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal Bitmap (byte [] data) { this.data = data; }

		readonly byte [] data = Array.Empty<byte> ();

		public bool IsRecycled { get; private set; }

		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter) => new Bitmap (src.data);

		public void Recycle () => IsRecycled = true;

		public async Task<bool> CompressAsync (CompressFormat format, int quality, Stream stream)
		{
			await stream.WriteAsync (data);
			return true;
		}

		public enum CompressFormat { Jpeg, Png, Webp }

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed class Config : Java.Lang.Enum
		{
			internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}

namespace Android.Graphics
{
	public static class BitmapFactory
	{
		/// <summary>Answers null where there are no bytes to decode, as Android does for data it can't decode.</summary>
		public static Task<Bitmap?> DecodeByteArrayAsync (byte [] data, int offset, int length) =>
			Task.FromResult (length <= 0 ? null : new Bitmap (data.AsSpan (offset, length).ToArray ()));
	}
}
