/*
 * Replies Success with the share user id held in the static App.ShareUserId, ignoring the payload;
 * a null id is sent as null in data.shareUserId.
 */
using Newtonsoft.Json;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace WapApp.WebViewExtension.JsBridge.Share
{
    public class GetShareUserId : JsBridgeAbstract
    {
        public GetShareUserId(ContentPage page, HybridWebView hybridWebView) : base(page, hybridWebView)
        {

        }

        public override async Task<string> Call(string inputStr)
        {
            var result = new GetShareUserIdOutputDto() { ShareUserId = App.ShareUserId };
            var output = new CallAppOutputDto<GetShareUserIdOutputDto>(CallAppOutputStatus.Success, "", result);
            return await Task.FromResult(output.ToString());
        }
    }

    public class GetShareUserIdOutputDto
    {
        public string ShareUserId { get; set; }
    }
}
