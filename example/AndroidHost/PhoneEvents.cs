// The phone's events that example/AndroidHost reads, one a line (README): the page calling the JSBridge,
// the back button, a dialog button, new Intents, and what WeChat, the push SDK and the X5 web engine tell
// the app. The tests drive the app through the same events.
using System;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Com.Tencent.MM.Opensdk.Openapi;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Com.Tencent.Smtt.Sdk;
using Com.Valbedor.Sdk;
using Com.Valbedor.Sdk.Message;
using Java.Interop;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using WapApp.Droid;
using WapApp.Droid.WebViewExtension;

namespace AndroidHost
{
	/// <summary>
	/// Turns each event line into a call on the app or on the SDK-side objects it created. It uses
	/// JniHandles to find those Java peers and to set what their getters answer before each call.
	/// </summary>
	public static class PhoneEvents
	{
		/// <summary>
		/// Empty or null values add no extra, so MainActivity's GetStringExtra reads null for them.
		/// </summary>
		public static Intent AppIntent (string installId, string launchParameters)
		{
			var intent = new Intent (Application.Context, typeof (MainActivity));
			if (!string.IsNullOrEmpty (installId))
				intent.PutExtra ("installId", installId);
			if (!string.IsNullOrEmpty (launchParameters))
				intent.PutExtra ("launchParameters", launchParameters);
			return intent;
		}

		/// <summary>Runs one event line on the main looper's thread.</summary>
		public static void Handle (string line)
		{
			// The name is the text before the first space, and rest is everything after it,
			// trimmed. "push {\"a\":1}" gives name push and rest {"a":1}. A line with no space has
			// an empty rest.
			var space = line.IndexOf (' ');
			var name = space < 0 ? line : line.Substring (0, space);
			var rest = space < 0 ? "" : line.Substring (space + 1).Trim ();
			// Parses rest again on each call as a JSON array of strings, e.g. ["m","{}","cb"] for
			// callAppFromH5. An array shorter than the indexes used throws.
			string [] Args () => JsonConvert.DeserializeObject<string []> (rest);
			// The page's events come from the web view of the page on screen, the top of the app's navigation
			// stack, and go to the JSBridge and clients the app gave it.
			var page = Xamarin.Forms.Application.Current?.MainPage?.Navigation.NavigationStack.LastOrDefault () as Xamarin.Forms.ContentPage;
			// If the top page is not a ContentPage or its renderer is not a HybridWebViewRenderer,
			// view is null, and then every page event below does nothing.
			var view = (Xamarin.Forms.Platform.Android.Platform.GetRenderer (page?.Content) as HybridWebViewRenderer)?.Control;
			// Takes the last object of type T that was given to the view, so the most recently set
			// bridge or client is the one driven.
			T Given<T> () where T : class => view == null ? null : JniHandles.Held<T> (view).LastOrDefault ();
			var bridge = Given<JSBridge> ();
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
				// An unknown button text changes nothing and is only reported.
				if (!Instrumentation.PressDialogButton (rest))
					Console.WriteLine ($"host> no dialog button \"{rest}\"");
				break;
			case "install":
				// Relaunches MainActivity with rest as installId. Because MainActivity is
				// SingleTask, a running instance gets OnNewIntent rather than a second activity.
				Instrumentation.StartActivitySync (AppIntent (rest, null));
				break;
			case "push":
				Instrumentation.StartActivitySync (AppIntent (null, rest));
				break;
			case "wechat":
				WeChatAnswer (rest.Split (' '));
				break;
			case "pushsdk":
				// Splits rest into at most two parts. "message {\"payload\":\"hi\"}" gives
				// callback message and argument {"payload":"hi"}, and a bare callback gets "".
				PushSdk (rest.Split (' ', 2) [0], rest.Split (' ', 2).ElementAtOrDefault (1) ?? "");
				break;
			case "pagefinished":
				// The view's getUrl answers the finished URL before OnPageFinished runs, so a
				// client that reads the view's Url sees that page.
				JniHandles.Answer (view, "getUrl", rest);
				Given<JavascriptWebViewClient> ()?.OnPageFinished (view, rest);
				break;
			case "title":
				JniHandles.Answer (view, "getTitle", rest);
				Given<CustomWebChromeClient> ()?.OnReceivedTitle (view, rest);
				break;
			case "link":
				var request = JniHandles.NewObject<IWebResourceRequest> ("com/tencent/smtt/export/external/interfaces/WebResourceRequest");
				JniHandles.Answer (request, "getUrl", Android.Net.Uri.Parse (rest));
				// The comparison is false only when a client exists and declines the link, and
				// then the view loads it. A missing client gives null, so nothing loads.
				if (Given<JavascriptWebViewClient> ()?.ShouldOverrideUrlLoading (view, request) == false)
					view.LoadUrl (rest);
				break;
			case "filechooser":
				var chooser = JniHandles.NewObject<WebChromeClient.FileChooserParams> ("com/tencent/smtt/sdk/WebChromeClient$FileChooserParams");
				JniHandles.Answer (chooser, "getAcceptTypes", rest.Split (' ') [0].Split (','));
				JniHandles.Answer (chooser, "isCaptureEnabled", rest.EndsWith (" capture"));
				Given<CustomWebChromeClient> ()?.OnShowFileChooser (view, JniHandles.NewObject<IValueCallback> ("com/tencent/smtt/sdk/ValueCallback"), chooser);
				break;
			case "result":
				// An empty rest sends OK with no data, as a camera capture can, which makes
				// MainActivity fall back to ImageUri.
				Instrumentation.SendActivityResult (Result.Ok, rest == "" ? null : new Intent ().SetData (Android.Net.Uri.Parse (rest)));
				break;
			case "x5core":
				if (rest == "off")
					JniHandles.Answer ("com/tencent/smtt/sdk/WebView", "getX5WebViewExtension", null);
				else
					JniHandles.Unanswer ("com/tencent/smtt/sdk/WebView", "getX5WebViewExtension");
				break;
			case "x5":
				// A missing value defaults to "0", so "x5 coreinit" works, but "x5 viewinit" alone
				// throws in bool.Parse.
				X5Reports (rest.Split (' ') [0], rest.Split (' ').ElementAtOrDefault (1) ?? "0");
				break;
			default:
				Console.WriteLine ($"host> unknown event \"{name}\"");
				break;
			}
		}

