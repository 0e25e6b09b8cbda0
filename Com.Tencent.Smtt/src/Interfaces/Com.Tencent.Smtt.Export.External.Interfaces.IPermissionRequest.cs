/*
 * Binds the Java PermissionRequest interface so managed code can read a permission request's
 * origin and requested resources, then answer it with Grant or Deny. Each member's Register
 * attribute pairs the Java method name with its JNI signature and a connector that names a handler
 * on IPermissionRequestInvoker, the wrapper type that the interface's own Register attribute names
 * for Java objects reaching managed code. GetResources returns a string array and Grant takes one,
 * but nothing shown checks what Grant receives.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='PermissionRequest']"
	[Register ("com/tencent/smtt/export/external/interfaces/PermissionRequest", "", "Com.Tencent.Smtt.Export.External.Interfaces.IPermissionRequestInvoker")]
	public interface IPermissionRequest : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Bound from the Java getter getOrigin, whose JNI signature returns android.net.Uri, so
		/// only a get accessor exists and the value may be null.
		/// </summary>
		global::Android.Net.Uri? Origin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='PermissionRequest']/method[@name='getOrigin' and count(parameter)=0]"
			[Register ("getOrigin", "()Landroid/net/Uri;", "GetGetOriginHandler:Com.Tencent.Smtt.Export.External.Interfaces.IPermissionRequestInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='PermissionRequest']/method[@name='deny' and count(parameter)=0]"
		[Register ("deny", "()V", "GetDenyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IPermissionRequestInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void Deny ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='PermissionRequest']/method[@name='getResources' and count(parameter)=0]"
		[Register ("getResources", "()[Ljava/lang/String;", "GetGetResourcesHandler:Com.Tencent.Smtt.Export.External.Interfaces.IPermissionRequestInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		string[]? GetResources ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='PermissionRequest']/method[@name='grant' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("grant", "([Ljava/lang/String;)V", "GetGrant_arrayLjava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IPermissionRequestInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void Grant (string[]? p0);

	}
}
