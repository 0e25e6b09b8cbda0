/*
 * Web view client for the X5 view that runs a fixed script after each page load and decides how
 * each navigation request is handled. Web links are reloaded by the client itself: one host gets
 * an extra Referer header, and .apk links go to an external viewer. Dial links open the phone
 * dialer, and two app schemes are handed to whichever app handles them. Every request on a
 * non-null view is reported as handled, so the web view never navigates on its own.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;

using Android.Content;
using Android.Net;

using Com.Tencent.Smtt.Export.External.Interfaces;
using Com.Tencent.Smtt.Sdk;

namespace WapApp.Droid.WebViewExtension
{
    public class JavascriptWebViewClient : WebViewClient
    {
        private readonly string _javascript;
        private readonly HybridWebViewRenderer _hybridWebViewRenderer;
        public JavascriptWebViewClient(HybridWebViewRenderer renderer, string javascript)
        {
            _hybridWebViewRenderer = renderer;
            _javascript = javascript;
        }

        public override void OnPageFinished(WebView view, string url)
        {
            // Runs for every finished page, including later navigations inside the same view, so
            // the script is evaluated again on each one.
            base.OnPageFinished(view, url);

            if (!string.IsNullOrWhiteSpace(_javascript))
            {
                view.EvaluateJavascript(_javascript, null);
            }
        }

        public override bool ShouldOverrideUrlLoading(Com.Tencent.Smtt.Sdk.WebView view, IWebResourceRequest request)
        {
            // Returning false with no view lets the web view load the URL itself.
            if (view == null)
            {
                return false;
            }
            var url = request.Url.ToString();
            if (url.StartsWith("http://") || url.StartsWith("https://"))
            {
                Dictionary<string, string> extraHeaders = new Dictionary<string, string>();
                // Only this host gets a Referer header; every other web link is loaded with an
                // empty header dictionary.
                if (url.StartsWith("https://wx.tenpay.com/"))
                {
                    extraHeaders.Add("Referer", "https://cashier.zenvivan.com/");
                    view.LoadUrl(url, extraHeaders);
                }
                else
                {
                    // 根据文件格式检测是否为下载文件，是则唤起外部浏览器下载处理
                    // 使用 Android.Net.Uri 让系统使用外部默认浏览器打开该链接
                    if (new[] { ".apk" }.Select(x => x.ToLower()).Contains(Path.GetExtension(url).ToLower()))
                    {
                        // Path.GetExtension takes everything after the last dot of the last
                        // segment. So ".../app.APK" lowercases to ".apk" and goes to an external
                        // app, while ".../app.apk?v=2" yields ".apk?v=2" and is loaded in the view
                        // instead.
                        var uri = Android.Net.Uri.Parse(url);
                        var intent = new Intent(Intent.ActionView, uri);
                        // NewTask is needed because the activity is started from the application
                        // context, not from an activity.
                        intent.SetFlags(ActivityFlags.NewTask);
                        Android.App.Application.Context.StartActivity(intent);
                    }
                    else
                    {
                        view.LoadUrl(url, extraHeaders);
                    }
                }

                // Returning true stops the web view from loading the URL itself, since LoadUrl or
                // an external app has already taken it.
                return true;
            }
            if (url.StartsWith("tel:"))
            {
                // ActionDial opens the dialer with the number filled in; it does not place the
                // call.
                Intent intent = new Intent(Intent.ActionDial);
                intent.SetData(request.Url);
                intent.AddFlags(ActivityFlags.NewTask);
                Android.App.Application.Context.StartActivity(intent);
            }
            else if (url.StartsWith("weixin://"))
            {
                Intent intent = new Intent();
                intent.SetAction(Intent.ActionView);
                intent.AddFlags(ActivityFlags.NewTask);
                intent.SetData(request.Url);
                // If no installed app handles the scheme, ActivityNotFoundException is swallowed
                // and the page stays as it is.
                try
                {
                    Android.App.Application.Context.StartActivity(intent);
                }
                catch (ActivityNotFoundException)
                {
                }
            }
            else if(url.StartsWith("alipays://"))
            {
                Intent intent = new Intent();
                intent.SetAction(Intent.ActionView);
                intent.AddFlags(ActivityFlags.NewTask);
                intent.SetData(request.Url);
                try
                {
                    Android.App.Application.Context.StartActivity(intent);
                }
                catch (ActivityNotFoundException)
                {
                }
            }
            // Any other scheme also returns true, so it is neither loaded in the view nor passed
            // to another app.
            return true;
        }
    }
}
