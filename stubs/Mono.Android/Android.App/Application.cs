// Stand-in for Android.App.Application of Mono.Android: the app's Application object; Context is it.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : ContextWrapper
	{
		static Context? context;

		public Application () { }
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Context Context {
			// Before an app is set, this gives a new bare Application, unlike Android.
			get => context ??= new Application ();
			internal set => context = value;
		}

		public virtual void OnCreate () { }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ApplicationAttribute : Attribute
	{
		public string? Name { get; set; }
		public string? Label { get; set; }
		public bool Debuggable { get; set; }
		public bool AllowBackup { get; set; }
	}
}
