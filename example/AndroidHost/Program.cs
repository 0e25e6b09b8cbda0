// The Android host for WapApp: does Android's part and no more. It creates the Application, launches
// MainActivity with an Intent (extras installId and launchParameters from the arguments), runs the main
// looper, and takes the phone's events from standard input, one a line (PhoneEvents, README). It prints
// what the app shows and asks of the platform: toasts, dialogs, log lines and Java calls.
using System;
using System.Linq;
using System.Threading;
using Android.App;
using Android.OS;
using AndroidHost;
using WapApp.Droid;

var app = Instrumentation.NewApplication (typeof (AndroidApp), null);
Instrumentation.CallApplicationOnCreate (app);
var main = new Handler (Looper.MainLooper);
main.Post (() => Instrumentation.StartActivitySync (PhoneEvents.AppIntent (args.ElementAtOrDefault (0), args.ElementAtOrDefault (1))));
new Thread (() => {
	for (string line; (line = Console.ReadLine ()) != null;) {
		var text = line.Trim ();
		if (text != "")
			main.Post (() => Event (text));
	}
	main.Post (Looper.MainLooper.Quit);
}) { IsBackground = true }.Start ();
Looper.Loop ();

static void Event (string line)
{
	PhoneEvents.Handle (line);
	if (Instrumentation.CurrentActivity == null) {
		Console.WriteLine ("host> the app has left");
		Looper.MainLooper.Quit ();
	}
}
