/*
 * Binds a Java IInterface whose single method takes a request Bundle and an IPCCallback, so
 * implementations must also provide AsBinder.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Vms
{
	[global::Android.Runtime.RegisterAttribute ("com/vivo/vms/IPCInvoke", "", "Com.Vivo.Vms.IPCInvokeInvoker")]
	public interface IPCInvoke : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Per the descriptor, a Bundle is returned directly while the IPCCallback is passed in
		/// alongside the request.
		/// </summary>
		[Register ("asyncCall", "(Landroid/os/Bundle;Lcom/vivo/vms/IPCCallback;)Landroid/os/Bundle;", "GetAsyncCall_Landroid_os_Bundle_Lcom_vivo_vms_IPCCallback_Handler:Com.Vivo.Vms.IPCInvokeInvoker, com.assist-v3.vivo.3.0.2")]
		global::Android.OS.Bundle AsyncCall (global::Android.OS.Bundle p0, global::Com.Vivo.Vms.IPCCallback p1);
	}
}
