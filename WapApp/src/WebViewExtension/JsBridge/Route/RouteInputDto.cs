/*
 * Payload for NavigateTo and RedirectTo; a null SetHasNavigationBar means show the bar.
 */
namespace WapApp.WebViewExtension.JsBridge.Route
{
    public class RouteInputDto
    {
        public string Url { get; set; }

        public bool? SetHasNavigationBar { get; set; }
    }
}
