// Stand-in for Android.Widget.FrameLayout, RelativeLayout and ProgressBar of Mono.Android.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : ViewGroup
	{
		public FrameLayout (Context? context) : base (context) { }
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context? context) : base (context) { }
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>Prints its progress as it changes ("progress> N").</summary>
	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public class ProgressBar : View
	{
		public ProgressBar (Context? context) : base (context) { }
		protected ProgressBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int Progress { get; set; }

		public void SetProgress (int progress, bool animate)
		{
			// Stores the value unclamped and ignores animate, where Android clamps progress to the
			// bar's min and max.
			Progress = progress;
			Console.WriteLine ($"progress> {progress}");
		}
	}
}
