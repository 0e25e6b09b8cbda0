/*
 * Declares the C# view of a Java interface for a JavaScript context, through which managed code
 * runs scripts in that context and exchanges objects and byte buffers with it. Each member's
 * Register attribute names the Java method, its JNI signature and the IX5JsContextInvoker handler
 * that carries calls across JNI in either direction. Scripts run through EvaluateScript, which
 * returns an IX5JsValue, or through EvaluateJavascript and EvaluateScriptAsync, which take a
 * ValueCallback instead; all three take an optional URL. Dispose, from IDisposable, releases the
 * managed side's reference to the Java peer, while Destroy is the registered Java destroy call.
 */
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Jscore.Interfaces {

	/* Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsContext']" */
	/// <java-name>
	/// com/tencent/smtt/export/external/jscore/interfaces/IX5JsContext
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/jscore/interfaces/IX5JsContext", "", "Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker")]
	public interface IX5JsContext : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable
	{

		int NativeBufferId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsContext']/method[@name='getNativeBufferId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNativeBufferId", "()I", "GetGetNativeBufferIdHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsContext']/method[@name='addJavascriptInterface' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addJavascriptInterface", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void AddJavascriptInterface (global::Java.Lang.Object p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsContext']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsContext']/method[@name='evaluateJavascript' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.webkit.ValueCallback&lt;java.lang.String&gt;'] and parameter[3][@type='java.net.URL']]"
		[global::Android.Runtime.Register ("evaluateJavascript", "(Ljava/lang/String;Landroid/webkit/ValueCallback;Ljava/net/URL;)V", "GetEvaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_Ljava_net_URL_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void EvaluateJavascript (string p0, global::Android.Webkit.IValueCallback? p1, global::Java.Net.URL? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsContext']/method[@name='evaluateScript' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.net.URL']]"
		[global::Android.Runtime.Register ("evaluateScript", "(Ljava/lang/String;Ljava/net/URL;)Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsValue;", "GetEvaluateScript_Ljava_lang_String_Ljava_net_URL_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue? EvaluateScript (string p0, global::Java.Net.URL? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsContext']/method[@name='evaluateScriptAsync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.webkit.ValueCallback&lt;java.lang.String&gt;'] and parameter[3][@type='java.net.URL']]"
		[global::Android.Runtime.Register ("evaluateScriptAsync", "(Ljava/lang/String;Landroid/webkit/ValueCallback;Ljava/net/URL;)V", "GetEvaluateScriptAsync_Ljava_lang_String_Landroid_webkit_ValueCallback_Ljava_net_URL_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void EvaluateScriptAsync (string p0, global::Android.Webkit.IValueCallback? p1, global::Java.Net.URL? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsContext']/method[@name='getNativeBuffer' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getNativeBuffer", "(I)[B", "GetGetNativeBuffer_IHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		byte[] GetNativeBuffer (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsContext']/method[@name='removeJavascriptInterface' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeJavascriptInterface", "(Ljava/lang/String;)V", "GetRemoveJavascriptInterface_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void RemoveJavascriptInterface (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsContext']/method[@name='setExceptionHandler' and count(parameter)=1 and parameter[1][@type='android.webkit.ValueCallback&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setExceptionHandler", "(Landroid/webkit/ValueCallback;)V", "GetSetExceptionHandler_Landroid_webkit_ValueCallback_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetExceptionHandler (global::Android.Webkit.IValueCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsContext']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsContext']/method[@name='setNativeBuffer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("setNativeBuffer", "(I[B)I", "GetSetNativeBuffer_IarrayBHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		int SetNativeBuffer (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsContext']/method[@name='setPerContextData' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setPerContextData", "(Ljava/lang/Object;)V", "GetSetPerContextData_Ljava_lang_Object_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetPerContextData (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsContext']/method[@name='stealValueFromOtherCtx' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.smtt.export.external.jscore.interfaces.IX5JsContext'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("stealValueFromOtherCtx", "(Ljava/lang/String;Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsContext;Ljava/lang/String;)V", "GetStealValueFromOtherCtx_Ljava_lang_String_Lcom_tencent_smtt_export_external_jscore_interfaces_IX5JsContext_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void StealValueFromOtherCtx (string p0, global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContext? p1, string p2);

	}
}
