/*
 * Drives the whole app through Phone and checks what it prints or answers. Each test starts a
 * fresh app with Phone.Start().Ready(), so the config has been fetched and the web view has loaded
 * its page. It then feeds phone events (WeChat answers, links, titles, back presses, camera
 * results, X5 and push deliveries) through Event or Call. Finally it waits for a printed line or
 * reads the JSON the page's callback received. Printed and Lines only see output since that app
 * started, so earlier tests' lines never match.
 */
using Newtonsoft.Json;
using WapApp.Controls;
using WapApp.Enums;
using Xamarin.Forms;
using Xunit;

namespace WapApp.Tests
{
    /// <summary>The rules jobs 8-13 rest on: WeChat's answers, share types, links, titles, file choosers,
    /// transitions, X5's start-up and the push service's callbacks.</summary>
    public class PlatformRuleTests
    {
        /// <summary>
        /// Builds the argument of WeChat.sendMessageToWx. The media object is embedded as a JSON
        /// string, not nested: Share(1, "{\"text\":\"t\"}") gives
        /// {"type":1,"scene":0,"mediaObjectStr":"{\"text\":\"t\"}"}.
        /// </summary>
        static string Share(int type, string mediaObject, int scene = 0) =>
            JsonConvert.SerializeObject(new { type, scene, mediaObjectStr = mediaObject });

        /// <summary>
        /// Each row gives the command, the two numbers the wechat event delivers as they stand, the
        /// message the page's callback must carry, and the text WXEntryActivity logs.
        /// </summary>
        [Theory]
        [InlineData("WeChat.sendMessageToWx", "2 -2", "", "发送取消")]
        [InlineData("WeChat.sendAuth", "1 -2", "用户已取消", "发送取消")]
        [InlineData("WeChat.sendAuth", "1 -4", "用户已拒绝", "发送被拒绝")]
        public void WeChatAnswersThatAreNotSuccessReachThePageAsFail(string command, string answer, string message, string logged)
        {
            var phone = Phone.Start().Ready();
            // Call does not wait, since no answer comes until WeChat replies. Waiting for the send
            // line makes sure the request went out before the reply is delivered.
            phone.Call("callAppFunctionAsync", command, Share(1, "{\"text\":\"t\"}"), "cbWx");
            phone.WaitFor("wechat> send");
            phone.Event("wechat " + answer);
            var result = phone.Callback("cbWx");
            // A status of 1 is the failure answer these tests expect.
            Assert.Equal(1, result.Value<int>("status"));
            Assert.Equal(message, result.Value<string>("message"));
            phone.WaitFor("log> D/WXEntryActivity: OnResp -> " + logged);
        }

        [Fact]
        public void ASignInThatWeChatsServerRefusesIsLoggedAndAnsweredAsFail()
        {
            var phone = Phone.Start().Ready();
            phone.Call("callAppFunctionAsync", "WeChat.sendAuth", "{}", "cbRefused");
            phone.WaitFor("wechat> sendAuth");
            phone.Event("wechat 1 0");
            // A sign-in answered with code 0 but refused by the server still fails. The error is
            // logged, and the WeChat entry activity does not stay on top.
            Assert.Equal(1, phone.Callback("cbRefused").Value<int>("status"));
            phone.WaitFor("log> E/MicroMsg.WXEntryActivity");
            Assert.IsNotType<WapApp.Droid.wxapi.WXEntryActivity>(Android.App.Instrumentation.CurrentActivity);
        }

        /// <summary>
        /// Share types with no matching request answer at once. Nothing is sent to WeChat, which
        /// the missing sendMessage line shows.
        /// </summary>
        [Theory]
        [InlineData(3)]
        [InlineData(4)]
        [InlineData(6)]
        [InlineData(7)]
        public void ShareTypesWithoutARequestAnswerNotImplemented(int type)
        {
            var phone = Phone.Start().Ready();
            var result = phone.CallAppFunction("WeChat.sendMessageToWx", Share(type, "{}"));
            Assert.Equal("未实现", result.Value<string>("message"));
            Assert.False(phone.Printed("wechat> sendMessage"));
        }

