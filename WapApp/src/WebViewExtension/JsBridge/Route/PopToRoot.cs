/*
 * Ignores its payload, pops the calling page's navigation stack back to its root page, then
 * replies Success with empty data.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace WapApp.WebViewExtension.JsBridge.Route
{
    public class PopToRoot : JsBridgeAbstract
    {
        private readonly HybridWebView _hybridWebView;
        public PopToRoot(ContentPage page, HybridWebView hybridWebView) : base(page, hybridWebView)
        {
            _hybridWebView = hybridWebView;
        }

        public override async Task<string> Call(string inputStr)
        {
            // The reply waits for the pop to finish, so the callback runs afterwards.
            await Page.Navigation.PopToRootAsync();

            var result = new CallAppOutputDto<RouteOutputDto>(CallAppOutputStatus.Success, "", new RouteOutputDto());
            return result.ToString();
        }
    }
}
