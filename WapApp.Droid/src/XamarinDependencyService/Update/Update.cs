/*
 * Offers an in-app update on Android. The public UpdateAsync shows a prompt that can't be
 * dismissed without a button. Accepting runs the private overload, which streams the APK from the
 * URL into the cache directory while driving a progress bar, then hands the file to the system
 * installer. If the download fails, an error dialog offers to open the URL in a browser instead.
 * Both methods keep whichever dialog is showing in the shared alertDialog field, so each new step
 * can dismiss the previous one.
 */
using Android.Content;
using Android.Net;
using Android.OS;
using Android.App;
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

[assembly: Dependency(typeof(WapApp.Droid.XamarinDependencyService.Update.Update))]

namespace WapApp.Droid.XamarinDependencyService.Update
{
    public class Update : WapApp.XamarinDependencyService.Update.IUpdate
    {
        /// <summary>
        /// Holds the most recently created dialog: the prompt, the progress dialog or the error
        /// dialog.
        /// </summary>
        Android.App.AlertDialog alertDialog;

        private async Task UpdateAsync(string url)
        {
            // Closes whatever dialog is still held before the progress dialog replaces it in the
            // field.
            alertDialog?.Dismiss();
            // 创建自定义弹框进度
            Android.App.AlertDialog.Builder alertDialogBuilder = new Android.App.AlertDialog.Builder(Xamarin.Essentials.Platform.CurrentActivity);
            alertDialogBuilder.SetTitle("正在下载");
            alertDialogBuilder.SetView(Resource.Layout.download);
            alertDialogBuilder.SetCancelable(false);

            alertDialog = alertDialogBuilder.Create();

            alertDialog.Show();

            // 绑定进度控件
            Android.Widget.ProgressBar progressBar = alertDialog.FindViewById<Android.Widget.ProgressBar>(Resource.Id.progress);

            double progress = 0;

            var httpClient = new HttpClient();

            try
            {
                // ResponseHeadersRead returns once headers arrive, so the body is read as it
                // downloads and progress tracks real bytes.
                var response = await httpClient.GetAsync(url, HttpCompletionOption.ResponseHeadersRead);
                response.EnsureSuccessStatusCode();
                // 获取长度
                long? contentLength = response.Content.Headers.ContentLength;
                // 读取流
                var stream = await response.Content.ReadAsStreamAsync();

                var backingFile = Path.Combine(Xamarin.Essentials.FileSystem.CacheDirectory, "1.apk");
                await using (var fileStream = File.Create(backingFile))
                await using (stream)
                {
                    var buffer = new byte[1024 * 1024];
                    int readLength = 0, length;
                    while ((length = await stream.ReadAsync(buffer, 0, buffer.Length)) != 0)
                    {
                        readLength += length;
                        // With a 10 MB content length and 5 MB read, this gives 50; without a
                        // Content-Length header the divisor is 1.
                        double currentProgress = (double)readLength / (contentLength ?? 1) * 100;
                        // Redraws only after a gain of more than one point or on reaching 100. For
                        // example, with progress at 10, a reading of 10.8 is skipped and 11.2 is
                        // drawn.
                        if (currentProgress - 1 > progress || currentProgress >= 100)
                        {
                            progress = currentProgress;
                            progressBar.SetProgress((int)progress, true);
                        }
                        Android.Util.Log.Debug("下载", $"{currentProgress}");
                        await fileStream.WriteAsync(buffer, 0, length);
                    }
                }
                Android.Util.Log.Debug("下载", $"文件是否存在 {backingFile},{System.IO.File.Exists(backingFile)}");
                alertDialog.Dismiss();
                // 安装
                Java.IO.File f = new Java.IO.File(backingFile);
                Intent intent = new Intent(Intent.ActionView);
                // NewTask is needed because the activity is started from the application context
                // rather than an activity.
                intent.AddFlags(ActivityFlags.NewTask);
                // From Android N on, the file is shared through a FileProvider content URI with a
                // read grant; older versions take a plain file URI.
                if (Build.VERSION.SdkInt >= BuildVersionCodes.N)
                {
                    intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                    Android.Net.Uri uri = AndroidX.Core.Content.FileProvider.GetUriForFile(Android.App.Application.Context, "com.mirobex.merchant.fileprovider", f);
                    intent.SetDataAndType(uri, "application/vnd.android.package-archive");
                }
                else
                {
                    intent.SetDataAndType(Android.Net.Uri.FromFile(f), "application/vnd.android.package-archive");
                }
                try
                {
                    //启动界面
                    Android.App.Application.Context.StartActivity(intent);
                }
                catch (Exception e)
                {
                    Android.Util.Log.Error("安装", "安装失败 " + e.Message);
                }

            }
            catch (Exception ex)
            {
                // Any failure in the request, the copy or the FileProvider lookup ends here; the
                // progress dialog is replaced by an error dialog.
                Android.Util.Log.Error("安装", "安装失败0 " + ex.Message);
                alertDialog.Dismiss();
                Android.App.AlertDialog.Builder errorDialogBuilder = new Android.App.AlertDialog.Builder(Xamarin.Essentials.Platform.CurrentActivity);
                errorDialogBuilder.SetTitle("更新出错");
                errorDialogBuilder.SetMessage("是否打开浏览器下载更新？");
                errorDialogBuilder.SetPositiveButton("是", (senderAlert, args) =>
                {
                    var uri = Android.Net.Uri.Parse(url);
                    var intent = new Intent(Intent.ActionView, uri);
                    intent.SetFlags(ActivityFlags.NewTask);
                    Android.App.Application.Context.StartActivity(intent);
                });
                errorDialogBuilder.SetCancelable(false);

                alertDialog = errorDialogBuilder.Create();
                alertDialog.Show();
            }
            Android.Util.Log.Debug("安装", $"去安装");
        }

        /// <summary>
        /// The returned task completes once the prompt is shown, not when the download or install
        /// finishes.
        /// </summary>
        public async Task UpdateAsync(bool forced, string url)
        {
            var alertDialogBuilder = new Android.App.AlertDialog.Builder(Xamarin.Essentials.Platform.CurrentActivity);
            alertDialogBuilder.SetTitle("更新");
            alertDialogBuilder.SetMessage("发现需要升级的新版本，现在去更新？");

            alertDialogBuilder.SetPositiveButton("立即更新", (senderAlert, args) =>
            {
                // The download is queued on the main thread because it creates and updates dialogs
                // and views.
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await UpdateAsync(url);
                });
            });

            // Only a non-forced update gets a second button; its empty handler just lets the
            // dialog close.
            if (!forced)
            {
                alertDialogBuilder.SetNegativeButton("稍后再说", (senderAlert, args) =>
                {

                });
            }

            // Without cancel, back or an outside tap can't close the prompt, so a forced update
            // leaves only the update button.
            alertDialogBuilder.SetCancelable(false);


            alertDialog = alertDialogBuilder.Create();

            alertDialog.Show();
        }
    }
}
