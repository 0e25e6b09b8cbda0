/*
 * Empty, so route replies carry data as an empty JSON object.
 */
namespace WapApp.WebViewExtension.JsBridge.Route
{
    public class RouteOutputDto
    {
    }
}
