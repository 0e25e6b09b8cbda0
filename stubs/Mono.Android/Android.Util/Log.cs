// Stand-in for Android.Util.Log: each line is printed as "log> P/tag: message".
using System;

namespace Android.Util
{
	public static class Log
	{
		static int Write (char priority, string tag, string msg)
		{
			Console.WriteLine ($"log> {priority}/{tag}: {msg}");
			// Always returns 0, unlike Android, whose Log calls return the bytes written.
			return 0;
		}

		public static int Verbose (string tag, string msg) => Write ('V', tag, msg);
		public static int Debug (string tag, string msg) => Write ('D', tag, msg);
		public static int Info (string tag, string msg) => Write ('I', tag, msg);
		public static int Warn (string tag, string msg) => Write ('W', tag, msg);
		public static int Error (string tag, string msg) => Write ('E', tag, msg);
	}

	public class AndroidException : Java.Lang.Exception
	{
		public AndroidException (string? message) : base (message) { }
	}
}