		// WeChat's answer: <command type> <error code> [sign-in code], as an Intent to the app's WXEntryActivity.
		static void WeChatAnswer (string [] answer)
		{
			// The target is found by class name, package plus ".wxapi.WXEntryActivity". "wechat 1
			// 0 abc" sends command type 1, error code 0 and sign-in code abc, and a missing error
			// code becomes "0".
			var intent = new Intent ().SetClassName (Application.Context.PackageName, Application.Context.PackageName + ".wxapi.WXEntryActivity")
				.PutExtra (WXAPIFactory.ExtraCommandType, answer [0]).PutExtra (WXAPIFactory.ExtraErrCode, answer.ElementAtOrDefault (1) ?? "0");
			if (answer.Length > 2)
				intent.PutExtra (WXAPIFactory.ExtraAuthCode, answer [2]);
			Instrumentation.StartActivitySync (intent);
		}

		// The push SDK delivering to the app's declared push service; a message's fields are what its getters answer.
		static void PushSdk (string callback, string argument)
		{
			// A new service object is made for every event, so no state on the service carries
			// from one event to the next.
			var service = Instrumentation.NewService<GTIntentService> ();
			T Message<T> (string javaClass) where T : Java.Lang.Object
			{
				var message = JniHandles.NewObject<T> (javaClass);
				// Each JSON property becomes a getter answer, e.g. taskId gives getTaskId. payload
				// is answered as UTF-8 bytes and all others as strings.
				foreach (var field in (argument == "" ? new JObject () : JObject.Parse (argument)).Properties ())
					JniHandles.Answer (message, "get" + char.ToUpperInvariant (field.Name [0]) + field.Name.Substring (1),
						field.Name == "payload" ? Encoding.UTF8.GetBytes ((string) field.Value) : (string) field.Value);
				return message;
			}
			switch (callback) {
			case "clientid":
				// PushManager's getClientid is set before the callback, so code that asks the SDK
				// for the client id sees the same value.
				JniHandles.Answer ("com/valbedor/sdk/PushManager", "getClientid", argument);
				service.OnReceiveClientId (Application.Context, argument);
				break;
			// bool.Parse and int.Parse throw on a malformed argument. An unknown callback name
			// does nothing.
			case "online": service.OnReceiveOnlineState (Application.Context, bool.Parse (argument)); break;
			case "pid": service.OnReceiveServicePid (Application.Context, int.Parse (argument)); break;
			case "message": service.OnReceiveMessageData (Application.Context, Message<GTTransmitMessage> ("com/valbedor/sdk/message/GTTransmitMessage")); break;
			case "arrived": service.OnNotificationMessageArrived (Application.Context, Message<GTNotificationMessage> ("com/valbedor/sdk/message/GTNotificationMessage")); break;
			case "clicked": service.OnNotificationMessageClicked (Application.Context, Message<GTNotificationMessage> ("com/valbedor/sdk/message/GTNotificationMessage")); break;
			case "command": service.OnReceiveCommandResult (Application.Context, Message<GTCmdMessage> ("com/valbedor/sdk/message/GTCmdMessage")); break;
			}
		}

		// X5 reporting to the callbacks the app gave it: coreinit, viewinit <true|false>, download <code>,
		// install <code>, progress <percent>.
		static void X5Reports (string report, string value)
		{
			// Takes the most recently created peers, i.e. the callback and listener from the
			// latest "WebPage.InitX5" in AndroidApp. Before any init these are null, and the
			// report is ignored.
			var init = JniHandles.Peers<QbSdk.IPreInitCallback> ().LastOrDefault ();
			var listener = JniHandles.Peers<ITbsListener> ().LastOrDefault ();
			switch (report) {
			case "coreinit": init?.OnCoreInitFinished (); break;
			case "viewinit": init?.OnViewInitFinished (bool.Parse (value)); break;
			case "download": listener?.OnDownloadFinish (int.Parse (value)); break;
			case "install": listener?.OnInstallFinish (int.Parse (value)); break;
			case "progress": listener?.OnDownloadProgress (int.Parse (value)); break;
			}
		}
	}
}
