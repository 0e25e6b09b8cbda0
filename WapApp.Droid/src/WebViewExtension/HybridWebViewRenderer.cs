/*
 * Shows a HybridWebView element through an X5 web view from the Com.Tencent.Smtt SDK.
 * OnElementChanged inflates a layout, detaches its web view and makes it the native control. It
 * then sets up the view's settings, page client, chrome client and two JavaScript bridges, and
 * loads the element's Uri. A Uri change calls OnElementChanged again with no old element, so a
 * fresh web view replaces the old one and loads the new address. The element's go-back,
 * can-go-back and script events are wired once per element and act on whichever web view is
 * current.
 */
[assembly: Xamarin.Forms.ExportRenderer(typeof(WapApp.WebViewExtension.HybridWebView), typeof(WapApp.Droid.WebViewExtension.HybridWebViewRenderer))]
namespace WapApp.Droid.WebViewExtension {
    public class HybridWebViewRenderer : Xamarin.Forms.Platform.Android.ViewRenderer<WapApp.WebViewExtension.HybridWebView, Com.Tencent.Smtt.Sdk.WebView> {
        private Android.Content.Context _context;

        private Android.Widget.RelativeLayout mRelativeLayout;

        private Com.Tencent.Smtt.Sdk.WebView tencentWebView;

        private WapApp.WebViewExtension.HybridWebView _listenedElement;

        private readonly string _tag = "X:HybridWebViewRenderer";

        public HybridWebViewRenderer(Android.Content.Context context) : base(context) {
            _context = context;
        }

        /// <summary>
        /// OldElement is passed as null, so the rebuild skips the old-element branch and runs only
        /// the setup for the new element.
        /// </summary>
        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == WapApp.WebViewExtension.HybridWebView.UriProperty.PropertyName) {
                var changedArgs = new Xamarin.Forms.Platform.Android.ElementChangedEventArgs<WapApp.WebViewExtension.HybridWebView>(null, (WapApp.WebViewExtension.HybridWebView)sender);
                OnElementChanged(changedArgs);
            }
        }

        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<WapApp.WebViewExtension.HybridWebView> e) {
            base.OnElementChanged(e);

            // The layout is inflated anew on every call, so each Uri change produces a new web
            // view instance instead of reusing Control.
            mRelativeLayout = Android.Views.View.Inflate(Context, Resource.Layout.webview_layout, null) as Android.Widget.RelativeLayout;
            tencentWebView = mRelativeLayout.FindViewById<Com.Tencent.Smtt.Sdk.WebView>(Resource.Id.webview);
            // An Android view can have only one parent, so the web view is taken out of the
            // inflated RelativeLayout before SetNativeControl adds it to the renderer.
            if (tencentWebView.Parent != null) {
                ((Android.Views.ViewGroup)tencentWebView.Parent).RemoveView(tencentWebView);
            }

            Com.Tencent.Smtt.Sdk.WebView.SetWebContentsDebuggingEnabled(true);
            SetNativeControl(tencentWebView);

            if (e.OldElement != null) {
                Control.RemoveJavascriptInterface("myjavascript");
                Control.RemoveJavascriptInterface("zenvivanJsBridge");
                Element.Cleanup();
            }

            if (e.NewElement != null) {
                Control.Settings.JavaScriptEnabled = true;
                Control.Settings.DomStorageEnabled = true;
                Control.Settings.SetGeolocationEnabled(true);
                Control.Settings.UserAgentString += " appname_aldano zenvivan_app";
                // The script is evaluated each time a page finishes loading, in
                // JavascriptWebViewClient.OnPageFinished.
                Control.WebViewClient = new JavascriptWebViewClient(this, "zenvivan.jssdk.sdk.pageOnLoad(); mirobexControlTitleLayout();");
                Control.WebChromeClient = new CustomWebChromeClient(this);
                // Two separate JSBridge instances expose the same methods under both names, so
                // page scripts can call either object.
                Control.AddJavascriptInterface(new JSBridge(this, tencentWebView), "myjavascript");
                Control.AddJavascriptInterface(new JSBridge(this, tencentWebView), "zenvivanJsBridge");

                // A new Uri runs OnElementChanged again: the element's events are handled once, by the web view shown.
                if (_listenedElement != e.NewElement) {
                    _listenedElement = e.NewElement;
                    // The handlers read Control and Element when they fire, not when they are
                    // added, so after a Uri rebuild they act on the newest native view.
                    e.NewElement.GoBackOnNativeEventListener += (sender, args) => {
                        Control.GoBack();
                    };
                    e.NewElement.CanGoBackOnNativeEventListener += (sender, args) => {
                        // The answer is stored on the element rather than returned to whoever
                        // raised the event.
                        Element._CanGoBack = Control.CanGoBack();
                    };
                    e.NewElement.EvaluateJavaScriptEventListener += (sender, args) => {
                        // The event argument is the script text; no callback is passed, so any
                        // result is discarded.
                        Control.EvaluateJavascript(args, null);
                    };
                }

                Control.LoadUrl(Element.Uri);

                // A null X5WebViewExtension is logged as a load failure. The SDK is then reset, a
                // download is started, a listener is set and the environment is re-initialised,
                // all after LoadUrl has already been called on this view.
                if (Control.X5WebViewExtension == null) {
                    Android.Util.Log.Info(_tag, "X5 内核加载失败，重新加载");
                    Com.Tencent.Smtt.Sdk.QbSdk.Reset(_context);
                    Com.Tencent.Smtt.Sdk.TbsDownloader.StartDownload(_context);
                    Com.Tencent.Smtt.Sdk.QbSdk.SetTbsListener(new AndroidApp.TbsListener());
                    Com.Tencent.Smtt.Sdk.QbSdk.InitX5Environment(_context, new AndroidApp.PreInitCallback());
                }
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                // Cleanup runs on the element before the base renderer disposes the native view.
                Element.Cleanup();
            }
            base.Dispose(disposing);
        }
    }
}
