/*
 * Payload that holds the client id GetClientId returns to JavaScript.
 */
namespace WapApp.WebViewExtension.JsBridge.LorleTo
{
    public class LorleToGetClientIdOutputDto
    {
        public string ClientId { get; set; }
    }
}
