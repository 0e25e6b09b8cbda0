/*
 * Implements ILorleToSdk on Android by starting the push SDK and reading its client id. Initialize
 * loads the native library, initializes PushManager with the application context, attaches a
 * logger that forwards SDK output to the Android log, and then checks the manifest. GetLorleToCid
 * asks PushManager for the id on every call.
 */
using Android.Util;
using Com.Valbedor.Sdk;
using System;
using WapApp.Droid.XamarinDependencyService;
using WapApp.XamarinDependencyService;

[assembly: Xamarin.Forms.Dependency(typeof(LorleToSdk))]
namespace WapApp.Droid.XamarinDependencyService
{
    /// <summary>
    /// The assembly Dependency attribute registers this class, so shared Forms code reaches it
    /// through ILorleToSdk.
    /// </summary>
    public class LorleToSdk : ILorleToSdk
    {
        public void Initialize()
        {
            //加载so库
            Java.Lang.JavaSystem.LoadLibrary("getuiext3");
            //初始化
            PushManager.Instance.Initialize(Android.App.Application.Context);
            // SDK debug text then appears in logcat under the GT-PUSH_PUSH_LOG tag through
            // UserLoggerInterface.
            PushManager.Instance.SetDebugLogger(Android.App.Application.Context, new UserLoggerInterface());
            try
            {
                PushManager.Instance.CheckManifest(Android.App.Application.Context);
            }
            catch (Exception e)
            {
                // A failed manifest check is only logged, by message alone, and Initialize still
                // returns normally.
                Log.Error("GT-PUSH_PUSH_LOG", e.Message);
            }
        }

        public string GetLorleToCid()
        {
            return PushManager.Instance.GetClientid(Android.App.Application.Context);
        }
    }

    /// <summary>
    /// Deriving from Java.Lang.Object is what lets a C# class implement the SDK's Java logger
    /// interface.
    /// </summary>
    public class UserLoggerInterface : Java.Lang.Object, IUserLoggerInterface
    {
        public void Log(string p0)
        {
            Android.Util.Log.Debug("GT-PUSH_PUSH_LOG", p0);
        }
    }
}
