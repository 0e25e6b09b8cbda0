// Stand-in for Android.App.Instrumentation: the calls that Android's side makes into the app. The host
// (example/AndroidHost) and the tests do Android's part through it: create the Application, launch an
// activity, deliver a new Intent or an activity result, press a dialog button, create a declared service.
// Starting the app's own activities (by type, or by the Name in their [Activity]) launches them; any other
// intent is printed as "start> ..." and, when started for a result, waits for SendActivityResult; one whose
// scheme a test sets as not installed is refused.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	public class Instrumentation
	{
		static readonly List<Activity> activities = new List<Activity> ();
		static (Activity Activity, int RequestCode)? waiting;

		public static Activity? CurrentActivity => activities.LastOrDefault ();

		public static Application NewApplication (Type type, Context? context)
		{
			var app = (Application) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				type.GetConstructor (Type.EmptyTypes) != null ? null : new object [] { Java.Interop.JniHandles.New (Java.Interop.JniHandles.JniName (type)), JniHandleOwnership.DoNotTransfer }, null)!;
			Application.Context = app;
			app.Attach (context ?? new ContextImpl ());
			return app;
		}

		public static void CallApplicationOnCreate (Application app) => app.OnCreate ();

		/// <summary>Launches the activity an intent names and answers it once created.</summary>
		public static Activity StartActivitySync (Intent intent)
		{
			var type = ActivityType (intent) ?? throw new ActivityNotFoundException (intent.ToString ());
			var existing = activities.LastOrDefault (a => a.GetType () == type);
			var attr = type.GetCustomAttribute<ActivityAttribute> ();
			if (existing != null && attr != null && attr.LaunchMode != Android.Content.PM.LaunchMode.Multiple) {
				existing.Intent = intent;
				existing.PerformNewIntent (intent);
				return existing;
			}
			var activity = (Activity) Activator.CreateInstance (type)!;
			activity.Intent = intent;
			activity.Attach (Application.Context);
			activities.Add (activity);
			activity.PerformCreate (null);
			return activity;
		}

		/// <summary>Creates the app's service of this kind that its manifest declares ([Service]), as Android does
		/// for the SDK that runs it.</summary>
		public static T NewService<T> () where T : Service =>
			(T) Activator.CreateInstance (AndroidPackage.AppTypes.First (t => typeof (T).IsAssignableFrom (t) && t.GetCustomAttribute<ServiceAttribute> () != null))!;

		public static void CallActivityOnNewIntent (Activity activity, Intent intent) => activity.PerformNewIntent (intent);

		/// <summary>Answers the activity that last started an intent for a result.</summary>
		public static bool SendActivityResult (Result resultCode, Intent? data)
		{
			if (waiting is not { } w)
				return false;
			waiting = null;
			w.Activity.PerformActivityResult (w.RequestCode, resultCode, data);
			return true;
		}

		/// <summary>Presses the button with this text on the dialog shown on top.</summary>
		public static bool PressDialogButton (string text) => AlertDialog.Press (text);

		/// <summary>Schemes that no app on this phone opens: starting such an intent throws, as Android does.</summary>
		public static readonly HashSet<string> NotInstalled = new HashSet<string> ();

		internal static void Start (Intent? intent, Activity? from, int requestCode)
		{
			if (intent == null)
				return;
			if (intent.Data?.Scheme is { } scheme && NotInstalled.Contains (scheme))
				throw new ActivityNotFoundException (intent.ToString ());
			if (ActivityType (intent) != null) {
				Looper.MainLooper.Post (() => StartActivitySync (intent));
				return;
			}
			Console.WriteLine ("start> " + intent);
			if (from != null && requestCode >= 0)
				waiting = (from, requestCode);
		}

		internal static void Finished (Activity activity) => activities.Remove (activity);

		static Type? ActivityType (Intent intent)
		{
			if (intent.Component != null)
				return intent.Component;
			if (intent.ClassName == null)
				return null;
			return AndroidPackage.AppTypes.FirstOrDefault (t => typeof (Activity).IsAssignableFrom (t) &&
				(t.GetCustomAttribute<ActivityAttribute> ()?.Name == intent.ClassName || t.FullName == intent.ClassName));
		}
	}

	sealed class ContextImpl : Context
	{
	}
}
