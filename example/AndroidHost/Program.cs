// The Android host for WapApp: does Android's part and no more. It creates the Application, launches
// MainActivity with an Intent (extras installId and launchParameters from the arguments), runs the main
// looper, and takes the phone's events from standard input, one a line (see README). It prints what the
// app shows and asks of the platform: toasts, dialogs, log lines and Java calls.
using System;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Newtonsoft.Json;
using WapApp.Droid;
using WapApp.Droid.WebViewExtension;

var app = Instrumentation.NewApplication (typeof (AndroidApp), null);
Instrumentation.CallApplicationOnCreate (app);
var main = new Handler (Looper.MainLooper);
main.Post (() => Instrumentation.StartActivitySync (AppIntent (args.ElementAtOrDefault (0), args.ElementAtOrDefault (1))));
new Thread (() => {
	for (string line; (line = Console.ReadLine ()) != null;)
		if (!string.IsNullOrWhiteSpace (line))
			main.Post (() => Event (line.Trim ()));
	main.Post (Looper.MainLooper.Quit);
}) { IsBackground = true }.Start ();
Looper.Loop ();

static Intent AppIntent (string installId, string launchParameters)
{
	var intent = new Intent (Application.Context, typeof (MainActivity));
	if (!string.IsNullOrEmpty (installId))
		intent.PutExtra ("installId", installId);
	if (!string.IsNullOrEmpty (launchParameters))
		intent.PutExtra ("launchParameters", launchParameters);
	return intent;
}

static void Event (string line)
{
	var space = line.IndexOf (' ');
	var name = space < 0 ? line : line.Substring (0, space);
	var rest = space < 0 ? "" : line.Substring (space + 1).Trim ();
	string [] Args () => JsonConvert.DeserializeObject<string []> (rest);
	var bridge = Java.Interop.JniHandles.Peers<JSBridge> ().LastOrDefault ();
	switch (name) {
	case "callAppFromH5":
		bridge?.CallAppFromH5 (Args () [0], Args () [1], Args () [2]);
		break;
	case "sendEventFromHTML":
		bridge?.SendEventFromHTML (Args () [0], Args () [1]);
		break;
	case "callAppFunctionAsync":
		bridge?.CallAppFunctionAsync (Args () [0], Args () [1], Args () [2]);
		break;
	case "back":
		Instrumentation.CurrentActivity?.OnBackPressed ();
		break;
	case "press":
		if (!Instrumentation.PressDialogButton (rest))
			Console.WriteLine ($"host> no dialog button \"{rest}\"");
		break;
	case "install":
		Instrumentation.StartActivitySync (AppIntent (rest, null));
		break;
	case "push":
		Instrumentation.StartActivitySync (AppIntent (null, rest));
		break;
	default:
		Console.WriteLine ($"host> unknown event \"{name}\"");
		break;
	}
	if (Instrumentation.CurrentActivity == null) {
		Console.WriteLine ("host> the app has left");
		Looper.MainLooper.Quit ();
	}
}
