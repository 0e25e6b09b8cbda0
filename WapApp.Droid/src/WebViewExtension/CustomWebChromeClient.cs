/*
 * Adapts the Tencent SDK WebView's chrome callbacks for the hybrid web view: file-chooser requests
 * from a page become Android camera, gallery or chooser activities, and page titles are pushed
 * into the Forms element. OnShowFileChooser leaves its state on static members of MainActivity:
 * the page's callback in UploadMessage, the camera target in ImageUri, and CameraImagePath on
 * older systems. It starts each activity with REQUEST_PHOTO_OR_IMAGE, so whatever handles that
 * result code has to read those members back. The renderer given to the constructor is kept only
 * to reach its Element when a title arrives.
 */
using System;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Com.Tencent.Smtt.Sdk;
using WebView = Com.Tencent.Smtt.Sdk.WebView;
using Android.Widget;
using System.IO;
using System.Threading.Tasks;
using AndroidX.Core.Content;
using AndroidX.Core.App;
using Android.Content;
using Xamarin.Essentials;
using System.Linq;
using WapApp.Droid.WebViewExtension;
using Android.Provider;
using static Android.Provider.DocumentsContract;
using static Android.Content.ContentResolver;
using Android.Net;
using static Android.Provider.ContactsContract.Directory;
using Task = System.Threading.Tasks.Task;

namespace WapApp.Droid.WebViewExtension
{
    /**
     * 回调对象的使用适配类
     **/
    public class CustomWebChromeClient : Com.Tencent.Smtt.Sdk.WebChromeClient
    {
        private readonly HybridWebViewRenderer _hybridWebViewRenderer;
        public CustomWebChromeClient(HybridWebViewRenderer hybridWebViewRenderer)
        {
            this._hybridWebViewRenderer = hybridWebViewRenderer;
        }
        public override bool OnShowFileChooser (Com.Tencent.Smtt.Sdk.WebView webView, Com.Tencent.Smtt.Sdk.IValueCallback filePathCallback, Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams fileChooserParams)
        {
            // Stored before any early return, so even when the method stops for missing
            // permissions the previous callback is replaced by this one; this method itself never
            // invokes it.
            MainActivity.UploadMessage = filePathCallback;

            // Image-only gallery picker, used directly for .selectimage requests and as the main
            // intent of the chooser.
            Intent getContentIntent = new Intent("android.intent.action.GET_CONTENT");
            getContentIntent.SetType("image/*");
            Intent cameraIntent = new Intent(MediaStore.ActionImageCapture);



            // From Android 10 the camera output goes to a MediaStore row rather than a file path,
            // so no storage permission is checked on this branch.
            if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.Q)
            {
                string storagePathStr = System.IO.Path.Combine(Android.OS.Environment.DirectoryPictures, "掌上车务");


                ContentResolver resolver = Android.App.Application.Context.ContentResolver;
                ContentValues values = new ContentValues();
                values.Put(MediaStore.IMediaColumns.RelativePath, storagePathStr);
                Android.Net.Uri external = MediaStore.Images.Media.ExternalContentUri;
                // Inserting a row with only a relative path yields a content Uri under
                // Pictures/掌上车务 for the camera app to write the photo into; ImageUri and the
                // camera extra share that same Uri.
                var uri = resolver.Insert(external, values);


                MainActivity.ImageUri = uri;
                cameraIntent.PutExtra(MediaStore.ExtraOutput, uri);

            }
            else
            {
                // Below Android 10 both read and write storage permission are needed to create the
                // file; if either is missing the request is sent and false returned, so the user
                // must pick again after granting.
                if (Android.App.Application.Context.CheckSelfPermission(Android.Manifest.Permission.ReadExternalStorage) != Android.Content.PM.Permission.Granted || Android.App.Application.Context.CheckSelfPermission(Android.Manifest.Permission.WriteExternalStorage) != Android.Content.PM.Permission.Granted)
                {
                    // Both branches request the same permissions with code 999; they differ only
                    // in that the toast is shown when no rationale is due.
                    var showRationale = ActivityCompat.ShouldShowRequestPermissionRationale(MainActivity.Instance, Android.Manifest.Permission.WriteExternalStorage);
                    if (showRationale)
                    {
                        ActivityCompat.RequestPermissions(MainActivity.Instance, new string[] { Android.Manifest.Permission.ReadExternalStorage, Android.Manifest.Permission.WriteExternalStorage }, 999);
                        return false;
                    }
                    ActivityCompat.RequestPermissions(MainActivity.Instance, new string[] { Android.Manifest.Permission.ReadExternalStorage, Android.Manifest.Permission.WriteExternalStorage }, 999);
                    Android.Widget.Toast.MakeText(Android.App.Application.Context, "没有存储权限", ToastLength.Short).Show();
                    return false;


                }

                var storagePath = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures).ToString();
                var storagePathStr = System.IO.Path.Combine(storagePath, "掌上车务");
                Java.IO.File f = new Java.IO.File(storagePathStr);
                f.Mkdirs();
                // Ticks keep the names of successive photos distinct.
                string fileName = $"IMG_{DateTime.Now.Ticks.ToString()}.jpg";
                storagePathStr = System.IO.Path.Combine(storagePathStr, fileName);
                
                

