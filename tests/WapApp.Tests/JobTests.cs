/*
 * Drives the app through one scenario per test. Each test starts a fresh Phone, which finishes the
 * previous activity, rewrites the gateway's appconfig.json and launches MainActivity. The test
 * then feeds phone events or bridge calls and checks the printed lines. Bridge calls travel to
 * PhoneEvents as JSON arrays, and each answer is read back by parsing the evaluateJavascript line
 * that calls the named callback. Static state such as App.Channel and the gateway carries over
 * between tests, which run one at a time because the assembly disables parallelization.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using Android.App;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using WapApp.Pages;
using WapApp.XamarinDependencyService.Alert;
using WapApp.XamarinDependencyService.Configuration;
using Xamarin.Forms;
using Xunit;

namespace WapApp.Tests
{
    /// <summary>One test a job (../shared/JOBS.md 1-7 and 14), from the program's start.</summary>
    public class JobTests
    {
        /// <summary>
        /// Asks the gateway's index.html to record an install with this channel and value, and
        /// returns the response body, which the tests pass on as an install id. The value is
        /// URL-escaped because it is JSON text. The call blocks on Result.
        /// </summary>
        static string RecordInstall(string channel, string value) =>
            new HttpClient().GetStringAsync("http://127.0.0.1:18080/wapapp/index.html?AppId=x&Channel=" + channel + "&Value=" + Uri.EscapeDataString(value)).Result;

        [Fact]
        public void Job1_StartLoadsTheConfiguredPageWithBothBridges()
        {
            // Ready waits until the configured index.html is loaded and the main looper has
            // drained. WaitFor matches only lines printed since this Phone was constructed, so
            // output from earlier tests is not seen.
            var phone = Phone.Start().Ready();
            phone.WaitFor("wechat> registerApp YOUR_APP_ID");
            phone.WaitFor("PushManager.initialize");
            phone.WaitFor("addJavascriptInterface JSBridge");
            phone.WaitFor("zenvivanJsBridge");
            // The old bridge answers with the key Status and the new one with status. Each call
            // waits for its own callback, named with a fresh GUID.
            Assert.Equal(9527, phone.CallAppFromH5("getSymbol", "{}").Value<int>("Status"));
            Assert.Equal(0, phone.CallAppFunction("Version.getVersion", "{}").Value<int>("status"));
        }

        [Fact]
        public void Job1_GatewayDownAsksToReloadAndRetries()
        {
            // With the gateway stopped, the config request fails and a reload dialog with one
            // button appears. Starting the gateway before pressing it lets the retry load the
            // page, which Ready then waits for.
            var phone = Phone.Start(gatewayUp: false);
            phone.WaitFor("dialog> 重新加载？ | 网络故障，请检查网络连接 [是]");
            Phone.StartGateway();
            phone.Press("是");
            phone.Ready();
        }

        [Fact]
        public void Job2_UpdateDownloadsTheApkAndStartsItsInstall()
        {
            // Target 1.0.1 is above the app's version (RuleTests shows that 1.0.0 gives no
            // dialog), while the minimum stays 1.0.0. The update is therefore optional, and the
            // dialog has two buttons.
            var phone = Phone.Start(targetVersion: "1.0.1").Ready();
            phone.WaitFor("dialog> 更新 | 发现需要升级的新版本，现在去更新？ [立即更新] [稍后再说]");
            phone.Press("立即更新");
            phone.WaitFor("progress> 100");
            // The install starts through a file-provider content URI for the downloaded file in
            // the cache. The flags are checked separately because the line carries more text after
            // the type.
            var start = phone.WaitFor("start> Intent { act=android.intent.action.VIEW dat=content://com.mirobex.merchant.fileprovider/cache/1.apk typ=application/vnd.android.package-archive");
            Assert.Contains("flg=0x10000001", start);
            phone.WaitFor("dialog> 正在下载 closed");
        }

        [Fact]
        public void Job3_InstallIdSetsTheChannelAndOpensThePage()
        {
            // This start only brings the gateway up and serving before the install is recorded.
            // Its activity is finished when the next Phone starts.
            Phone.Start().Ready();
            var id = RecordInstall("shop-3", "{\"command\":\"OpenWebPage\",\"data\":{\"url\":\"http://127.0.0.1:18080/index.html?from=install\"}}");
            // The app is launched with the recorded id, so it opens the command's URL instead of
            // the configured page, which is why Ready is not used here.
            var phone = Phone.Start(installId: id);
            phone.WaitFor("loadUrl \"http://127.0.0.1:18080/index.html?from=install\"");
            Assert.Equal("shop-3", App.Channel);
            phone.OnMain(() => Assert.IsType<WebViewPage>(Phone.Top));

            var second = RecordInstall("shop-4", "{\"command\":\"Share\",\"data\":{\"userId\":\"u-4\"}}");
            // A second install event while the app runs replaces the channel and, through its
            // Share command, sets the share user. Settle lets the posted work and its awaits
            // finish before the static values are read.
            phone.Event("install " + second);
            phone.Settle();
            Assert.Equal("shop-4", App.Channel);
            Assert.Equal("u-4", App.ShareUserId);
        }

        [Fact]
        public void Job4_PushLaunchParametersAtStartAndWhileRunning()
        {
            var phone = Phone.Start(launchParameters: "{\"command\":\"Share\",\"data\":{\"userId\":\"u-1\"}}").Ready();
            Assert.Equal("u-1", App.ShareUserId);
            phone.Event("push {\"command\":\"OpenWebPage\",\"data\":{\"url\":\"http://127.0.0.1:18080/index.html?from=push\"}}");
            phone.WaitFor("loadUrl \"http://127.0.0.1:18080/index.html?from=push\"");
        }

        [Fact]
        public void Job5_BackTwiceWithinTwoSecondsLeaves()
        {
            var phone = Phone.Start().Ready();
            // The first Back only shows the exit toast, and a second Back within two seconds
            // finishes the activity. RuleTests.SecondBackAfterTwoSecondsAsksAgain checks the case
            // past two seconds.
            phone.Event("back");
            phone.WaitFor("toast> 再按一次退出程序");
            phone.Event("back");
            Assert.True(phone.Activity.IsFinishing);
        }

        [Fact]
        public void Job6_OldBridgeSavesAnImageToTheGallery()
        {
            var phone = Phone.Start().Ready();
            // The bytes come out as 1, 2, 3 from AQID, so the data-URL prefix is dropped before
            // decoding, and the name gets .jpg. The file is searched for anywhere under the phone
            // folder.
            var answer = phone.CallAppFromH5("saveImage", "{\"data\":{\"imageName\":\"job6\",\"imageBase64\":\"data:image/png;base64,AQID\"}}");
            Assert.Equal(0, answer.Value<int>("Status"));
            phone.WaitFor("toast> 图片已保存至Pictures/掌上车务 文件夹");
            var saved = Directory.GetFiles(Phone.PhoneFolder, "job6.jpg", SearchOption.AllDirectories).Single();
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(saved));
        }

        [Fact]
        public void Job7_NewBridgeAnswersTheChannel()
        {
            var phone = Phone.Start().Ready();
            // App.Channel is static and shared with earlier tests, so it is set just before the
            // bridge reads it.
            App.Channel = "store-7";
            var answer = phone.CallAppFunction("Channel.getChannel", "{}");
            Assert.Equal("store-7", answer["data"].Value<string>("channel"));
            // Call does not wait for a callback, so the unknown command is checked through its
            // toast.
            phone.Call("callAppFunctionAsync", "Nothing.here", "{}");
            phone.WaitFor("toast> 未实现该功能");
        }

        [Fact]
        public void Job14_PlatformServicesResolveAndWork()
        {
            var phone = Phone.Start().Ready();
            // A known key resolves to its value, and an unknown key throws a plain Exception whose
            // message names the key.
            Assert.Equal("http://127.0.0.1:18080", DependencyService.Get<IConfiguration>().GetConfiguration("AppGateway"));
            var e = Assert.Throws<Exception>(() => DependencyService.Get<IConfiguration>().GetConfiguration("Nope"));
            Assert.Equal("Nope 没有数据", e.Message);

            System.Threading.Tasks.Task<bool> shown = null;
            // Display is called on the main looper and returns a pending task. Pressing the second
            // button completes that task with false.
            phone.OnMain(() => shown = DependencyService.Get<IAlert>().Display("标题", "内容", "好", "不"));
            phone.Press("不");
            Assert.False(shown.Result);
        }
    
        [Fact]
        public void Job8_WeChatShareAndSignInAnswersReachThePage()
        {
            var phone = Phone.Start().Ready();
            // The media object travels as a JSON string inside the JSON argument. The wechat event
            // that follows is what lets cbShare be answered.
            phone.Call("callAppFunctionAsync", "WeChat.sendMessageToWx", JsonConvert.SerializeObject(new { type = 1, scene = 0, mediaObjectStr = "{\"text\":\"hi\"}" }), "cbShare");
            phone.WaitFor("wechat> sendMessage scene=0 text \"hi\"");
            phone.Event("wechat 2 0");
            Assert.Equal(0, phone.Callback("cbShare").Value<int>("status"));

            phone.Call("callAppFunctionAsync", "WeChat.sendAuth", "{}", "cbAuth");
            phone.WaitFor("wechat> sendAuth");
            phone.Event("wechat 1 0 CODE8");
            var signedIn = phone.Callback("cbAuth");
            Assert.Equal(0, signedIn.Value<int>("status"));
            var openId = signedIn["data"].Value<string>("openId");
            Assert.NotEmpty(openId);
            // The nickname must end with the last six characters of the openId, taken with a range
            // index.
            Assert.EndsWith(openId[^6..], signedIn["data"].Value<string>("nickname"));
        }

        [Fact]
        public void Job9_PushSdkDeliversToTheDeclaredServiceAndKnowsTheClientId()
        {
            var phone = Phone.Start().Ready();
            // Before any clientid event the getter answers with an error message. The pushsdk
            // event then reaches the declared intent service, and its log line is awaited before
            // the id is read back.
            Assert.Equal("获取 cid 失败", phone.CallAppFunction("LorleTo.getClientId", "{}").Value<string>("message"));
            phone.Event("pushsdk clientid cid-9");
            phone.WaitFor("log> D/LorleToIntentService: OnReceiveClientId -> cid-9");
            Assert.Equal("cid-9", phone.CallAppFunction("LorleTo.getClientId", "{}")["data"].Value<string>("clientId"));
            phone.Event("pushsdk message {\"taskId\":\"t-9\",\"payload\":\"hello\"}");
            phone.WaitFor("log> D/LorleToIntentService: OnReceiveMessageData -> appid=,taskid=t-9,messageid=,pkg=,cid=,payload=hello");
        }

        [Fact]
        public void Job10_WebViewRunsThePageScriptShowsTheTitleAndHandsBackAPickedFile()
        {
            var phone = Phone.Start().Ready();
            phone.Event("pagefinished http://127.0.0.1:18080/index.html");
            // A finished page load makes the app evaluate the page's load hooks. The title event
            // then sets the top page's title, which is read on the main looper.
            phone.WaitFor("evaluateJavascript \"zenvivan.jssdk.sdk.pageOnLoad(); mirobexControlTitleLayout();\"");
            phone.Event("title 商户首页");
            phone.OnMain(() => Assert.Equal("商户首页", Phone.Top.Title));
            // The file chooser starts a GET_CONTENT intent for images, and the URI from the result
            // event is handed to the web view's value callback.
            phone.Event("filechooser .selectimage");
            phone.WaitFor("start> Intent { act=android.intent.action.GET_CONTENT typ=image/* }");
            phone.Event("result content://media/external/images/media/7");
            phone.WaitFor("com.tencent.smtt.sdk.ValueCallback.onReceiveValue [content://media/external/images/media/7]");
        }

        [Fact]
        public void Job11_PushAndPopSetTheTransitionAnimations()
        {
            var phone = Phone.Start().Ready();
            phone.Call("callAppFromH5", "openNewBrowserWithURL", "{\"data\":{\"url\":\"http://127.0.0.1:18080/index.html?t\"}}");
            // Pushing a page sets four animation ids, and popping sets the same ids with the pairs
            // swapped.
            phone.WaitFor("setCustomAnimations 2130771998 2130772003 2130771997 2130772004");
            phone.Event("back");
            phone.WaitFor("setCustomAnimations 2130771997 2130772004 2130771998 2130772003");
        }

        [Fact]
        public void Job12_Page1ButtonInitialisesX5WithTheAppsCallbacks()
        {
            var phone = Phone.Start().Ready();
            // Builds a new Page1 on the main looper, finds its only Button and clicks it through
            // IButtonController.
            phone.OnMain(() => ((IButtonController)((StackLayout)new Page1().Content).Children.OfType<Button>().Single()).SendClicked());
            phone.WaitFor("QbSdk.setTbsListener AndroidApp+TbsListener");
            phone.WaitFor("QbSdk.initX5Environment AndroidApp@");
            phone.Event("x5 viewinit true");
            phone.WaitFor("log> D/AndroidApp: X5 OnViewInitFinished -> True");
        }

        [Fact]
        public void Job13_TheApplicationOverlaysTheConfigSdkFromItsAssets()
        {
            Phone.Start().Ready();
            // FromTheStart reads all output since the Application was created in Phone's static
            // constructor. The overlay line belongs to that creation, so this Phone's Lines would
            // miss it.
            Assert.Contains("log> I/AGConnectServicesConfig: overlay with client", Phone.FromTheStart);
        }
    }
}
