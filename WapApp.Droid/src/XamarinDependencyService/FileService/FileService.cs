/*
 * Saves image bytes under the 掌上车务 folder in the shared Pictures collection and returns a path for
 * display. From Android 10 the image goes through MediaStore with a relative path and needs no
 * storage permission. Earlier systems need read and write permission, write a real file, and
 * broadcast a media scan so gallery apps list it. Both branches return a path relative to shared
 * storage rather than an absolute one, such as Pictures/掌上车务 or /Pictures/掌上车务.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Android;
using Android.App;
using Android.OS;
using Xamarin.Essentials;
using Xamarin.Forms;
using Android.Provider;
using Android.Content;
using Android.Graphics;
using Android.Net;
using static Android.Provider.ContactsContract.Data;
using static Android.Provider.ContactsContract.Directory;
using Android.Media;
using static Android.Content.ContentResolver;
using Java.IO;
using static Android.Hardware.Camera;

[assembly: Dependency(typeof(WapApp.Droid.XamarinDependencyService.FileService.FileService))]

namespace WapApp.Droid.XamarinDependencyService.FileService
{
    public class FileService : WapApp.XamarinDependencyService.FileService.IFileService
    {
        /// <summary>
        /// Application context, used for permission checks and the scan broadcast without needing
        /// an activity.
        /// </summary>
        Context CurrentContext  => Android.App.Application.Context;

        public async Task<string> SavePicture(string name, byte[] bytes)
        {

            try
            {
                string storagePathStr;
                //android11后只有以下两个文件目录可以保存及修改文件,其余的全都不行。

                if ((int)Build.VersionCodes.Q <= (int)Build.VERSION.SdkInt)//29
                {
                    // Relative to the shared storage root; MediaStore places the entry there and
                    // this same string is returned to the caller.
                    storagePathStr = System.IO.Path.Combine(Android.OS.Environment.DirectoryPictures, "掌上车务");

                    ContentResolver resolver = Android.App.Application.Context.ContentResolver;
                    ContentValues values = new ContentValues();
                    values.Put(MediaStore.IMediaColumns.DisplayName, name);
                    values.Put(MediaStore.IMediaColumns.MimeType, "image/*");
                    //android Q 中，不再是利用_data来操作图片了，而是利用Uri和ContentResolver来操作图片，关于_data ，系统的解释是：_data个DATA列的数据存放的是图片文件的绝对路径 
                    values.Put(MediaStore.IMediaColumns.RelativePath, storagePathStr);
                    Android.Net.Uri external = MediaStore.Images.Media.ExternalContentUri;
                    // The insert creates an entry named by name in that folder and returns its
                    // content Uri; the bytes are then written through the resolver instead of
                    // through a file path.
                    Android.Net.Uri pendingUri = resolver.Insert(external, values);
                    Stream of = resolver.OpenOutputStream(pendingUri);
                    await of.WriteAsync(bytes);
                    return storagePathStr;
                }
                else//android10以下使用（READ,WRITE）_EXTERNAL_STORAGE
                {

                    // Missing permissions end the call before anything is written: when a
                    // rationale is due the request is sent and an empty string returned, otherwise
                    // the request is sent and an exception thrown, so the caller has to retry once
                    // permission is granted.
                    if (CurrentContext.CheckSelfPermission(Android.Manifest.Permission.ReadExternalStorage) != Android.Content.PM.Permission.Granted || CurrentContext.CheckSelfPermission(Android.Manifest.Permission.WriteExternalStorage) != Android.Content.PM.Permission.Granted)
                    {
                        var showRationale = AndroidX.Core.App.ActivityCompat.ShouldShowRequestPermissionRationale(MainActivity.Instance, Android.Manifest.Permission.WriteExternalStorage);
                        if (showRationale)
                        {
                            AndroidX.Core.App.ActivityCompat.RequestPermissions(MainActivity.Instance, new System.String[] { Android.Manifest.Permission.ReadExternalStorage, Android.Manifest.Permission.WriteExternalStorage }, 999);
                            return "";
                        }

                        AndroidX.Core.App.ActivityCompat.RequestPermissions(MainActivity.Instance, new System.String[] { Android.Manifest.Permission.ReadExternalStorage, Android.Manifest.Permission.WriteExternalStorage }, 999);
                        throw new Exception("没有存储权限");
                    }

                    string storagePathStr1 = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures).ToString();
                    storagePathStr = System.IO.Path.Combine(storagePathStr1, "掌上车务");
                    string savePath = storagePathStr;

                    Java.IO.File f = new Java.IO.File(storagePathStr);
                    f.Mkdirs();
                    //图片名字
                    storagePathStr = System.IO.Path.GetFullPath(System.IO.Path.Combine(storagePathStr, name));
                    string saveDirectory = System.IO.Path.GetFullPath(savePath).TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
                    if (!storagePathStr.StartsWith(saveDirectory, StringComparison.Ordinal))
                    {
                        throw new Exception("图片名称无效");
                    }


                    // File.Create overwrites an existing file of the same name.
                    await using (FileStream sourceStream = System.IO.File.Create(storagePathStr))
                    {
                        await sourceStream.WriteAsync(bytes);
                    }

                    //使用广播通知系统相册刷新
                    Intent intent = new Intent(Intent.ActionMediaScannerScanFile);
                    // The scan broadcast makes the new file show up in gallery apps.
                    Android.Net.Uri uri = Android.Net.Uri.FromFile(new Java.IO.File(storagePathStr));
                    intent.SetData(uri);
                    CurrentContext.SendBroadcast(intent);

                    // Cuts the folder path at the first /0/, keeping its last slash:
                    // /storage/emulated/0/Pictures/掌上车务 becomes /Pictures/掌上车务; without /0/,
                    // IndexOf gives -1 and only the first character is dropped.
                    return savePath.Substring(savePath.IndexOf("/0/", StringComparison.Ordinal) + 2);
                }


            }
            catch (Exception)
            {

                // Exceptions, including the permission and name errors above, reach the caller
                // unchanged.
                throw;
            }

        }
    }
}
