/*
 * A bridge handler that ignores its input and returns App.Channel wrapped in a CallAppOutputDto
 * string. It finishes synchronously; Task.FromResult only fits the async Call signature.
 */
using System;
using System.Threading.Tasks;
using WapApp.WebViewExtension.JsBridge.Channel;
using Xamarin.Forms;

namespace WapApp.WebViewExtension.JsBridge.Channel
{
    public class GetChannel : JsBridgeAbstract
    {
        public GetChannel(ContentPage page, HybridWebView hybridWebView)
            : base(page, hybridWebView)
        {
        }

        public override async Task<string> Call(string inputStr)
        {
            var output = new GetChannelOutputDto()
            {
                Channel = App.Channel
            };

            return await Task.FromResult(
                new CallAppOutputDto<GetChannelOutputDto>(valueDto: output).ToString());
        }
    }
}
