/*
 * Payload that carries the app channel string returned by GetChannel.
 */
namespace WapApp.WebViewExtension.JsBridge.Channel
{
    public class GetChannelOutputDto
    {
        public string Channel { get; set; }
    }
}
