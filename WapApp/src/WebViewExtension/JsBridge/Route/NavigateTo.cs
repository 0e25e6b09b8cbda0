/*
 * Opens a URL from the payload in a new WebViewPage pushed onto the calling page's navigation
 * stack, then replies Success with empty data.
 */
using Newtonsoft.Json;
using System.Threading.Tasks;
using WapApp.Pages;
using Xamarin.Forms;

namespace WapApp.WebViewExtension.JsBridge.Route
{
    public class NavigateTo : JsBridgeAbstract
    {
        private readonly HybridWebView _hybridWebView;
        public NavigateTo(ContentPage page, HybridWebView hybridWebView) : base(page, hybridWebView)
        {
            _hybridWebView = hybridWebView;
        }

        public override async Task<string> Call(string inputStr)
        {
            // Payload like {"url":"...","setHasNavigationBar":false}; Json.NET matches names
            // case-insensitively, and a missing flag means the bar is shown.
            RouteInputDto input = JsonConvert.DeserializeObject<RouteInputDto>(inputStr);

            var setHasNavigationBar = input.SetHasNavigationBar ?? true;
            var page = new WebViewPage(input.Url);
            NavigationPage.SetHasNavigationBar(page, setHasNavigationBar);
            await Page.Navigation.PushAsync(page);

            var result = new CallAppOutputDto<RouteOutputDto>(CallAppOutputStatus.Success, "", new RouteOutputDto());
            return result.ToString();
        }
    }
}
