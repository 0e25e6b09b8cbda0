// Stand-in for Android.Locations.Location of Mono.Android (the bindings import its namespace).
using System;
using Android.Runtime;

namespace Android.Locations
{
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object
	{
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
