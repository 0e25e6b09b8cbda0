/*
 * Binds the Java WebResourceRequest interface as six read-only properties describing one request:
 * gesture, main-frame and redirect flags, the method string, the headers and the URL. Each Java
 * getter takes no arguments and so maps to a property, and each read calls through
 * IWebResourceRequestInvoker across JNI.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='WebResourceRequest']"
	[Register ("com/tencent/smtt/export/external/interfaces/WebResourceRequest", "", "Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequestInvoker")]
	public interface IWebResourceRequest : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// A Java boolean via JNI ()Z; the Java name hasGesture is kept as the property name rather
		/// than given a Get prefix.
		/// </summary>
		bool HasGesture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='WebResourceRequest']/method[@name='hasGesture' and count(parameter)=0]"
			[Register ("hasGesture", "()Z", "GetHasGestureHandler:Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequestInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		/// <summary>
		/// Bound from isForMainFrame; the is prefix stays part of the C# property name.
		/// </summary>
		bool IsForMainFrame {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='WebResourceRequest']/method[@name='isForMainFrame' and count(parameter)=0]"
			[Register ("isForMainFrame", "()Z", "GetIsForMainFrameHandler:Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequestInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		/// <summary>
		/// Read-only bool from isRedirect, JNI ()Z.
		/// </summary>
		bool IsRedirect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='WebResourceRequest']/method[@name='isRedirect' and count(parameter)=0]"
			[Register ("isRedirect", "()Z", "GetIsRedirectHandler:Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequestInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		/// <summary>
		/// Nullable string from getMethod; nothing here restricts it to particular values.
		/// </summary>
		string? Method {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='WebResourceRequest']/method[@name='getMethod' and count(parameter)=0]"
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler:Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequestInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		/// <summary>
		/// The Java java.util.Map return, JNI ()Ljava/util/Map;, is exposed as
		/// IDictionary&lt;string, string&gt; without a nullable annotation, unlike the other
		/// reference-typed members of this interface.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, string> RequestHeaders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='WebResourceRequest']/method[@name='getRequestHeaders' and count(parameter)=0]"
			[Register ("getRequestHeaders", "()Ljava/util/Map;", "GetGetRequestHeadersHandler:Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequestInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		/// <summary>
		/// An android.net.Uri from getUrl; its nullable annotation means callers must check for
		/// null before reading its parts.
		/// </summary>
		global::Android.Net.Uri? Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='WebResourceRequest']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Landroid/net/Uri;", "GetGetUrlHandler:Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequestInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}
		
	}
}