        [Fact]
        public void ImageAndWebpageSharesCarryTheirContentAndThumbnail()
        {
            var phone = Phone.Start().Ready();
            phone.Call("callAppFunctionAsync", "WeChat.sendMessageToWx", Share(2, "{\"imageData\":\"AQID\"}", scene: 1));
            // An image share is written to a numbered .jpg in the cache and handed out through the
            // file provider. Its thumbnail size comes from the image data sent.
            Assert.Matches(@"^wechat> sendMessage scene=1 image content://com\.mirobex\.merchant\.fileprovider/cache/\d+\.jpg .* thumb=3 bytes$",
                phone.WaitFor("wechat> sendMessage scene=1"));
            phone.Call("callAppFunctionAsync", "WeChat.sendMessageToWx",
                Share(5, "{\"webpageUrl\":\"http://127.0.0.1:18080/p\",\"title\":\"T\",\"description\":\"D\",\"imageData\":\"AQID\"}", scene: 2));
            phone.WaitFor("wechat> sendMessage scene=2 webpage http://127.0.0.1:18080/p title=T description=D thumb=3 bytes");
        }

        /// <summary>
        /// Each row is a link and the one line it must produce. Pages load in the web view, and the
        /// pay page also gets a Referer header. Other schemes leave as an Intent with the new-task
        /// flag 0x10000000, and tel: links use DIAL rather than VIEW.
        /// </summary>
        [Theory]
        [InlineData("http://127.0.0.1:18080/b.html", "WebView.loadUrl \"http://127.0.0.1:18080/b.html\" {}")]
        [InlineData("https://wx.tenpay.com/pay?id=1", "WebView.loadUrl \"https://wx.tenpay.com/pay?id=1\" {[Referer, https://cashier.zenvivan.com/]}")]
        [InlineData("http://127.0.0.1:18080/app.apk", "start> Intent { act=android.intent.action.VIEW dat=http://127.0.0.1:18080/app.apk flg=0x10000000 }")]
        [InlineData("tel:10086", "start> Intent { act=android.intent.action.DIAL dat=tel:10086 flg=0x10000000 }")]
        [InlineData("weixin://dl/business", "start> Intent { act=android.intent.action.VIEW dat=weixin://dl/business flg=0x10000000 }")]
        [InlineData("alipays://platformapi/startapp", "start> Intent { act=android.intent.action.VIEW dat=alipays://platformapi/startapp flg=0x10000000 }")]
        public void EachKindOfLinkGoesWhereItBelongs(string link, string expected)
        {
            var phone = Phone.Start().Ready();
            phone.Event("link " + link);
            phone.WaitFor(expected);
            phone.Settle();
            // Settle lets queued work finish, so Single also catches a link that was both loaded
            // and started, or handled twice.
            Assert.Single(phone.Lines, l => l.Contains(link) && (l.Contains("WebView.loadUrl") || l.StartsWith("start> ")));
        }

        [Fact]
        public void AChatAppLinkWhoseAppIsNotInstalledLeavesTheAppRunning()
        {
            var phone = Phone.Start().Ready();
            // NotInstalled is static and shared by every test, so the finally block clears it even
            // when the event throws.
            Android.App.Instrumentation.NotInstalled.Add("weixin");
            try
            {
                phone.Event("link weixin://dl/business");
                phone.Settle();
            }
            finally
            {
                Android.App.Instrumentation.NotInstalled.Clear();
            }
            // The app must survive the failed start without printing a crash.
            Assert.False(phone.Printed("FATAL EXCEPTION"));
        }

        [Fact]
        public void ATitleThatIsOnlyThePagesUrlIsNotShown()
        {
            var phone = Phone.Start().Ready();
            phone.Event("pagefinished http://127.0.0.1:18080/index.html");
            phone.Event("title 首页");
            // A title equal to the loaded page's address is ignored, so the earlier title stays.
            // The check runs on the main looper, where the Forms page lives.
            phone.Event("title http://127.0.0.1:18080/index.html");
            phone.OnMain(() => Assert.Equal("首页", Phone.Top.Title));
        }

        [Fact]
        public void ThePagesEventsComeFromThePageOnScreen()
        {
            var phone = Phone.Start().Ready();
            phone.CallAppFunction("Route.navigateTo", "{\"url\":\"http://127.0.0.1:18080/index.html?a\"}");
            // Back returns from the pushed page before the redirect. The screen line then proves
            // that title events reach the WebViewPage now on top, not the one that left.
            phone.Event("back");
            phone.Settle();
            phone.CallAppFunction("Route.redirectTo", "{\"url\":\"http://127.0.0.1:18080/index.html?b\"}");
            phone.OnMain(() => Assert.IsType<WapApp.Pages.WebViewPage>(Phone.Top));
            phone.Event("pagefinished http://127.0.0.1:18080/index.html?b");
            phone.Event("title 首页");
            phone.WaitFor("screen> WebViewPage \"首页\" bar shown");
        }

