/*
 * Sends a text, image or webpage message through the IWeChat service and replies once a
 * CommandSendMessageToWx message reports the outcome. The payload is read twice: an outer envelope
 * gives type, scene and MediaObjectStr, and MediaObjectStr, itself JSON text, is parsed into the
 * DTO for that type. Other types answer Fail at once.
 */
using Newtonsoft.Json;
using System.Threading.Tasks;
using WapApp.XamarinDependencyService.WeChat;
using Xamarin.Forms;

namespace WapApp.WebViewExtension.JsBridge.WeChat
{
    public class SendMessageToWx : JsBridgeAbstract
    {
        public SendMessageToWx(ContentPage page, HybridWebView hybridWebView) : base(page, hybridWebView)
        {
        }

        public override Task<string> Call(string inputStr)
        {
            var tcs = new TaskCompletionSource<string>();

            IWeChat weChat = DependencyService.Get<IWeChat>();

            // Fail reply used for the Music, Video, MiniProgram and MusicVideo types and for any
            // unknown value.
            var notImplementResult = new CallAppOutputDto<object>(CallAppOutputStatus.Fail, message: "未实现", data: new { });
            // Example: a MediaObjectStr holding the text {"Text":"hi"} is parsed again below into
            // SendMessageToWxTextInputDto with Text hi.
            var input = JsonConvert.DeserializeObject<SendMessageToWxInput>(inputStr);
            switch (input.Type)
            {
                case SendMessageToWxMediaMessageType.Text:
                    var textInput = JsonConvert.DeserializeObject<SendMessageToWxTextInputDto>(input.MediaObjectStr);
                    // The send is started without awaiting it; the result comes from the
                    // CommandSendMessageToWx message subscribed after the switch.
                    weChat.SendMessageToWxTextAsync(input.Scene, textInput.Text);
                    break;
                case SendMessageToWxMediaMessageType.Image:
                    var imageInput = JsonConvert.DeserializeObject<SendMessageToWxImageInputDto>(input.MediaObjectStr);
                    // Json.NET reads a byte[] from a base64 string, so ImageData arrives as base64
                    // text inside MediaObjectStr.
                    weChat.SendMessageToWxImageAsync(input.Scene, imageInput.ImageData);
                    break;
                case SendMessageToWxMediaMessageType.Music:
                    // These cases complete the task before returning, so no subscription is made
                    // and the callback gets the Fail reply right away.
                    tcs.TrySetResult(notImplementResult.ToString());
                    return tcs.Task;
                case SendMessageToWxMediaMessageType.Video:
                    tcs.TrySetResult(notImplementResult.ToString());
                    return tcs.Task;
                case SendMessageToWxMediaMessageType.Webpage:
                    var webpageInput = JsonConvert.DeserializeObject<SendMessageToWxWebpageInputDto>(input.MediaObjectStr);
                    weChat.SendMessageToWxWebpageAsync(input.Scene, webpageInput);
                    break;
                case SendMessageToWxMediaMessageType.MiniProgram:
                    tcs.TrySetResult(notImplementResult.ToString());
                    return tcs.Task;
                case SendMessageToWxMediaMessageType.MusicVideo:
                    tcs.TrySetResult(notImplementResult.ToString());
                    return tcs.Task;
                default:
                    tcs.TrySetResult(notImplementResult.ToString());
                    return tcs.Task;
            }

            // A true flag replies Success and false turns the same reply into Fail; the first
            // message completes the task and later ones change nothing through TrySetResult.
            MessagingCenter.Subscribe<object, bool>(this, "CommandSendMessageToWx", (sender, success) =>
            {
                var result = new CallAppOutputDto<object>(CallAppOutputStatus.Success, "", new { });

                if (!success)
                {
                    result.Status = CallAppOutputStatus.Fail;
                }

                tcs.TrySetResult(result.ToString());
            });

            return tcs.Task;
        }
    }

    #region SendMessageToWxInput

    /// <summary>
    /// Outer envelope: Type picks which DTO MediaObjectStr holds.
    /// </summary>
    public class SendMessageToWxInput
    {
        /// <summary>
        /// 消息类型
        /// </summary>
        public SendMessageToWxMediaMessageType Type { get; set; }

        /// <summary>
        /// 微信场景
        /// </summary>
        public SendMessageToWxSceneType Scene { get; set; }

        /// <summary>
        /// json字符串
        /// 不同的类型对应不同的泛型
        /// </summary>
        public string MediaObjectStr { get; set; }
    }

    #endregion

    #region SendMessageToWxTextInputDto

    public class SendMessageToWxTextInputDto
    {
        public string Text { get; set; }
    }

    #endregion

    #region SendMessageToWxImageInputDto

    public class SendMessageToWxImageInputDto
    {
        public byte[] ImageData { get; set; }
    }

    #endregion

    #region SendMessageToWxWebpageInputDto

    /// <summary>
    /// Webpage share data passed whole to the sender; ImageData is base64 text in JSON.
    /// </summary>
    public class SendMessageToWxWebpageInputDto
    {
        public string WebpageUrl { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        public byte[] ImageData { get; set; }
    }

    #endregion
}
