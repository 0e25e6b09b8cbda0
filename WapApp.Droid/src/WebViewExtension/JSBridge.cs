/*
 * Exposes three methods to page JavaScript through the web view's JavaScript-interface objects and
 * forwards each call to the renderer's HybridWebView element. Each call gets the renderer from a
 * weak reference and posts the element action to the web view's thread, so the action runs later
 * there, not on the thread that called the bridge. If the renderer has been collected, the call is
 * dropped silently.
 */
using Android.Runtime;
using Android.Webkit;

using Java.Interop;

using Newtonsoft.Json.Linq;

using System;
using System.Runtime.CompilerServices;


namespace WapApp.Droid.WebViewExtension
{
    public class JSBridge : Java.Lang.Object
    {
        /// <summary>
        /// Weak, so the bridge, which the web view holds, does not keep the renderer alive.
        /// </summary>
        private readonly WeakReference<HybridWebViewRenderer> _hybridWebViewRenderer;
        private readonly Com.Tencent.Smtt.Sdk.WebView _view;
        public JSBridge(HybridWebViewRenderer hybridRenderer, Com.Tencent.Smtt.Sdk.WebView view)
        {
            _hybridWebViewRenderer = new WeakReference<HybridWebViewRenderer>(hybridRenderer);
            _view = view;
        }

        /// <summary>
        /// Export sets the Java method name that page scripts call, and JavascriptInterface makes
        /// the method visible to JavaScript.
        /// </summary>
        [Export("callAppFromH5")]
        [JavascriptInterface]
        public void CallAppFromH5(string command, string jsonData, string callbackFullName)
        {
            HybridWebViewRenderer hybridRenderer;
            if (_hybridWebViewRenderer != null &&
                _hybridWebViewRenderer.TryGetTarget(out hybridRenderer))
            {
                // command, jsonData and callbackFullName are passed through unchanged.
                _view?.Post(() => { hybridRenderer.Element.InvokeAction(command, jsonData, callbackFullName); });
            }
        }

        [Export("sendEventFromHTML")]
        [JavascriptInterface]
        public void SendEventFromHTML(string jsonData, string callbackFullName)
        {
            // Invalid JSON falls back to an empty object, which leaves command null. For
            // {"command":"open","id":3}, command is "open", and the raw jsonData string, not the
            // parsed object, is still forwarded.
            JObject jsonObj = new JObject();
            try
            {
                jsonObj = Newtonsoft.Json.JsonConvert.DeserializeObject<JObject>(jsonData);
            }
            catch (Exception)
            {
                jsonObj = new JObject();
            }
            string command = jsonObj.Value<string>("command");

            HybridWebViewRenderer hybridRenderer;
            if (_hybridWebViewRenderer != null &&
              _hybridWebViewRenderer.TryGetTarget(out hybridRenderer))
            {
                // Checked before posting; the posted lambda checks Element again because it runs
                // later.
                if (this._view == null || hybridRenderer.Element == null)
                {
                    return;
                }

                // Only an exception thrown by Post itself lands here, because InvokeAction runs
                // afterwards on the posted thread.
                try
                {
                    _view?.Post(() => { hybridRenderer.Element?.InvokeAction(command, jsonData, callbackFullName); });
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                }
            }
        }
        [Export("callAppFunctionAsync")]
        [JavascriptInterface]
        public void CallAppFunctionAsync(string command, string jsonData, string callbackFullName)
        {
            HybridWebViewRenderer hybridRenderer;
            if (_hybridWebViewRenderer != null &&
                _hybridWebViewRenderer.TryGetTarget(out hybridRenderer))
            {
                // Same flow as CallAppFromH5, but routed to InvokeZenvivanAction.
                _view?.Post(() => { hybridRenderer.Element.InvokeZenvivanAction(command, jsonData, callbackFullName); });
            }
        }
    }
}
