using Newtonsoft.Json;

namespace WapApp.WebViewExtension.JsBridge.WeChat
{
    /// <summary>
    /// Share target. SceneSession is 0, so an unset value shares to a chat.
    /// </summary>
    public enum SendMessageToWxSceneType
    {
        /// <summary>
        /// 分享到好友会话
        /// </summary>
        SceneSession = 0,

        /// <summary>
        /// 分享到朋友圈
        /// </summary>
        SceneTimeline = 1,

        /// <summary>
        /// 收藏
        /// </summary>
        SceneFavorite = 2
    }
}
