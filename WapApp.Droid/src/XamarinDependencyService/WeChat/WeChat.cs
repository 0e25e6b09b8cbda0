/*
 * Builds WeChat SDK requests for sharing text, an image or a web link, and for login
 * authorization, and hands each to the shared MainActivity.WxApi. None of them waits for WeChat's
 * answer: the outcome arrives later in WXEntryActivity.OnResp, which reports it through
 * MessagingCenter. Image and link shares carry a 150×150 PNG thumbnail made from the supplied
 * bytes. An image share also writes the bytes to a cache file that WeChat reads through a
 * FileProvider Uri.
 */
using Android.Graphics;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using AndroidX.Core.Content;
using static Com.Tencent.MM.Opensdk.Modelmsg.WXMediaMessage;
using System.IO;
using Android.Net;
using Android.App;
using static Android.Provider.ContactsContract.Contacts;
using WapApp.WebViewExtension.JsBridge.WeChat;

[assembly: Dependency(typeof(WapApp.Droid.XamarinDependencyService.WeChat.WeChat))]

namespace WapApp.Droid.XamarinDependencyService.WeChat
{
    public class WeChat : WapApp.XamarinDependencyService.WeChat.IWeChat
    {
        public async Task SendMessageToWxTextAsync(SendMessageToWxSceneType scene, string text)
        {
            Com.Tencent.MM.Opensdk.Modelmsg.WXTextObject textObj = new Com.Tencent.MM.Opensdk.Modelmsg.WXTextObject();
            textObj.Text = text;

            Com.Tencent.MM.Opensdk.Modelmsg.WXMediaMessage msg = new Com.Tencent.MM.Opensdk.Modelmsg.WXMediaMessage();
            msg.MyMediaObject = textObj;
            msg.Description = text;

            Com.Tencent.MM.Opensdk.Modelmsg.SendMessageToWX.Req req = new Com.Tencent.MM.Opensdk.Modelmsg.SendMessageToWX.Req();
            req.Transaction = new DateTime().Ticks.ToString();
            req.Message = msg;
            // Scene is the enum's integer value, so SendMessageToWxSceneType members must carry
            // the scene numbers the SDK defines.
            req.Scene = (int)scene;
            // SendReq only dispatches the request; success or cancellation comes back through
            // WXEntryActivity.
            MainActivity.WxApi.SendReq(req);
        }

        /// <summary>
        /// Returns null for a null or missing file; otherwise returns a FileProvider content Uri
        /// string that the WeChat package is granted read access to, since it cannot read the app's
        /// cache directory by path.
        /// </summary>
        public string GetFileUri(Android.Content.Context context, Java.IO.File file)

        {
            if (file == null || !file.Exists())

            {
                return null;
            }
            Android.Net.Uri imageUri = FileProvider.GetUriForFile(context, "com.mirobex.merchant.fileprovider", file);
            context.GrantUriPermission("com.tencent.mm", imageUri, Android.Content.ActivityFlags.GrantReadUriPermission);
            return imageUri.ToString();
        }
        public async Task SendMessageToWxImageAsync(SendMessageToWxSceneType scene, byte[] imageData)
        {
            // 将图片进行处理后生成对象

            var backingFile = System.IO.Path.Combine($"{Xamarin.Essentials.FileSystem.CacheDirectory}", $"{DateTime.Now.Ticks}.jpg");
            // The ticks-based name gives each share its own file in the cache directory.
            await using (var stream = File.Create(backingFile))
            {
                await stream.WriteAsync(imageData);
            }

            Java.IO.File f = new Java.IO.File(backingFile);

            // If the file is missing this is null and ImagePath is left null.
            string fileUri = GetFileUri(Android.App.Application.Context, f);

            Bitmap bitmap = await BitmapFactory.DecodeByteArrayAsync(imageData, 0, imageData.Length);

            Com.Tencent.MM.Opensdk.Modelmsg.WXImageObject imgObj = new Com.Tencent.MM.Opensdk.Modelmsg.WXImageObject();

            imgObj.ImagePath = fileUri;

            Com.Tencent.MM.Opensdk.Modelmsg.WXMediaMessage msg = new Com.Tencent.MM.Opensdk.Modelmsg.WXMediaMessage();
            msg.MyMediaObject = imgObj;
            // The thumbnail is forced to 150×150 regardless of aspect ratio, so a 300×150 image is
            // squeezed horizontally; the full bitmap is recycled right after, since only the
            // thumbnail is kept.
            Bitmap thumbBmp = Bitmap.CreateScaledBitmap(bitmap, 150, 150, true);
            bitmap.Recycle();

            MemoryStream memoryStream = new MemoryStream();
            // The PNG encoding of the thumbnail becomes ThumbData, the preview image sent with the
            // message.
            await thumbBmp.CompressAsync(Bitmap.CompressFormat.Png, 100, memoryStream);
            msg.ThumbData = memoryStream.ToArray();

            // 构建请求内容
            Com.Tencent.MM.Opensdk.Modelmsg.SendMessageToWX.Req req = new Com.Tencent.MM.Opensdk.Modelmsg.SendMessageToWX.Req();
            req.Transaction = new DateTime().Ticks.ToString();
            req.Message = msg;
            req.Scene = (int)scene;
            MainActivity.WxApi.SendReq(req);
        }

        public async Task SendMessageToWxWebpageAsync(SendMessageToWxSceneType scene, SendMessageToWxWebpageInputDto input)
        {
            // 创建链接媒体对象
            Com.Tencent.MM.Opensdk.Modelmsg.WXWebpageObject webPage = new Com.Tencent.MM.Opensdk.Modelmsg.WXWebpageObject();
            webPage.WebpageUrl = input.WebpageUrl;

            // 构建消息内容
            Com.Tencent.MM.Opensdk.Modelmsg.WXMediaMessage msg = new Com.Tencent.MM.Opensdk.Modelmsg.WXMediaMessage(webPage);
            msg.Title = input.Title;
            msg.Description = input.Description;

            // 调整图片显示
            Bitmap bitmap = await BitmapFactory.DecodeByteArrayAsync(input.ImageData, 0, input.ImageData.Length);
            // input.ImageData is required here; it becomes the 150×150 link thumbnail the same way
            // as for image shares.
            Bitmap thumbBmp = Bitmap.CreateScaledBitmap(bitmap, 150, 150, true);
            bitmap.Recycle();

            // 创建图片压缩数据流对象
            MemoryStream stream = new MemoryStream();
            await thumbBmp.CompressAsync(Bitmap.CompressFormat.Png, 100, stream);
            msg.ThumbData = stream.ToArray();

            // 构建请求内容
            Com.Tencent.MM.Opensdk.Modelmsg.SendMessageToWX.Req req = new Com.Tencent.MM.Opensdk.Modelmsg.SendMessageToWX.Req();
            req.Transaction = new DateTime().Ticks.ToString();
            req.Message = msg;
            req.Scene = (int)scene;
            MainActivity.WxApi.SendReq(req);
        }

        /// <summary>
        /// Asks WeChat to authorize login with the user-info scope; the returned code is exchanged
        /// for a token and a profile in WXEntryActivity.OnResp.
        /// </summary>
        public async Task SendAuth()
        {
            Com.Tencent.MM.Opensdk.Modelmsg.SendAuth.Req req = new Com.Tencent.MM.Opensdk.Modelmsg.SendAuth.Req();
            //授权读取用户信息
            req.Scope = "snsapi_userinfo";
            //自定义信息
            req.State = "wechat_sdk_demo_test";
            //向微信发送请求
            MainActivity.WxApi.SendReq(req);
        }
    }
}
