// Stand-in for Android.App.Notification and Notification.Builder of Mono.Android.
using System;
using Android.Runtime;

namespace Android.App
{
	/// <summary>
	/// Neither class has a public constructor, unlike Mono.Android.
	/// </summary>
	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public class Notification : Java.Lang.Object
	{
		protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/app/Notification$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
