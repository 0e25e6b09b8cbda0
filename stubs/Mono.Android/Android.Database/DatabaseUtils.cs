// Stand-in for Android.Database.DatabaseUtils of Mono.Android (the bindings import its namespace).
using System;
using Android.Runtime;

namespace Android.Database
{
	[Register ("android/database/DatabaseUtils", DoNotGenerateAcw = true)]
	public class DatabaseUtils : Java.Lang.Object
	{
		protected DatabaseUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
