/*
 * Binds the Java SslError interface, which describes an SSL error through int error codes that
 * HasError tests and AddError adds, plus read-only properties for the certificate, the primary
 * error and the URL. Each member forwards through its Register connector to ISslErrorInvoker.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='SslError']"
	[Register ("com/tencent/smtt/export/external/interfaces/SslError", "", "Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorInvoker")]
	public interface ISslError : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='SslError']/method[@name='addError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addError", "(I)Z", "GetAddError_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool AddError (int p0);

		/// <summary>
		/// Bound from getCertificate; the Java android.net.http.SslCertificate comes back as its
		/// Android binding type and may be null.
		/// </summary>
		global::Android.Net.Http.SslCertificate? Certificate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='SslError']/method[@name='getCertificate' and count(parameter)=0]"
			[Register ("getCertificate", "()Landroid/net/http/SslCertificate;", "GetGetCertificateHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		/// <summary>
		/// An int from getPrimaryError, JNI ()I; no constants for the error codes are declared in
		/// this interface.
		/// </summary>
		int PrimaryError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='SslError']/method[@name='getPrimaryError' and count(parameter)=0]"
			[Register ("getPrimaryError", "()I", "GetGetPrimaryErrorHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		/// <summary>
		/// A plain string here, unlike IWebResourceRequest.Url, which returns Android.Net.Uri; code
		/// moving a URL between the two must convert it.
		/// </summary>
		string? Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='SslError']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='SslError']/method[@name='hasError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasError", "(I)Z", "GetHasError_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool HasError (int p0);

	}
}
