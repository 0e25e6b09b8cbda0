/*
 * Replaces the calling page with a new WebViewPage for the payload URL, read as in NavigateTo,
 * then replies Success.
 */
using Newtonsoft.Json;
using System.Threading.Tasks;
using WapApp.Pages;
using Xamarin.Forms;

namespace WapApp.WebViewExtension.JsBridge.Route
{
    public class RedirectTo : JsBridgeAbstract
    {
        public RedirectTo(ContentPage page, HybridWebView hybridWebView) : base(page, hybridWebView)
        {
        }

        public override async Task<string> Call(string inputStr)
        {
            RouteInputDto input = JsonConvert.DeserializeObject<RouteInputDto>(inputStr);

            var setHasNavigationBar = input.SetHasNavigationBar ?? true;
            var page = new WebViewPage(input.Url);
            NavigationPage.SetHasNavigationBar(page, setHasNavigationBar);
            await Page.Navigation.PushAsync(page);

            // The calling page is removed only when more than the root and the new page are on the
            // stack: [Root, Current, New] drops Current, while a root page calling leaves [Root,
            // New] unchanged.
            if (Page.Navigation.NavigationStack.Count > 2)
            {
                Page.Navigation.RemovePage(Page);
            }

            var result = new CallAppOutputDto<RouteOutputDto>(CallAppOutputStatus.Success, "", new RouteOutputDto());
            return result.ToString();
        }
    }
}
