// Stand-in for Android.Database.Sqlite.SQLiteQueryBuilder of Mono.Android (the bindings import its namespace).
using System;
using Android.Runtime;

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteQueryBuilder", DoNotGenerateAcw = true)]
	public class SQLiteQueryBuilder : Java.Lang.Object
	{
		protected SQLiteQueryBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
