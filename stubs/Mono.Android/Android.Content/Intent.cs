// Stand-in for Android.Content.Intent: action, data, type, flags, extras and the component it names.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Content
{
	[Flags]
	public enum ActivityFlags
	{
		GrantReadUriPermission = 1,
		GrantWriteUriPermission = 2,
		ClearTop = 67108864,
		NewTask = 268435456,
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionDial = "android.intent.action.DIAL";
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionMediaScannerScanFile = "android.intent.action.MEDIA_SCANNER_SCAN_FILE";

		readonly Dictionary<string, object?> extras = new Dictionary<string, object?> ();

		public Intent () { }
		public Intent (string? action) { Action = action; }
		public Intent (string? action, Android.Net.Uri? uri) { Action = action; Data = uri; }
		/// <summary>
		/// packageContext is ignored, and the component is kept as a managed Type where Android
		/// keeps a ComponentName.
		/// </summary>
		public Intent (Context? packageContext, Type type) { Component = type; }
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string? Action { get; set; }
		public Android.Net.Uri? Data { get; set; }
		public string? Type { get; set; }
		public ActivityFlags Flags { get; set; }
		/// <summary>The managed class the intent starts, where it names one by type.</summary>
		public Type? Component { get; set; }
		/// <summary>The Java class name the intent starts, where it names one by name.</summary>
		public string? ClassName { get; set; }

		public Intent SetAction (string? action) { Action = action; return this; }
		public Intent SetData (Android.Net.Uri? data) { Data = data; return this; }
		public Intent SetType (string? type) { Type = type; return this; }
		public Intent SetDataAndType (Android.Net.Uri? data, string? type) { Data = data; Type = type; return this; }
		public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		/// <summary>
		/// packageName is dropped; only the class name is kept.
		/// </summary>
		public Intent SetClassName (string packageName, string className) { ClassName = className; return this; }

		public Intent PutExtra (string name, string? value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, Java.Lang.Object? value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, Android.OS.IParcelable? value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, Intent []? value) { extras [name] = value; return this; }

		public string? GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v as string : null;
		public bool HasExtra (string name) => extras.ContainsKey (name);

		public override string ToString ()
		{
			var parts = new List<string> ();
			if (Action != null) parts.Add ("act=" + Action);
			if (Data != null) parts.Add ("dat=" + Data);
			if (Type != null) parts.Add ("typ=" + Type);
			if (Flags != 0) parts.Add ("flg=0x" + ((int) Flags).ToString ("x"));
			if (Component != null || ClassName != null) parts.Add ("cmp=" + (ClassName ?? Component!.FullName));
			if (extras.Count > 0) parts.Add ("extras={" + string.Join (", ", extras.Select (e => e.Key + "=" + (e.Value is Array a ? "[" + a.Length + "]" : e.Value))) + "}");
			return "Intent { " + string.Join (" ", parts) + " }";
		}
	}
}
