/*
 * Runs commands that web pages send over the JavaScript bridge and answers by calling a named
 * JavaScript function through HybridWebView.EvaluateJavaScriptAsync. InvokeAction handles a fixed
 * set of older commands itself, reading arguments from the data object of the JSON payload and
 * toasting any exception. InvokeZenvivanAction instead gets a handler object per command from
 * JsBridgeFactory and passes it the raw JSON. Both use the page and web view given to the
 * constructor for navigation and replies.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using WapApp.Pages;
using WapApp.XamarinDependencyService.Configuration;
using WapApp.XamarinDependencyService.FileService;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace WapApp.WebViewExtension
{
    public class HandleJsBridge
    {
        private readonly ContentPage _page;
        private readonly HybridWebView _hybridWebView;

        public HandleJsBridge(ContentPage page, HybridWebView hybridWebView)
        {
            _page = page;
            _hybridWebView = hybridWebView;
        }


        /// <summary>
        /// Only saveImage, getLorleToCid and getSymbol call the callback; other commands, and
        /// unknown ones that match no case, send no reply.
        /// </summary>
        public async Task InvokeAction(string command, string jsonData, string callbackFullName)
        {
            var toast = DependencyService.Get<XamarinDependencyService.Toast.IToast>();

            try
            {
                if (string.IsNullOrWhiteSpace(command))
                {
                    return;
                }

                JObject jObject = new JObject();
                // Unparsable payload text becomes an empty object, so commands that never read
                // data, such as close, getLorleToCid and getSymbol, still run, while the rest
                // throw on the null data and reach the outer catch.
                try
                {
                    jObject = JsonConvert.DeserializeObject<JObject>(jsonData);
                }
                catch (Exception)
                {
                    jObject = new JObject();
                }

                // Arguments sit under the top-level data key, e.g. {"data":{"url":"..."}}; a
                // missing or null showTitleLayout below means the bar is shown.
                JObject data = jObject.Value<JObject>("data");
                switch (command)
                {
                    case "openNewBrowserWithURL":
                        string url = data.Value<string>("url");

                        bool? showTitleLayout = data.Value<bool?>("showTitleLayout");
                        showTitleLayout = showTitleLayout ?? true;

                        WebViewPage page = new WebViewPage(url);
                        NavigationPage.SetHasNavigationBar(page, (bool)showTitleLayout);
                        await _page.Navigation.PushAsync(page);

                        var uri = new Uri(url);
                        if (uri.AbsolutePath == "/v1.1/SubmitOrder/Index.aspx" || uri.AbsolutePath == "/v1.1/Account/Index.aspx")
                        {
                            var navigationStack = _page.Navigation.NavigationStack;
                            // For these two paths every page between the root and the new page is
                            // removed, top down so lower indexes stay valid: [Root, A, B, New]
                            // gives Count 4, so i runs 2 then 1, removing B then A and leaving
                            // [Root, New].
                            for (var i = navigationStack.Count - 2; i >= 1; i--)
                            {
                                var needRemovePage = navigationStack[i];
                                needRemovePage.Navigation.RemovePage(needRemovePage);
                            }
                        }

                        break;
                    case "close":
                        await _page.Navigation.PopAsync();
                        break;
                    case "saveImage":
                        {
                            string imageName = data.Value<string>("imageName");
                            // A name of photo becomes photo.jpg; a name already ending in .jpg
                            // gets a second one.
                            imageName = imageName + ".jpg";
                            string imageBase64 = data.Value<string>("imageBase64");

                            // 7 is the length of "base64,", so a data URL such as
                            // "data:image/png;base64,AAAA" leaves "AAAA"; text without the marker
                            // is decoded whole.
                            int i = imageBase64.IndexOf("base64,", StringComparison.Ordinal);
                            if (i >= 0)
                            {
                                imageBase64 = imageBase64.Substring(i + 7); //截取base64真正的编码
                            }
                            // Invalid base64 throws here, outside the inner try, so it reaches the
                            // outer catch and no reply is sent.
                            byte[] imageBytes = Convert.FromBase64String(imageBase64);

                            try
                            {
                                var path = await DependencyService.Get<XamarinDependencyService.FileService.IFileService>().SavePicture(imageName, imageBytes);
                                // A blank returned path counts as failure and is answered with
                                // Status 1 instead of 0.
                                if (!string.IsNullOrWhiteSpace(path))
                                {
                                    toast.ToastShort("图片已保存至" + path + " 文件夹");
                                    var output = JsonConvert.SerializeObject(new { BridgeCallFullName = "", BridgeCallName = command, Status = 0, Message = "", Data = new { } });
                                    // The reply is wrapped in single quotes, so the JavaScript
                                    // callback receives a string to parse, whereas
                                    // InvokeZenvivanAction passes an object.
                                    await _hybridWebView.EvaluateJavaScriptAsync(callbackFullName + "('" + output + "')");
                                }
                                else
                                {
                                    toast.ToastShort("图片保存失败");
                                    var output = JsonConvert.SerializeObject(new { BridgeCallFullName = "", BridgeCallName = command, Status = 1, Message = "", Data = new { } });
                                    await _hybridWebView.EvaluateJavaScriptAsync(callbackFullName + "('" + output + "')");
                                }
                            }
                            catch (Exception e)
                            {
                                // Save errors are toasted and the callback is not called.
                                toast.ToastShort(e.Message);
                            }
                        }
                        break;
                    case "controlTitleLayout":
                        string showStatus = data.Value<string>("showStatus");
                        // Only the exact values show and hide change the bar; anything else leaves
                        // it as it is.
                        if (showStatus == "show")
                        {
                            NavigationPage.SetHasNavigationBar(_page, true);
                        }
                        else if (showStatus == "hide")
                        {
                            NavigationPage.SetHasNavigationBar(_page, false);
                        }

                        break;
                    case "getLorleToCid":
                        {
                            string cid = DependencyService.Get<XamarinDependencyService.ILorleToSdk>().GetLorleToCid();
                            // A blank cid answers Status 500 with a failure message and empty
                            // data.
                            if (!string.IsNullOrWhiteSpace(cid))
                            {
                                var output = JsonConvert.SerializeObject(new { BridgeCallFullName = "", BridgeCallName = command, Status = 0, Message = "", Data = new { Cid = cid } });
                                await _hybridWebView.EvaluateJavaScriptAsync(callbackFullName + "('" + output + "')");
                            }
                            else
                            {
                                var output = JsonConvert.SerializeObject(new { BridgeCallFullName = "", BridgeCallName = command, Status = 500, Message = "获取 cid 失败", Data = new { } });
                                await _hybridWebView.EvaluateJavaScriptAsync(callbackFullName + "('" + output + "')");
                            }
                        }
                        break;
                    case "updateSplachImage":
                        {
                            string imageUrl = data.Value<string>("imageURL");
                            string openUrl = data.Value<string>("openUrl");

                            // The static lock, shared by every instance, stops two calls writing
                            // the same files at once; since await is not allowed inside a lock,
                            // the download and copy are blocked on with Result and Wait.
                            lock (lockUpdateSplachImage)
                            {
                                //保存引导图片图片 和 打开地址
                                using var client = new HttpClient();
                                var stream =
                                    Task.Run(async () => { return await client.GetStreamAsync(imageUrl); }).Result;

                                // Both files sit in the app data directory and are overwritten on
                                // each call: the image under a .png name, openUrl in the text
                                // file. No reply is sent.
                                var dirPath = FileSystem.AppDataDirectory;
                                using (var fileStream = File.Create(Path.Combine(dirPath, "appSplachImage.png")))
                                using (stream)
                                {
                                    Task.Run(async () => { await stream.CopyToAsync(fileStream); }).Wait();
                                }
                                File.WriteAllText(Path.Combine(dirPath, "appSplachImage.txt"), openUrl);
                            }
                        }
                        break;
                    case "getSymbol":

                        // Answers with the same fixed status and message every time, reading no
                        // input.
                        var output2 = JsonConvert.SerializeObject(new { BridgeCallFullName = "", BridgeCallName = command, Status = 9527, Message = "zenvivanApp", Data = new { } });
                        await _hybridWebView.EvaluateJavaScriptAsync(callbackFullName + "('" + output2 + "')");

                        break;
                }
            }
            catch (Exception e)
            {
                // Exceptions from any command, such as a null url in openNewBrowserWithURL, end
                // here as a toast rather than a reply.
                toast.ToastShort(e.Message);
            }
        }

        private static object lockUpdateSplachImage = new object();

        /// <summary>
        /// The handler's JSON result is passed to the callback unquoted, as a JavaScript object
        /// literal. An unknown command throws in the factory, is toasted, and gets no reply.
        /// </summary>
        public async Task InvokeZenvivanAction(string command, string jsonData, string callbackFullName)
        {
            if (command == null) return;
            var toast = DependencyService.Get<XamarinDependencyService.Toast.IToast>();
            JsBridge.JsBridgeAbstract jsBridgeAbstract = null;
            try
            {
                jsBridgeAbstract = JsBridge.JsBridgeFactory.Create(command, _page, _hybridWebView);
            }
            catch (Exception exception)
            {
                toast.ToastShort(exception.Message);
            }

            if (jsBridgeAbstract == null) return;

            // Exceptions from Call are not caught here and go to this method's caller; for
            // SendAuthToWx this await lasts until a login message arrives.
            var ret = await jsBridgeAbstract.Call(jsonData);

            await _hybridWebView.EvaluateJavaScriptAsync(callbackFullName + "(" + ret + ")");
        }
    }
}
