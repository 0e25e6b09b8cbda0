/*
 * Binds a Java interface that loads an SDK from a Bundle and reports a version string. As an
 * Android.OS.IInterface, it also requires AsBinder from managed implementers.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;

namespace Com.Valbedor.Push
{
    [Register("com/valbedor/push/GtPushInterface", "", "Com.Valbedor.Push.IGtPushInterfaceInvoker")]
    public interface IGtPushInterface : global::Android.OS.IInterface, IJavaObject, IJavaPeerable
    {
        [Register("loadSdk", "(Landroid/os/Bundle;)Z", "GetLoadSdk_Landroid_os_Bundle_Handler:Com.Valbedor.Push.IGtPushInterfaceInvoker, com.lorleto.gtc.3.1.0.0")]
        bool LoadSdk(global::Android.OS.Bundle p0);

        /// <summary>
        /// The binding turns the no-argument getVersion() getter into the get-only Version
        /// property, so each read calls into Java.
        /// </summary>
        string Version { [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Valbedor.Push.IGtPushInterfaceInvoker, com.lorleto.gtc.3.1.0.0")] get; }
    }
}
