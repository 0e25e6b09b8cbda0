/*
 * Exposes a Java script-error object to C# as two read-only string properties. Each property is
 * bound through Register to a no-argument Java getter and routed by IX5JsErrorInvoker.
 */
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Jscore.Interfaces {

	/* Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsError']" */
	/// <java-name>
	/// com/tencent/smtt/export/external/jscore/interfaces/IX5JsError
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/jscore/interfaces/IX5JsError", "", "Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsErrorInvoker")]
	public interface IX5JsError : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to getMessage with JNI signature ()Ljava/lang/String;, meaning it takes no
		/// arguments and returns a java.lang.String that the binding hands back as a C# string.
		/// </summary>
		string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsError']/method[@name='getMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsErrorInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		/// <summary>
		/// Also a getter-only string property, bound to getStack with the same ()Ljava/lang/String;
		/// signature. It has no setter because only the getter is registered.
		/// </summary>
		string Stack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsError']/method[@name='getStack' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStack", "()Ljava/lang/String;", "GetGetStackHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsErrorInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

	}
}
