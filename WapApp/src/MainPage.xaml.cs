/*
 * Hosts the hybrid web view and drives startup. It loads the app configuration, points the web
 * view at the configured URL, wires two JavaScript bridge entry points and checks for an Android
 * update. Install data and push parameters then pass through ProcessLaunchParameter, which opens a
 * web page or stores a share user id. Installs and pushes that arrive later come through
 * MessagingCenter and follow the same path.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using WapApp.XamarinDependencyService;
using WapApp.XamarinDependencyService.Configuration;
using WapApp.XamarinDependencyService.Toast;
using WapApp.XamarinDependencyService.Update;
using WapApp.WebService.Configuration;
using WapApp.WebService.Install;
using WapApp.WebViewExtension;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using WapApp.Pages;
using WapApp.Common;

namespace WapApp
{
    public partial class MainPage : ContentPage
    {
        /// <summary>
        /// Built in InitializeAsync from the AppGateway configuration and null until then.
        /// </summary>
        ConfigurationService _configurationService;

        private async Task InitializeAsync()
        {
            DependencyService.Get<ILorleToSdk>().Initialize();

            var configurationGateway = DependencyService.Get<IConfiguration>().GetConfiguration("AppGateway");
            _configurationService = new WebService.Configuration.ConfigurationService(configurationGateway);

            // A null result counts as a network failure: the user is alerted and initialization is
            // queued again, repeating until a configuration arrives. The failed pass returns
            // early, so the subscriptions and launch handling run only in the successful pass.
            var appConfig = await _configurationService.GetAppConfigAsync();
            if (appConfig != null)
            {
                HybridWebView.Uri = appConfig.WebViewUrl;
                // Every bridge call builds a fresh HandleJsBridge, so no handler state carries
                // over between calls.
                HybridWebView.RegisterAction(async (command, jsonData, callbackFullName) => {
                    var handler = new HandleJsBridge(this, HybridWebView);
                    await handler.InvokeAction(command, jsonData, callbackFullName);
                });
                HybridWebView.RegisterZenvivanAction(async (command, jsonData, callbackFullName) => {
                    var handler = new HandleJsBridge(this, HybridWebView);
                    await handler.InvokeZenvivanAction(command, jsonData, callbackFullName);
                });

                await CheckForUpdateAsync(appConfig.Android);
            }
            else
            {
                await DisplayAlert("重新加载？", "网络故障，请检查网络连接", "是");
                Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(async () =>
                {
                    // Makes the next OnAppearing skip the page's show script.
                    _isFirstShow = true;
                    await InitializeAsync();
                });
                return;
            }

            //获取安装参数
            var installData = await GetInstallData(App.InstallId);

            //解析并执行回跳参数
            await ProcessLaunchParameter(installData);
            //解析并执行推送启动参数
            await ProcessLaunchParameter(App.LaunchParameters);

            // Handles install and push launches that arrive while the app is already running,
            // using the same path as startup.
            MessagingCenter.Subscribe<object, string>(this, "InstallLauncherFromH5ByAppIsRun", async (sender, installId) =>
            {
                installData = await this.GetInstallData(installId);
                await ProcessLaunchParameter(installData);
            });
            MessagingCenter.Subscribe<object, string>(this, "PushLauncherByAppIsRun", async (sender, launchParameters) => {
                await ProcessLaunchParameter(launchParameters);
            });
        }

        private async Task CheckForUpdateAsync(GetAppConfigResult.AndroidApk androidApk)
        {
            VersionTracking.Track();
            var currentVersion = VersionTracking.CurrentVersion;
            // min_version / target_version hold the result of comparing each against the local version
            int local_version = 0;
            int min_version = 0;
            int target_version = 0;
            bool update = false;
            bool forced = false;
            if (!string.IsNullOrWhiteSpace(androidApk.MinVersion)) 
            { min_version = CompareVersion(androidApk.MinVersion, currentVersion); }
            if (!string.IsNullOrWhiteSpace(androidApk.TargetVersion)) 
            { target_version = CompareVersion(androidApk.TargetVersion, currentVersion); }
            // With current "2.0", TargetVersion "2.1" and MinVersion "1.5", target_version is 1
            // and min_version is -1. Update is then true and forced comes from androidApk.Forced.
            // With MinVersion "2.1" instead, forced is true. A blank TargetVersion leaves 0, so no
            // update is offered.
            if (local_version < target_version)
            {
                update = true;
            }
            if (local_version < min_version)
            {
                forced = true;
            }
            else if (local_version >= min_version && local_version < target_version)
            {
                forced = androidApk.Forced;
            }
            if (update)
            {
                await DependencyService.Get<IUpdate>().UpdateAsync(forced, androidApk.Url);
            }
        }
        /// <summary>
        /// Compares the two versions part by part and returns -1, 0 or 1. Missing or non-numeric
        /// parts count as 0, so "1.0" equals "1". "1.10" beats "1.9" because 10 &gt; 9.
        /// </summary>
        private static int CompareVersion(string a, string b)
        {
            var pa = (a ?? "").Split('.');
            var pb = (b ?? "").Split('.');
            for (int i = 0; i < Math.Max(pa.Length, pb.Length); i++)
            {
                int x = 0, y = 0;
                if (i < pa.Length) int.TryParse(pa[i].Trim(), out x);
                if (i < pb.Length) int.TryParse(pb[i].Trim(), out y);
                if (x != y) return x < y ? -1 : 1;
            }
            return 0;
        }
        bool _isFirstShow = true;
        public MainPage()
        {
            InitializeComponent();
#pragma warning disable CS4014 // 由于此调用不会等待，因此在调用完成前将会继续执行当前方法
            // This call is queued and not awaited, so the constructor returns before the
            // configuration loads.
            Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(async () =>
            {
                await InitializeAsync();
            });
#pragma warning restore CS4014 // 由于此调用不会等待，因此在调用完成前将会继续执行当前方法
        }

        /// <summary>
        /// Time of the last back press that showed the exit hint; it is null until the first one.
        /// </summary>
        DateTime? _lastBackKeyDownTime = null;

        protected override bool OnBackButtonPressed()
        {
            if(HybridWebView.CanGoBack()) 
            {
                HybridWebView.GoBack();
                return true;
            }
            // The first press, or any press more than two seconds after the last hint, shows the
            // hint and is consumed. A second press within two seconds returns false and lets the
            // default back behaviour run.
            if (false == _lastBackKeyDownTime.HasValue || (DateTime.Now - _lastBackKeyDownTime.Value) > new TimeSpan(0, 0, 2))
            {
                DependencyService.Get<IToast>().ToastShort("再按一次退出程序");

                _lastBackKeyDownTime = DateTime.Now;

                return true;
            }

            return false;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The first appearance only clears the flag. Later ones, such as returning from a
            // pushed WebViewPage, tell the page script that it is showing again.
            if (_isFirstShow)
            {
                _isFirstShow = false;
            }
            else
            {
                try
                {
                    HybridWebView.EvaluateJavaScriptAsync("zenvivan.jssdk.sdk.onShow();mirobexPageResume();");
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    throw;
                }            
            }
        }

        /// <summary>
        /// 解析回跳或推荐参数
        /// </summary>
        /// <param name="param"></param>
        public async Task ProcessLaunchParameter(string param)
        {
            // Expects JSON such as {"command":"OpenWebPage","data":{"url":...}} or
            // {"command":"Share","data":{"userId":...}}. Text that does not parse becomes an empty
            // object, whose null command matches no branch.
            if (!string.IsNullOrWhiteSpace(param))
            {
                JObject json = new JObject();
                try
                {
                    json = JsonConvert.DeserializeObject<JObject>(param);
                }
                catch (Exception) 
                {
                    json = new JObject();
                }
                var command = json.Value<string>("command");
                var data = json.Value<JObject>("data");
                if (command == "OpenWebPage")
                {
                    WebViewPage webPage = new WebViewPage(data.Value<string>("url"));
                    await Navigation.PushAsync(webPage);
             
                }
                else if (command == "Share")
                {
                    App.ShareUserId = data.Value<string>("userId");
                }
            }
        }

        /// <summary>
        /// 获取安装参数
        /// </summary>
        /// <param name="installId"></param>
        /// <returns></returns>
        public async Task<string> GetInstallData(string installId)
        {
            //安装参数ID为空则视为无安装参数，不走安装参数获取流程
            if (string.IsNullOrWhiteSpace(installId))
            {
                return null;
            }
            var installGateway = DependencyService.Get<IConfiguration>().GetConfiguration("InstallGateway");
            var installService = new InstallService(installGateway);
            //向接口发请求会出现不同情况[获取到安装参数/未获取到安装参数]
            var data = await installService.GetInstallData(installId);
            JObject json = new JObject();
            try
            {
                json = JsonConvert.DeserializeObject<JObject>(data);
            }
            catch (Exception) {
                return null;
            }
            // If parsing fails or gives null, the method returns null, which
            // ProcessLaunchParameter ignores. Otherwise it stores the channel on App and returns
            // the "value" string, which is itself parsed as command JSON.
            if (json == null) return null;
            App.Channel = json.Value<string>("channel");
            return json.Value<string>("value");
        }

    }
}
