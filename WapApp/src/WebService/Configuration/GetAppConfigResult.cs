using Newtonsoft.Json;

namespace WapApp.WebService.Configuration
{
    /// <summary>
    /// App configuration from the gateway. The Android block is read from the JSON key
    /// "AndroidApk", so renaming the property keeps the mapping.
    /// </summary>
    public class GetAppConfigResult
    {
        /// <summary>
        /// web view url
        /// </summary>
        public string WebViewUrl { get; set; }

        /// <summary>
        /// android apk 相关信息，包含 ( 最低版本，目标版本，强制更新，下载地址 ) 字段
        /// </summary>
        [JsonProperty(PropertyName = "AndroidApk")]
        public AndroidApk Android { get; set; }

        /// <summary>
        /// android apk 相关信息对象定义
        /// </summary>
        public class AndroidApk
        {
            /// <summary>
            /// apk 最低版本
            /// </summary>
            public string MinVersion { get; set; }

            /// <summary>
            /// apk 目标版本
            /// </summary>
            public string TargetVersion { get; set; }

            /// <summary>
            /// 是否强制更新
            /// </summary>
            public bool Forced { get; set; }

            /// <summary>
            /// 下载 App 的地址
            /// </summary>
            public string Url { get; set; }
        }
    }
}
