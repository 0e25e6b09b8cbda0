namespace WapApp.WebService.WeChat
{
    /// <summary>
    /// 通过code换取网页授权access_token 入参
    /// </summary>
    public class GetAccessTokenByCodeInput
    {
        /// <summary>
        /// 应用唯一标识，在微信开放平台提交应用审核通过后获得
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// 应用密钥AppSecret，在微信开放平台提交应用审核通过后获得
        /// </summary>
        public string Secret { get; set; }

        /// <summary>
        /// 获取授权 code
        /// </summary>
        public string Code { get; set; }
    }
}
