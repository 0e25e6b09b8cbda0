/*
 * Receives WeChat's callbacks for this app: WeChat launches this activity, OnCreate hands its
 * intent to MainActivity.WxApi, and the SDK calls back OnReq or OnResp on this instance. OnResp
 * turns share and login results into MessagingCenter messages for shared code to subscribe to. For
 * a successful login it first exchanges the returned code for an access token, then uses that
 * token to fetch the user's profile through OAuthService. The activity sets no layout and finishes
 * once the response is handled.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Android.Util;
using Com.Tencent.MM.Opensdk.Modelbase;
using Com.Tencent.MM.Opensdk.Modelmsg;
using Com.Tencent.MM.Opensdk.Openapi;
using Xamarin.Essentials;
using Xamarin.Forms;
using WapApp.WebService.WeChat;
using WebResp = Com.Tencent.MM.Opensdk.Modelmsg.SendAuth.Resp;

namespace WapApp.Droid.wxapi
{
    /// <summary>
    /// Exported so WeChat can start it, under the fixed wxapi name the WeChat SDK looks for;
    /// SingleTask keeps a single instance in the app's task.
    /// </summary>
    [Activity(Label = "WXEntryActivity", Name = "com.mirobex.merchant.wxapi.WXEntryActivity", Exported = true, LaunchMode = Android.Content.PM.LaunchMode.SingleTask, TaskAffinity = "com.mirobex.merchant")]
    public class WXEntryActivity : Activity, IWXAPIEventHandler
    {
        static string TAG = "MicroMsg.WXEntryActivity";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            try
            {
                Android.Content.Intent intent = this.Intent;
                // HandleIntent parses WeChat's data from the intent and calls OnReq or OnResp on
                // this activity.
                MainActivity.WxApi.HandleIntent(intent, this);
            }
            catch (Exception ex)
            {
                // An intent that cannot be handled is only logged before the activity closes; no
                // message reaches shared code.
                Log.Error(TAG, ex.StackTrace);
                Finish();
            }
        }

        #region IWXAPIEventHandler Support

        public void OnReq(Com.Tencent.MM.Opensdk.Modelbase.BaseReq p0)
        {
            Log.Debug("WXEntryActivity", $"OnReq -> ");
        }

        //微信发送的任何请求都会通过IWXAPIEventHandler接口回调,具体接收哪些请求的回调，由参数resp的getType方法的返回值决定。
        //对于微信终端向第三方程序发起请求，会回调此方法；对于微信终端向第三方程序发起请求后第三方程序返回给微信终端的响应，会回调此方法。
        public void OnResp(BaseResp resp)
        {
            string result;
            // Handled codes: 0 success, -2 cancelled by the user, -4 refused, -5 unsupported; only
            // the first three produce messages, and -4 does so only for login.
            switch (resp.MyErrCode)
            {
                case 0:
                    result = "发送成功";
                    if (resp.Type == ConstantsAPI.CommandSendmessageToWx)
                    {
                        // Share results are posted as CommandSendMessageToWx, true on success and
                        // false on cancel; the sender is a new object, so subscribers can match
                        // only on message name and argument type.
                        RunOnUiThread(() =>
                        {
                            Xamarin.Forms.MessagingCenter.Send<object, bool>(new object(), "CommandSendMessageToWx", true);
                        });
                    }
                    else if (resp.Type == ConstantsAPI.CommandSendauth)
                    {
                        // A login response carries the one-time authorization code needed for the
                        // token exchange.
                        WebResp sendAuthResp = (WebResp)resp;
                        var authCode = sendAuthResp.Code;
                        // The gateway address comes from the WeChatApiGateway manifest entry;
                        // GetConfiguration throws if it is missing or blank.
                        var oauthService = new OAuthService(DependencyService.Get<WapApp.XamarinDependencyService.Configuration.IConfiguration>().GetConfiguration("WeChatApiGateway"));
                        // The two network calls run off the UI thread and in order, since the
                        // profile request needs the token and open id from the first; Finish below
                        // does not wait for them.
                        Task.Run(async () =>
                        {
                            try
                            {
                                var getAccessTokenByCodeResult = await oauthService.GetAccessTokenByCodeAsync(new GetAccessTokenByCodeInput() {  AppId= MainActivity.WeiXinAppId,   Secret= MainActivity.WeiXinAppSecret, Code= authCode });
                                var getUserInfoResult = await oauthService.GetUserInfoAsync(new GetUserInfoInput() { AccessToken = getAccessTokenByCodeResult.AccessToken, OpenId = getAccessTokenByCodeResult.OpenId });
                                // Results are posted back through RunOnUiThread so MessagingCenter
                                // subscribers run on the UI thread.
                                RunOnUiThread(() =>
                                {
                                    Xamarin.Forms.MessagingCenter.Send<object, GetUserInfoOutput>(new object(), "CommandSendAuthToWxSuccess", getUserInfoResult);
                                });
                            }
                            catch (Exception ex)
                            {
                                // A failure in either call ends as CommandSendAuthToWxFail
                                // carrying the exception message.
                                Log.Error(TAG, ex.StackTrace);
                                RunOnUiThread(() =>
                                {
                                    Xamarin.Forms.MessagingCenter.Send<object, string>(new object(), "CommandSendAuthToWxFail", ex.Message);
                                });
                            }
                        });
                    }
                    break;
                case -2:
                    result = "发送取消";

                    if (resp.Type == ConstantsAPI.CommandSendmessageToWx)
                    {
                        RunOnUiThread(() =>
                        {
                            Xamarin.Forms.MessagingCenter.Send<object, bool>(new object(), "CommandSendMessageToWx", false);
                        });
                    }
                    else if (resp.Type == ConstantsAPI.CommandSendauth)
                    {
                        RunOnUiThread(() =>
                        {
                            Xamarin.Forms.MessagingCenter.Send<object, string>(new object(), "CommandSendAuthToWxFail", "用户已取消");
                        });
                    }
                    break;
                case -4:
                    result = "发送被拒绝";
                    if (resp.Type == ConstantsAPI.CommandSendauth)
                    {
                        RunOnUiThread(() =>
                        {
                            Xamarin.Forms.MessagingCenter.Send<object, string>(new object(), "CommandSendAuthToWxFail", "用户已拒绝");
                        });
                    }
                    break;
                case -5:
                    result = "不支持错误";
                    break;
                default:
                    result = "发送返回";
                    break;
            }
            Log.Debug("WXEntryActivity", $"OnResp -> " + result);
            // Every response, whatever its code, closes this activity.
            Finish();
        }

        #endregion
    }
}
