namespace WapApp.WebService.WeChat
{
    /// <summary>
    /// Filled from the WeChat userinfo response. With no JsonProperty attributes, Newtonsoft's
    /// case-insensitive matching maps keys, e.g. "headimgurl" to HeadImgUrl.
    /// </summary>
    public class GetUserInfoOutput
    {
        /// <summary>
        /// 用户的唯一标识
        /// </summary>
        public string OpenId { get; set; }

        /// <summary>
        /// 用户昵称
        /// </summary>
        public string Nickname { get; set; }

        /// <summary>
        ///用户的性别，值为1时是男性，值为2时是女性，值为0时是未知
        /// </summary>
        public int Sex { get; set; }

        /// <summary>
        /// 用户个人资料填写的省份
        /// </summary>
        public string Province { get; set; }

        /// <summary>
        /// 普通用户个人资料填写的城市
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// 国家，如中国为CN
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// 用户头像，最后一个数值代表正方形头像大小（有0、46、64、96、132数值可选，0代表640*640正方形头像），用户没有头像时该项为空。
        /// 若用户更换头像，原有头像URL将失效
        /// </summary>
        public string HeadImgUrl { get; set; }

        /// <summary>
        /// 用户特权信息，json 数组，如微信沃卡用户为（chinaunicom）
        /// </summary>
        public string[] Privilege { get; set; }

        /// <summary>
        /// 用户统一标识。针对一个微信开放平台账号下的应用，同一用户的 unionid 是唯一的
        /// </summary>
        public string UnionId { get; set; }
    }
}
