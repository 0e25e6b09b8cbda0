namespace WapApp.WebService.WeChat
{
    /// <summary>
    /// Query parameters for OAuthService.GetUserInfoAsync; both come from the access-token
    /// exchange.
    /// </summary>
    public class GetUserInfoInput
    {
        /// <summary>
        /// 网页授权接口调用凭证,注意：此access_token与基础支持的access_token不同
        /// 通过<see cref="GetAccessTokenByCodeOutput"/>获得
        /// </summary>
        public string AccessToken { get; set; }

        /// <summary>
        /// 用户的唯一标识
        /// </summary>
        public string OpenId { get; set; }
    }
}
