/*
 * Starts a login through the IWeChat service and completes its reply only when a success or
 * failure message arrives through MessagingCenter, so the bridge callback waits until then.
 */
using System.Threading.Tasks;
using WapApp.WebService.WeChat;
using WapApp.XamarinDependencyService.WeChat;
using Xamarin.Forms;

namespace WapApp.WebViewExtension.JsBridge.WeChat
{
    public class SendAuthToWx : JsBridgeAbstract
    {
        public SendAuthToWx(ContentPage page, HybridWebView hybridWebView) : base(page, hybridWebView)
        {

        }

        public override Task<string> Call(string inputStr)
        {
            var tcs = new TaskCompletionSource<string>();

            DependencyService.Get<IWeChat>().SendAuth();

            //监听微信登录返回
            MessagingCenter.Subscribe<object, GetUserInfoOutput>(this, "CommandSendAuthToWxSuccess", (sender, getUserInfoOutput) =>
            {
                var result = new CallAppOutputDto<GetUserInfoOutput>(CallAppOutputStatus.Success, message: "", data: getUserInfoOutput);
                tcs.TrySetResult(result.ToString());
            });

            MessagingCenter.Subscribe<object, string>(this, "CommandSendAuthToWxFail", (sender, errorMessage) =>
            {
                var result = new CallAppOutputDto<GetUserInfoOutput>(CallAppOutputStatus.Fail, message: errorMessage, data: new GetUserInfoOutput());
                tcs.TrySetResult(result.ToString());
            });

            return tcs.Task;
        }
    }
}
