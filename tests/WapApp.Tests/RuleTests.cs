/*
 * Checks the rules beneath the jobs: the update decision, failing downloads, bad start input,
 * stack trimming, Back timing, failed and renamed image saves, share URLs, other old-bridge
 * commands and routes. Each test starts its own Phone against the shared gateway, whose
 * appconfig.json is rewritten by every start. Tests that change the gallery folder or static App
 * state set or restore it themselves.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using Newtonsoft.Json.Linq;
using WapApp.Pages;
using Xamarin.Forms;
using Xunit;

namespace WapApp.Tests
{
    /// <summary>The rules and error paths jobs 1-7 rest on, from the program's start.</summary>
    public class RuleTests
    {
        /// <summary>
        /// The folder that image saves write into, under the phone's public Pictures directory.
        /// Later tests replace it with a file or read saved images from it.
        /// </summary>
        static string Gallery => Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures).ToString(), "掌上车务");

        /// <summary>
        /// The third row shows that the app counts as 1.0.0. Each row sets MinVersion and
        /// TargetVersion and expects the dialog's buttons, or no dialog at all. The last row shows
        /// that versions compare part by part as numbers, since 0.10.1 is below 1.0.0.
        /// </summary>
        [Theory]
        [InlineData("1.0.1", "1.0.2", false, "[立即更新]")]             // below MinVersion: forced whatever the flag
        [InlineData("1.0.0", "1.0.1", true, "[立即更新]")]              // between: the Forced flag
        [InlineData("0.9.0", "1.0.0", true, null)]                      // at TargetVersion: no update
        [InlineData("0.9.0", "0.10.1", true, null)]                     // 0.10.1 is older than 1.0.0: no update
        public void UpdateDecision(string minVersion, string targetVersion, bool forced, string buttons)
        {
            var phone = Phone.Start(minVersion: minVersion, targetVersion: targetVersion, forced: forced).Ready();
            // Lines covers only this Phone's output, so an update dialog from an earlier start is
            // not found.
            var dialog = phone.Lines.FirstOrDefault(l => l.StartsWith("dialog> 更新 |"));
            if (buttons == null)
                Assert.Null(dialog);
            else
                Assert.EndsWith("现在去更新？ " + buttons, dialog);
        }

        /// <summary>
        /// Both rows end in the same error dialog. In the first the gateway is gone when the
        /// download starts, and in the second the file answers 404.
        /// </summary>
        [Theory]
        [InlineData(false, "http://127.0.0.1:18080/app.apk")]       // the gateway is down
        [InlineData(true, "http://127.0.0.1:18080/no-such.apk")]    // the apk is not there (404)
        public void FailedDownloadOffersTheBrowser(bool gatewayUp, string apkUrl)
        {
            var phone = Phone.Start(targetVersion: "1.0.1", apkUrl: apkUrl).Ready();
            // The gateway is stopped only after Ready, so the config is already fetched and the
            // update offered, and only the download meets the stopped gateway.
            if (!gatewayUp)
                Phone.StopGateway();
            phone.Press("立即更新");
            phone.WaitFor("dialog> 更新出错 | 是否打开浏览器下载更新？ [是]");
            // The progress dialog is closed on failure too, not left behind the error dialog.
            phone.WaitFor("dialog> 正在下载 closed");
            phone.Press("是");
            // The error dialog's button opens the apk URL itself in a VIEW intent.
            phone.WaitFor("start> Intent { act=android.intent.action.VIEW dat=" + apkUrl);
        }

        [Fact]
        public void UnknownInstallIdAndLaunchParametersThatAreNotJsonLeaveTheStartGoingOn()
        {
            // Channel is static and carries over between tests, so it is set first to show that an
            // unknown install id leaves it untouched.
            App.Channel = "before";
            // Neither the unknown id nor non-JSON launch parameters stop the start. A later push
            // still works, and no fatal exception is printed.
            var phone = Phone.Start(installId: "no-such-id", launchParameters: "not json").Ready();
            phone.Event("push {\"command\":\"Share\",\"data\":{\"userId\":\"u-rules\"}}");
            phone.Settle();
            Assert.Equal("u-rules", App.ShareUserId);
            Assert.Equal("before", App.Channel);
            Assert.False(phone.Printed("FATAL EXCEPTION"));
        }

        /// <summary>
        /// Builds the openNewBrowserWithURL payload. The more text is spliced in raw after the url,
        /// so it must start with a comma to keep the JSON valid.
        /// </summary>
        static void OpenNewBrowser(Phone phone, string url, string more = "") =>
            phone.Call("callAppFromH5", "openNewBrowserWithURL", "{\"data\":{\"url\":\"" + url + "\"" + more + "}}");

        [Fact]
        public void OpeningTheSubmitOrderAndAccountPagesTrimsTheStack()
        {
            var phone = Phone.Start().Ready();
            OpenNewBrowser(phone, "http://127.0.0.1:18080/index.html?a");
            phone.Settle();
            OpenNewBrowser(phone, "http://127.0.0.1:18080/v1.1/SubmitOrder/Index.aspx?id=1");
            phone.Settle();
            phone.OnMain(() => Assert.Equal(2, Phone.Top.Navigation.NavigationStack.Count));
            OpenNewBrowser(phone, "http://127.0.0.1:18080/index.html?b");
            phone.Settle();
            OpenNewBrowser(phone, "http://127.0.0.1:18080/v1.1/Account/Index.aspx");
            phone.Settle();
            phone.OnMain(() =>
            {
                var stack = Phone.Top.Navigation.NavigationStack;
                Assert.Equal(2, stack.Count);
                Assert.IsType<MainPage>(stack[0]);
            });
        }

        [Fact]
        public void BackLeavesAWebViewPageAndTheMainPageResumes()
        {
            var phone = Phone.Start().Ready();
            // showTitleLayout false makes the new web page hide its navigation bar.
            OpenNewBrowser(phone, "http://127.0.0.1:18080/index.html?c", ",\"showTitleLayout\":false");
            phone.Settle();
            phone.OnMain(() => Assert.False(NavigationPage.GetHasNavigationBar(Assert.IsType<WebViewPage>(Phone.Top))));
            phone.Event("back");
            // Back pops the web page, and the main page that shows again is told to run its show
            // and resume hooks.
            phone.WaitFor("zenvivan.jssdk.sdk.onShow();mirobexPageResume();");
            phone.OnMain(() => Assert.IsType<MainPage>(Phone.Top));
        }

        [Fact]
        public void SecondBackAfterTwoSecondsAsksAgain()
        {
            var phone = Phone.Start().Ready();
            phone.Event("back");
            // Sleeping just over two seconds puts the second Back outside the window, so the toast
            // shows again and the activity stays open.
            Thread.Sleep(2100);
            phone.Event("back");
            Assert.Equal(2, phone.Lines.Count(l => l == "toast> 再按一次退出程序"));
            Assert.False(phone.Activity.IsFinishing);
        }

        [Fact]
        public void AFailedSaveReachesThePage()
        {
            var phone = Phone.Start().Ready();
            // A file placed where the gallery folder belongs makes both saves fail. The finally
            // block deletes it so that later saves work.
            if (Directory.Exists(Gallery)) Directory.Delete(Gallery, true);
            File.WriteAllText(Gallery, "a file where the folder should be");
            try
            {
                phone.Call("callAppFromH5", "saveImage", "{\"data\":{\"imageName\":\"x\",\"imageBase64\":\"AQID\"}}", "cbOld");
                // The old bridge reports the failure only with a toast and never calls cbOld,
                // while the new bridge answers with status 1 and a message.
                Assert.DoesNotContain("图片已保存", phone.WaitFor("toast> "));
                var answer = phone.CallAppFunction("File.saveImage", "{\"imageName\":\"x\",\"imageBase64\":\"AQID\"}");
                Assert.Equal(1, answer.Value<int>("status"));
                Assert.NotEmpty(answer.Value<string>("message"));
                Assert.False(phone.Printed("cbOld("));
            }
            finally
            {
                File.Delete(Gallery);
            }
        }

        /// <summary>
        /// The second row's C# literal holds two backslashes, which the JSON text reads as one, so
        /// the name is cut after it to pic.png.
        /// </summary>
        [Theory]
        [InlineData("../x/evil", "evil.jpg")]    // only the last segment, ".jpg" added
        [InlineData("dir\\\\pic.png", "pic.png")]  // backslashes are separators, a name with a dot keeps it
        [InlineData("...", ".jpg")]              // dots alone become empty
        public void FileSaveImageNames(string given, string saved)
        {
            var phone = Phone.Start().Ready();
            var answer = phone.CallAppFunction("File.saveImage", "{\"imageName\":\"" + given + "\",\"imageBase64\":\"data:image/png;base64,BAUG\"}");
            Assert.Equal(0, answer.Value<int>("status"));
            // BAUG decodes to the bytes 4, 5, 6 once the data-URL prefix is dropped.
            Assert.Equal(new byte[] { 4, 5, 6 }, File.ReadAllBytes(Path.Combine(Gallery, saved)));
        }

        [Fact]
        public void ShareUrlNeedsAUserId()
        {
            var phone = Phone.Start().Ready();
            // An argument without a userId is refused with status 1 and a message naming UserId.
            var refused = phone.CallAppFunction("Share.getShareUrl", "{}");
            Assert.Equal(1, refused.Value<int>("status"));
            Assert.Equal("UserId 不能为空", refused.Value<string>("message"));

            var url = phone.CallAppFunction("Share.getShareUrl", "{\"userId\":\"u-5\"}")["data"].Value<string>("url");
            // Fetching the share URL records an install and answers its id. A start with that id
            // makes getShareUserId return u-5.
            var installId = new HttpClient().GetStringAsync(url).Result;
            var next = Phone.Start(installId: installId).Ready();
            Assert.Equal("u-5", next.CallAppFunction("Share.getShareUserId", "{}")["data"].Value<string>("shareUserId"));
        }
    
        [Fact]
        public void OldBridgeEventsTitleBarSplashImageAndFailures()
        {
            var phone = Phone.Start().Ready();
            // The event takes a JSON array whose first item is a JSON string holding the command
            // and whose second item is the callback name.
            phone.Event("sendEventFromHTML [\"{\\\"command\\\":\\\"getSymbol\\\"}\",\"cbEvent\"]");
            Assert.Equal(9527, phone.Callback("cbEvent").Value<int>("Status"));

            phone.Call("callAppFromH5", "controlTitleLayout", "{\"data\":{\"showStatus\":\"show\"}}");
            phone.Settle();
            phone.OnMain(() => Assert.True(NavigationPage.GetHasNavigationBar(Phone.Top)));
            phone.Call("callAppFromH5", "controlTitleLayout", "{\"data\":{\"showStatus\":\"hide\"}}");
            phone.Settle();
            // The hidden bar is checked from the last printed screen line, whose title here is
            // empty.
            Assert.Equal("screen> MainPage \"\" bar hidden", phone.Lines.Last(l => l.StartsWith("screen>")));

            // The splash image is downloaded into the app's files folder, and its open URL is
            // stored beside it in a text file.
            phone.Call("callAppFromH5", "updateSplachImage", "{\"data\":{\"imageURL\":\"http://127.0.0.1:18080/splash.png\",\"openUrl\":\"http://127.0.0.1:18080/index.html?ad\"}}");
            phone.Settle();
            var appData = Android.App.Application.Context.FilesDir.AbsolutePath;
            Assert.Equal(File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "wwwroot", "splash.png")), File.ReadAllBytes(Path.Combine(appData, "appSplachImage.png")));
            Assert.Equal("http://127.0.0.1:18080/index.html?ad", File.ReadAllText(Path.Combine(appData, "appSplachImage.txt")));

            phone.Call("callAppFromH5", "saveImage", "{\"data\":{\"imageName\":\"x\",\"imageBase64\":\"not base64!\"}}");
            // A body that is not base64 surfaces the .NET decoding error message as a toast.
            phone.WaitFor("toast> The input is not a valid Base-64 string");
        }
    
        [Fact]
        public void RoutesNavigateRedirectAndPopToRoot()
        {
            var phone = Phone.Start().Ready();
            // navigateTo pushes a page without the bar, and redirectTo replaces it, so the stack
            // stays at two without the first page. popToRoot then returns to MainPage.
            phone.CallAppFunction("Route.navigateTo", "{\"url\":\"http://127.0.0.1:18080/index.html?a\",\"setHasNavigationBar\":false}");
            phone.OnMain(() => Assert.False(NavigationPage.GetHasNavigationBar(Assert.IsType<WebViewPage>(Phone.Top))));
            var first = Phone.Top;
            Assert.Equal(0, phone.CallAppFunction("Route.redirectTo", "{\"url\":\"http://127.0.0.1:18080/index.html?b\"}").Value<int>("status"));
            phone.OnMain(() =>
            {
                Assert.Equal(2, Phone.Top.Navigation.NavigationStack.Count);
                Assert.DoesNotContain(first, Phone.Top.Navigation.NavigationStack);
            });
            phone.CallAppFunction("Route.popToRoot", "{}");
            phone.OnMain(() => Assert.IsType<MainPage>(Phone.Top));
        }
    }
}
