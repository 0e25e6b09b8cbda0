// Stand-in for Android.App.Activity of Mono.Android: the lifecycle calls that Instrumentation makes, and
// the activity's own requests (start, start for a result, finish, run on the UI thread).
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	public enum Result { Canceled = 0, FirstUser = 1, Ok = -1 }

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : ContextWrapper
	{
		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Intent? Intent { get; set; }

		public bool IsFinishing { get; private set; }

		protected virtual void OnCreate (Bundle? savedInstanceState) { }
		protected virtual void OnResume () { }
		protected virtual void OnNewIntent (Intent? intent) { }
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent? data) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Android.Content.PM.Permission [] grantResults) { }

		public virtual void OnBackPressed () => Finish ();

		/// <summary>
		/// Removes the activity at once with no OnPause, OnStop or OnDestroy, which Android runs
		/// when it destroys a finished activity.
		/// </summary>
		public virtual void Finish ()
		{
			IsFinishing = true;
			Instrumentation.Finished (this);
		}

		public void RunOnUiThread (Action action)
		{
			if (Looper.MainLooper.IsCurrentThread)
				action ();
			else
				Looper.MainLooper.Post (action);
		}

		public virtual void StartActivityForResult (Intent? intent, int requestCode) => Instrumentation.Start (intent, this, requestCode);

		/// <summary>
		/// Goes straight from OnCreate to OnResume, whereas Android calls OnStart between them.
		/// </summary>
		internal void PerformCreate (Bundle? state) { OnCreate (state); OnResume (); }
		internal void PerformNewIntent (Intent intent) => OnNewIntent (intent);
		internal void PerformActivityResult (int requestCode, Result resultCode, Intent? data) => OnActivityResult (requestCode, resultCode, data);
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string? Name { get; set; }
		public string? Label { get; set; }
		public string? Icon { get; set; }
		public string? Theme { get; set; }
		public bool MainLauncher { get; set; }
		public bool Exported { get; set; }
		public string? TaskAffinity { get; set; }
		public Android.Content.PM.LaunchMode LaunchMode { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
	}
}