                var fileToSave = new Java.IO.File(storagePathStr);
                var uri = AndroidX.Core.Content.FileProvider.GetUriForFile(Android.App.Application.Context, "com.mirobex.merchant.fileprovider", fileToSave);


                cameraIntent.PutExtra(MediaStore.ExtraOutput, uri);

                MainActivity.ImageUri = uri;
                MainActivity.CameraImagePath = fileToSave.Path;


            }

            var acceptTypes = fileChooserParams.GetAcceptTypes();
            // A page asks for the gallery alone by listing .selectimage among its accept types.
            var isSelectImage = acceptTypes.Any(x => x == ".selectimage");
            // Capture mode opens the camera directly even if .selectimage is listed; otherwise
            // .selectimage opens the gallery, and any other request shows the chooser.
            if (fileChooserParams.IsCaptureEnabled)
            {
                MainActivity.Instance.StartActivityForResult(cameraIntent, MainActivity.REQUEST_PHOTO_OR_IMAGE);
            }
            else if (isSelectImage)
            {
                MainActivity.Instance.StartActivityForResult(getContentIntent, MainActivity.REQUEST_PHOTO_OR_IMAGE);
            }
            else
            {
                //Create the chooser intent
                Intent chooserIntent = new Intent("android.intent.action.CHOOSER");
                chooserIntent.PutExtra("android.intent.extra.TITLE", "选择操作");
                chooserIntent.PutExtra("android.intent.extra.INTENT", getContentIntent);
                // The camera intent is offered as an extra entry beside the apps that answer the
                // gallery intent.
                chooserIntent.PutExtra("android.intent.extra.INITIAL_INTENTS", new Intent[] { cameraIntent });

                //shows a popup for image capture or file selection
                MainActivity.Instance.StartActivityForResult(chooserIntent, MainActivity.REQUEST_PHOTO_OR_IMAGE);
            }
            // True tells the WebView this client will deliver the result through the stored
            // callback.
            return true;
        }

        public override void OnReceivedTitle(WebView view, string title)
        {
            base.OnReceivedTitle(view, title);
            base.OnReceivedTitle(view, title);
            // Runs only when both the page address and the title are non-blank.
            if (view?.Url != null && !string.IsNullOrWhiteSpace(view.Url) && !string.IsNullOrWhiteSpace(view.Title))
            {
                var uri = new System.Uri(view.Url);
                // A title equal to the page's absolute address is skipped, so a page without its
                // own title does not put its URL in the title property.
                if (uri.AbsoluteUri != view.Title)
                {
                     ((Xamarin.Forms.IElementController)_hybridWebViewRenderer.Element)?.SetValueFromRenderer(WapApp.WebViewExtension.HybridWebView.PageTitleProperty, view.Title);
                }
            }
        }
    }
}
