using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mcs.Aidl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mcs.aidl']/interface[@name='IMcsSdkService']"
	[Register ("com/mcs/aidl/IMcsSdkService", "", "Com.Mcs.Aidl.IMcsSdkServiceInvoker")]
	public partial interface IMcsSdkService : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mcs.aidl']/interface[@name='IMcsSdkService']/method[@name='process' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("process", "(Landroid/os/Bundle;)V", "GetProcess_Landroid_os_Bundle_Handler:Com.Mcs.Aidl.IMcsSdkServiceInvoker, Com.Valbedor.Oppo")]
		void Process (global::Android.OS.Bundle p0);
	}
}
