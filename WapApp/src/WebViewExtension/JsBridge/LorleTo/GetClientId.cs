/*
 * A bridge handler that returns the client id from the platform ILorleToSdk service, marked
 * Success by default. A null, empty or blank id changes the status to Fail and adds a message, but
 * the value is still included. The input is ignored, and the work runs synchronously even though
 * the signature is async.
 */
using System;
using System.Threading.Tasks;
using WapApp.WebViewExtension.JsBridge.LorleTo;
using WapApp.XamarinDependencyService;
using Xamarin.Forms;

namespace WapApp.WebViewExtension.JsBridge.LorleTo
{
    public class GetClientId : JsBridgeAbstract
    {
        public GetClientId(ContentPage page, HybridWebView hybridWebView)
            : base(page, hybridWebView)
        {
        }

        public override async Task<string> Call(string inputStr)
        {
            // The platform implementation must be registered with DependencyService, or this call
            // fails.
            var cid = DependencyService.Get<ILorleToSdk>().GetLorleToCid();
            var output = new LorleToGetClientIdOutputDto()
            {
                ClientId = cid
            };

            var outputDto = new CallAppOutputDto<LorleToGetClientIdOutputDto>(CallAppOutputStatus.Success, valueDto: output);

            if (string.IsNullOrWhiteSpace(cid))
            {
                outputDto.Status = CallAppOutputStatus.Fail;
                outputDto.Message = "获取 cid 失败";
            }

            return await Task.FromResult(outputDto.ToString());
        }
    }
}
