using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using Android.App;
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
        static string RecordInstall(string channel, string value) =>
            new HttpClient().GetStringAsync("http://127.0.0.1:18080/wapapp/index.html?AppId=x&Channel=" + channel + "&Value=" + Uri.EscapeDataString(value)).Result;

        [Fact]
        public void Job1_StartLoadsTheConfiguredPageWithBothBridges()
        {
            var phone = Phone.Start().Ready();
            phone.WaitFor("wechat> registerApp YOUR_APP_ID");
            phone.WaitFor("PushManager.initialize");
            phone.WaitFor("addJavascriptInterface JSBridge");
            phone.WaitFor("zenvivanJsBridge");
            Assert.Equal(9527, phone.CallAppFromH5("getSymbol", "{}").Value<int>("Status"));
            Assert.Equal(0, phone.CallAppFunction("Version.getVersion", "{}").Value<int>("status"));
        }

        [Fact]
        public void Job1_GatewayDownAsksToReloadAndRetries()
        {
            var phone = Phone.Start(gatewayUp: false);
            phone.WaitFor("dialog> 重新加载？ | 网络故障，请检查网络连接 [是]");
            Phone.StartGateway();
            phone.Press("是");
            phone.Ready();
        }

        [Fact]
        public void Job2_UpdateDownloadsTheApkAndStartsItsInstall()
        {
            var phone = Phone.Start(targetVersion: "1.0.1").Ready();
            phone.WaitFor("dialog> 更新 | 发现需要升级的新版本，现在去更新？ [立即更新] [稍后再说]");
            phone.Press("立即更新");
            phone.WaitFor("progress> 100");
            var start = phone.WaitFor("start> Intent { act=android.intent.action.VIEW dat=content://com.mirobex.merchant.fileprovider/cache/1.apk typ=application/vnd.android.package-archive");
            Assert.Contains("flg=0x10000001", start);
        }

        [Fact]
        public void Job3_InstallIdSetsTheChannelAndOpensThePage()
        {
            Phone.Start().Ready();
            var id = RecordInstall("shop-3", "{\"command\":\"OpenWebPage\",\"data\":{\"url\":\"http://127.0.0.1:18080/index.html?from=install\"}}");
            var phone = Phone.Start(installId: id);
            phone.WaitFor("loadUrl \"http://127.0.0.1:18080/index.html?from=install\"");
            Assert.Equal("shop-3", App.Channel);
            phone.OnMain(() => Assert.IsType<WebViewPage>(Phone.Top));

            var second = RecordInstall("shop-4", "{\"command\":\"Share\",\"data\":{\"userId\":\"u-4\"}}");
            phone.NewIntent("installId", second);
            phone.Settle();
            Assert.Equal("shop-4", App.Channel);
            Assert.Equal("u-4", App.ShareUserId);
        }

        [Fact]
        public void Job4_PushLaunchParametersAtStartAndWhileRunning()
        {
            var phone = Phone.Start(launchParameters: "{\"command\":\"Share\",\"data\":{\"userId\":\"u-1\"}}").Ready();
            Assert.Equal("u-1", App.ShareUserId);
            phone.NewIntent("launchParameters", "{\"command\":\"OpenWebPage\",\"data\":{\"url\":\"http://127.0.0.1:18080/index.html?from=push\"}}");
            phone.WaitFor("loadUrl \"http://127.0.0.1:18080/index.html?from=push\"");
        }

        [Fact]
        public void Job5_BackTwiceWithinTwoSecondsLeaves()
        {
            var phone = Phone.Start().Ready();
            phone.Back();
            phone.WaitFor("toast> 再按一次退出程序");
            phone.Back();
            Assert.True(phone.Activity.IsFinishing);
        }

        [Fact]
        public void Job6_OldBridgeSavesAnImageToTheGallery()
        {
            var phone = Phone.Start().Ready();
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
            App.Channel = "store-7";
            var answer = phone.CallAppFunction("Channel.getChannel", "{}");
            Assert.Equal("store-7", answer["data"].Value<string>("channel"));
            phone.OnMain(() => phone.Bridge.CallAppFunctionAsync("Nothing.here", "{}", "cb"));
            phone.WaitFor("toast> 未实现该功能");
        }

        [Fact]
        public void Job14_PlatformServicesResolveAndWork()
        {
            var phone = Phone.Start().Ready();
            Assert.Equal("http://127.0.0.1:18080", DependencyService.Get<IConfiguration>().GetConfiguration("AppGateway"));
            var e = Assert.Throws<Exception>(() => DependencyService.Get<IConfiguration>().GetConfiguration("Nope"));
            Assert.Equal("Nope 没有数据", e.Message);

            System.Threading.Tasks.Task<bool> shown = null;
            phone.OnMain(() => shown = DependencyService.Get<IAlert>().Display("标题", "内容", "好", "不"));
            phone.Press("不");
            Assert.False(shown.Result);
        }
    }
}
