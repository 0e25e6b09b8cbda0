/*
 * Maps a bridge command key of the form Group.action to a new handler object bound to the given
 * page and web view; InvokeZenvivanAction then runs that handler's Call and sends its result to
 * the page.
 */
using System;
using WapApp.WebViewExtension.JsBridge.Channel;
using WapApp.WebViewExtension.JsBridge.File;
using WapApp.WebViewExtension.JsBridge.LorleTo;
using WapApp.WebViewExtension.JsBridge.Route;
using WapApp.WebViewExtension.JsBridge.Share;
using WapApp.WebViewExtension.JsBridge.Version;
using WapApp.WebViewExtension.JsBridge.WeChat;
using Xamarin.Forms;

namespace WapApp.WebViewExtension.JsBridge
{
    public static class JsBridgeFactory
    {
        /// <summary>
        /// Keys are matched exactly and case-sensitively, so "Route.popToRoot" yields a PopToRoot
        /// while "route.popToRoot" matches nothing. A new handler is built on every call, so no
        /// instance state carries over between commands.
        /// </summary>
        public static JsBridgeAbstract Create(string key, ContentPage page, HybridWebView hybridWebView)
        {
            JsBridgeAbstract jsBridgeAbstract = null;
            switch (key)
            {
                case "Route.redirectTo":
                    jsBridgeAbstract = new Route.RedirectTo(page, hybridWebView);
                    break;
                case "Route.navigateTo":
                    jsBridgeAbstract = new Route.NavigateTo(page, hybridWebView);
                    break;
                case "Route.popToRoot":
                    jsBridgeAbstract = new Route.PopToRoot(page, hybridWebView);
                    break;
                case "LorleTo.getClientId":
                    jsBridgeAbstract = new LorleTo.GetClientId(page, hybridWebView);
                    break;
                case "WeChat.sendMessageToWx":
                    jsBridgeAbstract = new WeChat.SendMessageToWx(page, hybridWebView);
                    break;
                case "WeChat.sendAuth":
                    jsBridgeAbstract = new WeChat.SendAuthToWx(page, hybridWebView);
                    break;
                case "Channel.getChannel":
                    jsBridgeAbstract = new Channel.GetChannel(page, hybridWebView);
                    break;
                case "Share.getShareUserId":
                    jsBridgeAbstract = new Share.GetShareUserId(page, hybridWebView);
                    break;
                case "Share.getShareUrl":
                    jsBridgeAbstract = new Share.GetShareUrl(page, hybridWebView);
                    break;
                case "File.saveImage":
                    jsBridgeAbstract = new File.SaveImage(page, hybridWebView);
                    break;
                case "Version.getVersion":
                    jsBridgeAbstract = new Version.GetVersion(page, hybridWebView);
                    break;
            }

            // Unknown keys, including null, throw instead of returning null; InvokeZenvivanAction
            // catches this, shows the message as a toast and sends no reply.
            if (jsBridgeAbstract == null)
            {
                throw new Exception("未实现该功能");
            }

            return jsBridgeAbstract;
        }
    }
}
