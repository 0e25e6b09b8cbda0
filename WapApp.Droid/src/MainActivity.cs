/*
 * Single launcher activity. In OnCreate it stores itself in Instance, initializes Essentials and
 * Forms, registers with the WeChat SDK under WeiXinAppId, and loads the Forms App with the
 * launching Intent's installId and launchParameters extras. Because of SingleTask, a later launch
 * reaches the existing instance through OnNewIntent, which forwards the same extras over
 * MessagingCenter once App.IsRun is set. OnActivityResult gives the picked or captured image to
 * the web page's file chooser through the static UploadMessage callback.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Com.Tencent.MM.Opensdk.Openapi;
using Xamarin.Forms;

namespace WapApp.Droid
{
    /// <summary>
    /// Listing these configuration changes keeps Android from recreating the activity on rotation,
    /// theme or screen-size changes, so the Forms app and its web view keep their state.
    /// </summary>
    [Activity(Label = "WapApp", MainLauncher = true, LaunchMode = LaunchMode.SingleTask, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize)]
    public class MainActivity : Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        public const int REQUEST_PHOTO_OR_IMAGE = 1;

        public static string WeiXinAppId = "YOUR_APP_ID";

        public static string WeiXinAppSecret = "YOUR_APP_SECRET";

        public static MainActivity Instance;

        public static IWXAPI WxApi;

        /// <summary>
        /// 网页选择文件的回调，由 CustomWebChromeClient 设置，OnActivityResult 交回所选图片
        /// </summary>
        public static Com.Tencent.Smtt.Sdk.IValueCallback UploadMessage;

        public static Android.Net.Uri ImageUri;

        public static string CameraImagePath;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Instance = this;

            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            Forms.Init(this, savedInstanceState);

            WxApi = WXAPIFactory.CreateWXAPI(this, WeiXinAppId, true);
            WxApi.RegisterApp(WeiXinAppId);

            LoadApplication(new App(Intent.GetStringExtra("installId"), Intent.GetStringExtra("launchParameters")));
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            // While App.IsRun is false, nothing is sent and the new intent's extras are dropped.
            if (!App.IsRun)
            {
                return;
            }

            var installId = intent.GetStringExtra("installId");
            // Blank or missing extras send nothing. A push intent carries only launchParameters,
            // so it sends just the second message.
            if (!string.IsNullOrWhiteSpace(installId))
            {
                MessagingCenter.Send<object, string>(this, "InstallLauncherFromH5ByAppIsRun", installId);
            }

            var launchParameters = intent.GetStringExtra("launchParameters");
            if (!string.IsNullOrWhiteSpace(launchParameters))
            {
                MessagingCenter.Send<object, string>(this, "PushLauncherByAppIsRun", launchParameters);
            }
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // Results for other request codes, cancelled picks, or a moment when no page is
            // waiting are left alone.
            if (requestCode != REQUEST_PHOTO_OR_IMAGE || UploadMessage == null || resultCode != Result.Ok)
            {
                return;
            }

            // A gallery pick returns its URI in data. A capture can come back with no data, and
            // then the stored ImageUri is handed over instead.
            var uri = data?.Data ?? ImageUri;
            UploadMessage.OnReceiveValue(new Java.Lang.Object[] { uri });
            // Cleared after answering so that a later result cannot answer the same page callback
            // a second time.
            UploadMessage = null;
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // Essentials must see the permission results to complete its own pending permission
            // requests.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }
}
