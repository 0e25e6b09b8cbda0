/*
 * Binds a Java callback that also extends IInterface, so implementations expose AsBinder alongside
 * a single Call method that receives a Bundle.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Vms
{
	[global::Android.Runtime.RegisterAttribute ("com/vivo/vms/IPCCallback", "", "Com.Vivo.Vms.IPCCallbackInvoker")]
	public interface IPCCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The descriptor (Landroid/os/Bundle;)V takes one Bundle and returns nothing to the
		/// caller.
		/// </summary>
		[Register ("call", "(Landroid/os/Bundle;)V", "GetCall_Landroid_os_Bundle_Handler:Com.Vivo.Vms.IPCCallbackInvoker, com.assist-v3.vivo.3.0.2")]
		void Call (global::Android.OS.Bundle p0);
	}
}
