// Stand-in for Android.OS.Bundle: keys and values kept in managed memory.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		internal readonly Dictionary<string, object?> values = new Dictionary<string, object?> ();

		public Bundle () { }
		Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string? GetString (string? key) => key != null && values.TryGetValue (key, out var v) ? v as string : null;
		/// <summary>
		/// A null key is dropped here, where Android's Bundle stores it.
		/// </summary>
		public void PutString (string? key, string? value) { if (key != null) values [key] = value; }
		public bool ContainsKey (string? key) => key != null && values.ContainsKey (key);
		public ICollection<string> KeySet () => values.Keys;
	}
}
