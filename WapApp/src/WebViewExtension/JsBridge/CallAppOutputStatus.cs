/*
 * Status sent back to JavaScript bridge callers: Success is 0 and Fail is 1.
 */
using Newtonsoft.Json;

namespace WapApp.WebViewExtension.JsBridge
{
    public enum CallAppOutputStatus
    {
        Success = 0,
        Fail = 1
    }
}
