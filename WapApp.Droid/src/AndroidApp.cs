/*
 * Android Application subclass that sets up services before any activity runs. Right after the
 * base context is attached, it overlays the AGConnectServicesConfig with what a
 * TorrelioLazyInputStream supplies. In OnCreate it initializes Xamarin.Essentials and subscribes
 * to the "WebPage.InitX5" message. Each time that message arrives, it registers a TbsListener and
 * starts X5 environment initialization with a PreInitCallback. The two nested classes only write
 * X5's download, install and init reports to the debug log under the AndroidApp tag.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Com.Galvorio.Agconnect.Config;
using Com.Tencent.Smtt.Sdk;
using WapApp.Droid.PushService;
using Xamarin.Forms;

namespace WapApp.Droid
{
    [Application]
    public class AndroidApp : Android.App.Application
    {
        private static readonly string TAG = "AndroidApp";

        /// <summary>
        /// Xamarin.Android needs this handle constructor to build the managed peer when Android
        /// itself creates the Application object.
        /// </summary>
        public AndroidApp(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        protected override void AttachBaseContext(Context context)
        {
            base.AttachBaseContext(context);
            // Doing this in AttachBaseContext, before OnCreate, means the overlaid config is in
            // place before OnCreate runs.
            AGConnectServicesConfig.FromContext(context).OverlayWith(new TorrelioLazyInputStream(context));
        }

        public override void OnCreate()
        {
            base.OnCreate();
            Xamarin.Essentials.Platform.Init(this);

            // Page1 的“初始化X5”按钮
            MessagingCenter.Subscribe<object>(this, "WebPage.InitX5", sender =>
            {
                // The listener is set before InitX5Environment so that the download and install
                // reports of this init reach it. A second message makes a new listener and
                // callback and runs init again.
                QbSdk.SetTbsListener(new TbsListener());
                QbSdk.InitX5Environment(this, new PreInitCallback());
            });
        }

        /// <summary>
        /// 记录 X5 内核下载、安装的进度与结果
        /// </summary>
        public class TbsListener : Java.Lang.Object, ITbsListener
        {
            public void OnDownloadFinish(int p0)
            {
                Log.Debug(TAG, "X5 OnDownloadFinish -> " + p0);
            }

            public void OnDownloadProgress(int p0)
            {
                Log.Debug(TAG, "X5 OnDownloadProgress -> " + p0);
            }

            public void OnInstallFinish(int p0)
            {
                Log.Debug(TAG, "X5 OnInstallFinish -> " + p0);
            }
        }

        /// <summary>
        /// 记录 X5 内核初始化的结果
        /// </summary>
        public class PreInitCallback : Java.Lang.Object, QbSdk.IPreInitCallback
        {
            public void OnCoreInitFinished()
            {
                Log.Debug(TAG, "X5 OnCoreInitFinished");
            }

            public void OnViewInitFinished(bool p0)
            {
                Log.Debug(TAG, "X5 OnViewInitFinished -> " + p0);
            }
        }
    }
}