        [Fact]
        public void OnTheMainPageAnAnswerIsEvaluatedOnceAndBackGoesBackOnePage()
        {
            var phone = Phone.Start().Ready();
            phone.Call("callAppFunctionAsync", "Channel.getChannel", "{}", "cbOnce");
            phone.Callback("cbOnce");
            phone.Settle();
            // The callback's JavaScript must be evaluated exactly once, even after Settle has run
            // all queued work.
            Assert.Single(phone.Lines, l => l.Contains("evaluateJavascript \"cbOnce("));

            // Makes the web view report that it can go back, so back steps back one page in the
            // web view instead of leaving it. Unanswer in the finally block keeps later tests on
            // the default answer.
            Java.Interop.JniHandles.Answer("com/tencent/smtt/sdk/WebView", "canGoBack", true);
            try { phone.Event("back"); }
            finally { Java.Interop.JniHandles.Unanswer("com/tencent/smtt/sdk/WebView", "canGoBack"); }
            Assert.Single(phone.Lines, l => l.EndsWith("WebView.goBack"));
        }

        [Fact]
        public void AFileInputOpensTheCameraOrTheChooser()
        {
            var phone = Phone.Start().Ready();
            phone.Event("filechooser image/* capture");
            var camera = phone.WaitFor("start> Intent { act=android.media.action.IMAGE_CAPTURE");
            phone.Event("result");
            // The camera Intent names its output file after "output=" (7 characters). The result
            // event must hand that same path to the page's value callback, with the Intent's
            // closing brace and spaces trimmed.
            phone.WaitFor("ValueCallback.onReceiveValue [" + camera.Substring(camera.IndexOf("output=") + 7).TrimEnd('}', ' ') + "]");

            // Without capture, the same input opens a chooser instead of the camera.
            phone.Event("filechooser image/*");
            phone.WaitFor("start> Intent { act=android.intent.action.CHOOSER");
        }

        [Fact]
        public void TheTransitionTypeChoosesTheAnimations()
        {
            var phone = Phone.Start().Ready();
            // Set on the main looper because the navigation page is a Forms object. The expected
            // line holds the animation resource ids the renderer passes for that transition.
            phone.OnMain(() => ((TransitionNavigationPage)Application.Current.MainPage).TransitionType = TransitionType.SlideFromBottom);
            phone.Call("callAppFromH5", "openNewBrowserWithURL", "{\"data\":{\"url\":\"http://127.0.0.1:18080/index.html?b\"}}");
            phone.WaitFor("setCustomAnimations 2130772008 2130772009 2130772009 2130772008");
        }

        [Fact]
        public void AWebViewWithoutX5ExtensionStartsX5()
        {
            var phone = Phone.Start().Ready();
            // Turns the X5 core off so the new browser's web view must start it. The finally block
            // turns it back on for later tests.
            phone.Event("x5core off");
            try
            {
                phone.Call("callAppFromH5", "openNewBrowserWithURL", "{\"data\":{\"url\":\"http://127.0.0.1:18080/index.html?x\"}}");
                phone.WaitFor("log> I/X:HybridWebViewRenderer: X5 内核加载失败，重新加载");
                phone.WaitFor("QbSdk.initX5Environment MainActivity@");
                phone.Event("x5 download 100");
                phone.WaitFor("log> D/AndroidApp: X5 OnDownloadFinish -> 100");
            }
            finally
            {
                phone.Event("x5core on");
            }
        }

        /// <summary>
        /// Each delivery and the line the push service logs for it. Fields the message lacks are
        /// logged empty.
        /// </summary>
        [Theory]
        [InlineData("arrived {\"title\":\"T\",\"content\":\"C\"}", "OnNotificationMessageArrived -> appid=,taskid=,messageid=,pkg=,cid=,title=T,content=C")]
        [InlineData("clicked {\"title\":\"T\",\"content\":\"C\"}", "OnNotificationMessageClicked -> appid=,taskid=,messageid=,pkg=,cid=,title=T,content=C")]
        [InlineData("online true", "OnReceiveOnlineState -> True")]
        [InlineData("pid 42", "OnReceiveServicePid -> 42")]
        [InlineData("message {}", "OnReceiveMessageData -> appid=,taskid=,messageid=,pkg=,cid=,payload=")]
        public void ThePushServiceLogsEachCallback(string delivery, string logged)
        {
            var phone = Phone.Start().Ready();
            phone.Event("pushsdk " + delivery);
            phone.WaitFor("log> D/LorleToIntentService: " + logged);
        }
    }
}
