using Newtonsoft.Json;

namespace WapApp.WebViewExtension.JsBridge.WeChat
{
    /// <summary>
    /// Media kind for WeChat share messages. Values start at 1, so an unset value of 0 matches no
    /// member.
    /// </summary>
    public enum SendMessageToWxMediaMessageType
    {
        /// <summary>
        /// 文本消息
        /// </summary>
        Text = 1,

        /// <summary>
        /// 图片消息
        /// </summary>
        Image = 2,

        /// <summary>
        /// 音乐消息
        /// </summary>
        Music = 3,

        /// <summary>
        /// 视频消息
        /// </summary>
        Video = 4,

        /// <summary>
        /// 网页媒体消息
        /// </summary>
        Webpage = 5,

        /// <summary>
        /// 小程序消息
        /// </summary>
        MiniProgram = 6,

        /// <summary>
        /// 音乐视频消息
        /// </summary>
        MusicVideo = 7
    }
}
