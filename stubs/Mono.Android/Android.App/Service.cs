// Stand-in for Android.App.Service of Mono.Android and its [Service] attribute.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : ContextWrapper
	{
		protected Service () { }
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// OnBind is abstract in Mono.Android; here it is virtual and gives null.
		/// </summary>
		public virtual Android.OS.IBinder? OnBind (Intent? intent) => null;
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ServiceAttribute : Attribute
	{
		public string? Name { get; set; }
		public string? Label { get; set; }
		public string? Permission { get; set; }
		public string? Process { get; set; }
		public bool Exported { get; set; }
		public bool Enabled { get; set; }
	}
}
