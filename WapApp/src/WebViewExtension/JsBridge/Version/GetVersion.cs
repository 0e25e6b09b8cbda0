/*
 * Replies Success with the app's current version from Xamarin.Essentials VersionTracking, ignoring
 * the payload.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace WapApp.WebViewExtension.JsBridge.Version
{
    public class GetVersion : JsBridgeAbstract
    {
        public GetVersion(ContentPage page, HybridWebView hybridWebView) : base(page, hybridWebView)
        {

        }

        public override async Task<string> Call(string inputStr)
        {
            // Track records the running version in VersionTracking's history; CurrentVersion is
            // then read as a string such as 1.2.0.
            VersionTracking.Track();

            var result = new GetVersionOutputDto() { Version = VersionTracking.CurrentVersion };
            var output = new CallAppOutputDto<GetVersionOutputDto>(CallAppOutputStatus.Success, "", result);
            return await Task.FromResult(output.ToString());
        }
    }

    public class GetVersionOutputDto
    {
        public string Version { get; set; }
    }
}
