using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using AndroidHost;
using Gateway;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using WapApp.Droid;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WapApp.Tests
{
    /// <summary>
    /// The program as it joins itself, driven as example/AndroidHost drives it: the Gateway on 127.0.0.1,
    /// the Application, MainActivity launched by an Intent on the main looper, and the phone's events.
    /// What the app printed (toasts, dialogs, log lines, Java calls) is read back.
    /// </summary>
    public sealed class Phone : IDisposable
    {
        static readonly Output output = new Output();
        static readonly string root = Path.Combine(Path.GetTempPath(), "wapapp-tests-" + Guid.NewGuid().ToString("N"));
        static readonly string gatewayFolder = Path.Combine(root, "gateway");
        static readonly Handler main;
        static GatewayServer gateway;

        static Phone()
        {
            System.Environment.SetEnvironmentVariable("ANDROID_PHONE_ROOT", Path.Combine(root, "phone"));
            CopyDirectory(Path.Combine(AppContext.BaseDirectory, "wwwroot"), Path.Combine(gatewayFolder, "wwwroot"));
            Console.SetOut(output);
            new Thread(Looper.Loop) { IsBackground = true, Name = "main" }.Start();
            main = new Handler(Looper.MainLooper);
            var app = Instrumentation.NewApplication(typeof(AndroidApp), null);
            Instrumentation.CallApplicationOnCreate(app);
        }

        readonly int mark;

        public MainActivity Activity { get; private set; }

        /// <summary>Starts the app with the Gateway up (or down) answering the given update config.</summary>
        public static Phone Start(string installId = null, string launchParameters = null, bool gatewayUp = true,
            string minVersion = "1.0.0", string targetVersion = "1.0.0", bool forced = false, string apkUrl = "http://127.0.0.1:18080/app.apk")
        {
            WriteConfig(minVersion, targetVersion, forced, apkUrl);
            if (!gatewayUp)
                StopGateway();
            else if (gateway == null)
                StartGateway();
            var phone = new Phone();
            phone.OnMain(() => phone.Activity = (MainActivity)Instrumentation.StartActivitySync(PhoneEvents.AppIntent(installId, launchParameters)));
            return phone;
        }

        Phone()
        {
            mark = output.Count;
            OnMain(() =>
            {
                // The app before this one leaves, as a process that ends does.
                for (Activity old; (old = Instrumentation.CurrentActivity) != null; old.Finish())
                    if (old is MainActivity app)
                    {
                        MessagingCenter.Unsubscribe<object, string>(app.CurrentPage(), "InstallLauncherFromH5ByAppIsRun");
                        MessagingCenter.Unsubscribe<object, string>(app.CurrentPage(), "PushLauncherByAppIsRun");
                    }
                while (Instrumentation.PressDialogButton("是") || Instrumentation.PressDialogButton("稍后再说")) { }
            });
        }

        static void WriteConfig(string minVersion, string targetVersion, bool forced, string apkUrl)
        {
            var config = new JObject
            {
                ["WebViewUrl"] = "http://127.0.0.1:18080/index.html",
                ["AndroidApk"] = new JObject { ["MinVersion"] = minVersion, ["TargetVersion"] = targetVersion, ["Forced"] = forced, ["Url"] = apkUrl },
            };
            File.WriteAllText(Path.Combine(gatewayFolder, "appconfig.json"), config.ToString());
        }

        /// <summary>Runs work on the main looper and waits for it.</summary>
        public void OnMain(Action action)
        {
            var done = new TaskCompletionSource<bool>();
            main.Post(() => { try { action(); done.SetResult(true); } catch (Exception e) { done.SetException(e); } });
            done.Task.Wait(TimeSpan.FromSeconds(20));
            done.Task.GetAwaiter().GetResult();
        }

        /// <summary>The first line printed since this app started that contains the text, waited for.</summary>
        public string WaitFor(string text, int seconds = 10)
        {
            var until = DateTime.UtcNow.AddSeconds(seconds);
            while (DateTime.UtcNow < until)
            {
                var line = Lines.FirstOrDefault(l => l.Contains(text));
                if (line != null) return line;
                Thread.Sleep(20);
            }
            throw new Xunit.Sdk.XunitException($"No line with \"{text}\" came. Printed:\n" + string.Join("\n", Lines));
        }

        /// <summary>Waits until the main looper has run all it was given so far, twice over (awaits included).</summary>
        public void Settle()
        {
            for (var i = 0; i < 3; i++) { Thread.Sleep(50); OnMain(() => { }); }
        }

        public IReadOnlyList<string> Lines => output.Since(mark);

        /// <summary>Everything printed since the Application was created.</summary>
        public static IReadOnlyList<string> FromTheStart => output.Since(0);

        public bool Printed(string text) => Lines.Any(l => l.Contains(text));

        /// <summary>The app is up: the config came and the web view was given its page.</summary>
        public Phone Ready()
        {
            WaitFor("loadUrl \"http://127.0.0.1:18080/index.html\"");
            Settle();
            return this;
        }

        /// <summary>One of the phone's events that example/AndroidHost reads (PhoneEvents).</summary>
        public void Event(string line) => OnMain(() => PhoneEvents.Handle(line));

        /// <summary>The page calls the new bridge and gets its callback's answer.</summary>
        public JObject CallAppFunction(string command, string json) => Answer("callAppFunctionAsync", command, json);

        /// <summary>The page calls the old bridge and gets its callback's answer.</summary>
        public JObject CallAppFromH5(string command, string json) => Answer("callAppFromH5", command, json);

        JObject Answer(string bridgeMethod, string command, string json)
        {
            var callback = "cb" + Guid.NewGuid().ToString("N");
            Call(bridgeMethod, command, json, callback);
            return Callback(callback);
        }

        /// <summary>The page calls a JSBridge method (callAppFromH5, callAppFunctionAsync) without waiting.</summary>
        public void Call(string bridgeMethod, string command, string json, string callback = "cb") =>
            Event(bridgeMethod + " " + JsonConvert.SerializeObject(new[] { command, json, callback }));

        /// <summary>What the app answered to the page's callback, waited for.</summary>
        public JObject Callback(string callback)
        {
            var line = WaitFor("evaluateJavascript \"" + callback + "(");
            var start = line.IndexOf(callback + "(", StringComparison.Ordinal) + callback.Length + 1;
            var text = line.Substring(start, line.LastIndexOf(")", StringComparison.Ordinal) - start).Trim('\'');
            return JObject.Parse(text.Replace("\\n", " "));
        }

        public void Press(string button)
        {
            WaitFor("[" + button + "]");
            var pressed = false;
            OnMain(() => pressed = Instrumentation.PressDialogButton(button));
            Assert.True(pressed, "no dialog button " + button);
        }

        public static string PhoneFolder => Path.Combine(root, "phone");

        public static void StartGateway()
        {
            gateway = new GatewayServer(GatewayServer.DefaultPrefix, gatewayFolder);
            gateway.Start();
        }

        public static void StopGateway()
        {
            gateway?.Dispose();
            gateway = null;
        }

        /// <summary>The page on top of the app's navigation stack.</summary>
        public static Page Top => ((NavigationPage)Xamarin.Forms.Application.Current.MainPage).CurrentPage;

        public void Dispose() { }

        static void CopyDirectory(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (var file in Directory.GetFiles(from))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)), true);
        }

        sealed class Output : TextWriter
        {
            readonly List<string> lines = new List<string>();
            readonly StringBuilder current = new StringBuilder();
            public override Encoding Encoding => Encoding.UTF8;
            public int Count { get { lock (lines) return lines.Count; } }
            public IReadOnlyList<string> Since(int mark) { lock (lines) return lines.Skip(mark).ToList(); }
            public override void Write(char value)
            {
                lock (lines)
                {
                    if (value == '\n') { lines.Add(current.ToString().TrimEnd('\r')); current.Clear(); }
                    else current.Append(value);
                }
            }
        }
    }

    static class ActivityExtensions
    {
        public static MainPage CurrentPage(this MainActivity activity) =>
            (MainPage)((NavigationPage)Xamarin.Forms.Application.Current.MainPage).RootPage;
    }
}
