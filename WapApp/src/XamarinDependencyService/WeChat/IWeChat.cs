/*
 * Platform WeChat contract for sending text, image bytes or a webpage to a chosen scene (chat
 * session, timeline or favorites), plus starting an auth request.
 */
using System.Threading.Tasks;
using WapApp.WebViewExtension.JsBridge.WeChat;

namespace WapApp.XamarinDependencyService.WeChat
{
    public interface IWeChat
    {
        Task SendMessageToWxTextAsync(SendMessageToWxSceneType scene, string text);

        Task SendMessageToWxImageAsync(SendMessageToWxSceneType scene, byte[] imageData);

        Task SendMessageToWxWebpageAsync(SendMessageToWxSceneType scene,
            SendMessageToWxWebpageInputDto input);

        Task SendAuth();
    }
}
