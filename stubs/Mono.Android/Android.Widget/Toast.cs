// Stand-in for Android.Widget.Toast of Mono.Android: Show prints "toast> text".
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	public enum ToastLength { Short = 0, Long = 1 }

	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public class Toast : Java.Lang.Object
	{
		readonly string? text;
		readonly ToastLength duration;

		Toast (string? text, ToastLength duration) { this.text = text; this.duration = duration; }

		/// <summary>
		/// Context is ignored, so null passes here; Android's makeText needs one.
		/// </summary>
		public static Toast MakeText (Context? context, string? text, [GeneratedEnum] ToastLength duration) => new Toast (text, duration);

		public void Show () => Console.WriteLine ($"toast> {text}" + (duration == ToastLength.Long ? " (long)" : ""));
	}
}
