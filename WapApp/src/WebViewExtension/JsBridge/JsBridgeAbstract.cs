/*
 * Base for the newer bridge handlers: each gets the page and web view, takes the raw JSON payload
 * in Call and returns its JSON reply text.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace WapApp.WebViewExtension.JsBridge
{
    public abstract class JsBridgeAbstract
    {
        protected readonly ContentPage Page;

        protected readonly HybridWebView HybridWebView;

        public abstract Task<string> Call(string inputStr);

        protected JsBridgeAbstract(ContentPage page, HybridWebView hybridWebView)
        {
            Page = page;
            HybridWebView = hybridWebView;
        }

    }
}
