/*
 * Hosts a HybridWebView that loads the given URL and connects its two JavaScript bridge channels
 * to HandleJsBridge. Each bridge call gets its own handler built from this page and the web view,
 * so no handler state carries from one call to the next.
 */
using WapApp.WebViewExtension;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace WapApp.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WebViewPage : ContentPage
    {
        public WebViewPage(string url)
        {
            InitializeComponent();

            HybridWebView.Uri = url;

            // The callback receives the command name, its JSON payload and the name of the
            // JavaScript callback, and passes all three to the handler unchanged.
            HybridWebView.RegisterAction(async (command, jsonData, callbackFullName) =>
            {
                var invoker = new HandleJsBridge(this, HybridWebView);
                await invoker.InvokeAction(command, jsonData, callbackFullName);
            });

            // Second bridge channel, routed to InvokeZenvivanAction, also with a fresh handler per
            // call.
            HybridWebView.RegisterZenvivanAction(async (command, jsonData, callbackFullName) =>
            {
                var invoker = new HandleJsBridge(this, HybridWebView);
                await invoker.InvokeZenvivanAction(command, jsonData, callbackFullName);
            });
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the back press after stepping back in web history; false
            // lets the normal page back navigation happen.
            if (HybridWebView.CanGoBack())
            {
                HybridWebView.GoBack();

                return true;
            }

            return false;
        }
    }
}
