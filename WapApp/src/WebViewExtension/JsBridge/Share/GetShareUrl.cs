/*
 * Builds a share link for a user: the payload's UserId is wrapped in a small command JSON,
 * URL-encoded and appended to a configured gateway address.
 */
using System.Threading.Tasks;
using System.Web;
using Xamarin.Forms;

namespace WapApp.WebViewExtension.JsBridge.Share
{
    public class GetShareUrl : JsBridgeAbstract
    {
        public GetShareUrl(ContentPage page, HybridWebView hybridWebView) : base(page, hybridWebView)
        {

        }

        public override async Task<string> Call(string inputStr)
        {
            var input = Newtonsoft.Json.JsonConvert.DeserializeObject<GetShareUrlInputDto>(inputStr);
            // A missing or blank UserId answers Fail with no Url instead of a link.
            if (string.IsNullOrWhiteSpace(input.UserId))
            {
                return await Task.FromResult<string>(new CallAppOutputDto<GetShareUrlOutputDto>(CallAppOutputStatus.Fail, message: "UserId 不能为空", data: new GetShareUrlOutputDto()).ToString());
            }

            // The gateway base comes from the InstallGateway configuration entry and is joined as
            // is, with no slash added.
            var gateway = Xamarin.Forms.DependencyService.Get<XamarinDependencyService.Configuration.IConfiguration>().GetConfiguration("InstallGateway");

            //Share 密文
            string share = Newtonsoft.Json.JsonConvert.SerializeObject(new { command = "Share", data = new { userId = input.UserId } });
            // For UserId "42" the text {"command":"Share","data":{"userId":"42"}} is encoded to
            // %7b%22command%22%3a%22Share%22..., so it fits in the Value query parameter.
            share = HttpUtility.UrlEncode(share);

            var url = gateway + $"/wapapp/index.html?AppId=YOUR_APP_ID&Channel=&Value=" + share;
            var outputDto = new GetShareUrlOutputDto() { Url = url };
            return await Task.FromResult<string>(new CallAppOutputDto<GetShareUrlOutputDto>(CallAppOutputStatus.Success, message: "", data: outputDto).ToString());

        }

    }

    public class GetShareUrlInputDto
    {
        public string UserId { get; set; }
    }

    public class GetShareUrlOutputDto
    {
        public string Url { get; set; }
    }
}
