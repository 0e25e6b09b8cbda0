/*
 * Declares .NET interfaces that let managed code call, or implement, Java interfaces from an
 * Android web view library. The groups are a wizard that builds an object from a string, an
 * embedded-widget set (widget, client and client factory), and a large chrome-client extension
 * made of callbacks. Every interface and member carries a Register attribute that ties it to a
 * Java type or method by name and JNI signature, and the Android runtime uses that to route calls
 * across the Java/.NET boundary in both directions. The factory takes a string, a string map and
 * an IEmbeddedWidget and returns an IEmbeddedWidgetClient. The widget takes script, an event
 * response type or a client, and the client receives lifecycle, surface, layout, redraw,
 * visibility and touch calls. No method here has a body; the work happens in Java or in the types
 * that the attribute strings name.
 */
using Android.Runtime;

[assembly: global::System.Reflection.AssemblyVersionAttribute ("1.0.0.0")]
namespace Com.Tencent.Smtt.Export.External {
	/// <summary>
	/// The first argument is the Java interface name in slash form, and for a type the signature
	/// argument is empty. The third argument names the invoker type that wraps a Java object
	/// implementing this interface, so managed code can call that object through
	/// IWebViewWizardBase.
	/// </summary>
	[Register ("com/tencent/smtt/export/external/WebViewWizardBase", "", "Com.Tencent.Smtt.Export.External.IWebViewWizardBaseInvoker")]
	public interface IWebViewWizardBase : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature (Ljava/lang/String;)Ljava/lang/Object; means one String in and a
		/// java.lang.Object out, so the result arrives untyped as Java.Lang.Object and callers must
		/// cast it themselves. The text after the colon is looked up by string: a connector method,
		/// then the type and assembly that hold it. Renaming that type or assembly without editing
		/// this string breaks the binding, and the compiler gives no error.
		/// </summary>
		[Register ("newInstance", "(Ljava/lang/String;)Ljava/lang/Object;", "GetNewInstance_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.IWebViewWizardBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		Java.Lang.Object? NewInstance (string? p0);
	}
}
namespace Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces {
	/// <summary>
	/// Handle for one embedded widget. It is the third argument to
	/// IEmbeddedWidgetClientFactory.CreateWidgetClient, so a client built there can keep it and
	/// call back into the widget through the members below.
	/// </summary>
	[Register ("com/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget", "", "Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetInvoker")]
	public interface IEmbeddedWidget : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The Java getter getWidgetId surfaces here as a read-only property instead of a method,
		/// because a get prefix with no parameters is bound as a property.
		/// </summary>
		long WidgetId {
			// The signature ()J means no arguments and a Java long, which maps to a 64-bit C# long
			// without conversion. The attribute sits on the get accessor because the accessor is
			// what corresponds to the Java method.
			[Register ("getWidgetId", "()J", "GetGetWidgetIdHandler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		/// <summary>
		/// The signature takes a String and an android.webkit.ValueCallback and returns void. Any
		/// outcome of the script can therefore only come back through p1, never as a return value.
		/// Both arguments are annotated as nullable.
		/// </summary>
		[Register ("evaluateJavascript", "(Ljava/lang/String;Landroid/webkit/ValueCallback;)V", "GetEvaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_Handler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void EvaluateJavascript (string? p0, global::Android.Webkit.IValueCallback? p1);

		/// <summary>
		/// Takes an IEmbeddedWidgetClient, the same type the factory returns, so a client object is
		/// handed back to the widget here. In the signature, the L...; form is how JNI spells a
		/// reference to that interface type.
		/// </summary>
		[Register ("onClientError", "(Lcom/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClient;)V", "GetOnClientError_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_Handler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnClientError (Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClient? p0);

		/// <summary>
		/// In IEmbeddedWidget$EventResponseType, the $ marks a Java nested type. On the managed
		/// side it is the separate class EmbeddedWidgetEventResponseType in this namespace, so the
		/// nested name is flattened into one identifier. The argument may be null according to its
		/// annotation.
		/// </summary>
		[Register ("setEventResponseType", "(Lcom/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;)V", "GetSetEventResponseType_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_Handler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetEventResponseType (Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType? p0);
	}

	/// <summary>
	/// Callback set for one widget. A managed class implementing this interface receives calls from
	/// Java for lifecycle, surface, layout, redraw, visibility and touch events. When Java calls
	/// into such a class, the handler named in each member's third Register argument is found on
	/// the invoker type by name.
	/// </summary>
	[Register ("com/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClient", "", "Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker")]
	public interface IEmbeddedWidgetClient : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// OnActive, OnDeactive and OnDestroy all have the signature ()V and carry no data. Any
		/// state such as active, inactive or destroyed must therefore be kept by the implementing
		/// class itself.
		/// </summary>
		[Register ("onActive", "()V", "GetOnActiveHandler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnActive ();

		/// <summary>
		/// The Java name onDeactive must stay exactly as written in the attribute, because the
		/// runtime matches it against the Java method by string. The C# method name is not used for
		/// that match.
		/// </summary>
		[Register ("onDeactive", "()V", "GetOnDeactiveHandler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnDeactive ();

		/// <summary>
		/// Same empty signature as the other two lifecycle calls. Nothing here fixes its order
		/// relative to OnSurfaceDestroyed, so an implementation cannot rely on either one coming
		/// first.
		/// </summary>
		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnDestroy ();

		/// <summary>
		/// The rectangle arrives as the Android.Graphics.Rect binding of android.graphics.Rect, and
		/// the annotation allows null. A handler that reads its edges should check for null first.
		/// </summary>
		[Register ("onRectChanged", "(Landroid/graphics/Rect;)V", "GetOnRectChanged_Landroid_graphics_Rect_Handler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnRectChanged (global::Android.Graphics.Rect? p0);

		/// <summary>
		/// Takes no arguments and returns nothing. Whatever the implementation draws in response
		/// must come from state it already holds, such as a Surface received earlier through
		/// OnSurfaceCreated.
		/// </summary>
		[Register ("onRequestRedraw", "()V", "GetOnRequestRedrawHandler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnRequestRedraw ();

		/// <summary>
		/// Receives an android.view.Surface bound as Android.Views.Surface. OnSurfaceDestroyed
		/// takes the same type, so an implementation that stores the surface here can match it
		/// there before letting it go.
		/// </summary>
		[Register ("onSurfaceCreated", "(Landroid/view/Surface;)V", "GetOnSurfaceCreated_Landroid_view_Surface_Handler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnSurfaceCreated (global::Android.Views.Surface? p0);

		/// <summary>
		/// Passes the Surface that is going away, so an implementation that holds more than one can
		/// tell which to release. The annotation allows null, as it does for OnSurfaceCreated.
		/// </summary>
		[Register ("onSurfaceDestroyed", "(Landroid/view/Surface;)V", "GetOnSurfaceDestroyed_Landroid_view_Surface_Handler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnSurfaceDestroyed (global::Android.Views.Surface? p0);

		/// <summary>
		/// The signature (Landroid/view/MotionEvent;)Z returns a Java boolean, which maps to C#
		/// bool. It is the only member of this client that sends a value back to Java; all eight
		/// others return void.
		/// </summary>
		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OnTouchEvent (global::Android.Views.MotionEvent? p0);

		/// <summary>
		/// The signature (Z)V means a Java boolean in and nothing out. The handler name ends in _Z
		/// because connector names append the JNI code of each parameter. Elsewhere in this file,
		/// for example, a String parameter adds Ljava_lang_String_ and a long adds J.
		/// </summary>
		[Register ("onVisibilityChanged", "(Z)V", "GetOnVisibilityChanged_ZHandler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnVisibilityChanged (bool p0);
	}

	/// <summary>
	/// Factory that builds a client for a widget. A managed implementation is called from Java with
	/// the widget's details and returns the IEmbeddedWidgetClient that will then receive that
	/// widget's callbacks.
	/// </summary>
	[Register ("com/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClientFactory", "", "Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientFactoryInvoker")]
	public interface IEmbeddedWidgetClientFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// java.util.Map in the JNI signature surfaces as IDictionary&lt;string, string&gt;. JNI
		/// signatures carry no generic arguments, so the string-to-string key and value types come
		/// from the binding, not the signature. All three parameters and the return value are
		/// annotated as nullable, so returning null compiles.
		/// </summary>
		[Register ("createWidgetClient", "(Ljava/lang/String;Ljava/util/Map;Lcom/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget;)Lcom/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClient;", "GetCreateWidgetClient_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidget_Handler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientFactoryInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClient? CreateWidgetClient (string? p0, System.Collections.Generic.IDictionary<string, string>? p1, Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget? p2);
	}
}
namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces {
	/// <summary>
	/// Callback interface for the web chrome client. It covers wake locks, full-screen and flash
	/// views, page metadata and hit-test results, and permission, password-save and file-chooser
	/// prompts. Java HashMap parameters become IDictionary&lt;string, string&gt;, and
	/// IX5WebViewBase$HitTestResult becomes X5WebViewBaseHitTestResult, with the same nested-name
	/// flattening as EventResponseType. The two OnSavePassword overloads share one Java name and
	/// are told apart only by their JNI signatures. Nullable annotations vary: several
	/// IX5WebViewExtension and hit-test parameters are non-nullable while most strings are
	/// nullable. These are compile-time hints only and do not stop Java from passing null.
	/// </summary>
	[Register ("com/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension", "", "Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker")]
	public interface IX5WebChromeClientExtension : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='getApplicationContex' and count(parameter)=0]"
		global::Android.Content.Context ApplicationContex {
			// The Java getter getApplicationContex becomes the property ApplicationContex, spelled
			// as in Java, because a parameterless get method is bound as a property. The
			// non-nullable Context type is not checked at run time.
			[Register ("getApplicationContex", "()Landroid/content/Context;", "GetGetApplicationContexHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='getVideoLoadingProgressView' and count(parameter)=0]"
		global::Android.Views.View VideoLoadingProgressView {
			// getVideoLoadingProgressView returns android.view.View, bound as Android.Views.View.
			// The property is declared non-nullable, but a null returned from Java would still
			// reach the caller, since the annotation is not enforced.
			[Register ("getVideoLoadingProgressView", "()Landroid/view/View;", "GetGetVideoLoadingProgressViewHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='getX5WebChromeClientInstance' and count(parameter)=0]"
		Java.Lang.Object X5WebChromeClientInstance {
			// Returns a plain java.lang.Object, so the client instance comes back untyped. The
			// caller must convert it, for example with JavaCast, before using it as a more
			// specific interface.
			[Register ("getX5WebChromeClientInstance", "()Ljava/lang/Object;", "GetGetX5WebChromeClientInstanceHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='acquireWakeLock' and count(parameter)=0]"
		[Register ("acquireWakeLock", "()V", "GetAcquireWakeLockHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void AcquireWakeLock ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='addFlashView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.ViewGroup.LayoutParams']]"
		[Register ("addFlashView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V", "GetAddFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void AddFlashView (global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='exitFullScreenFlash' and count(parameter)=0]"
		[Register ("exitFullScreenFlash", "()V", "GetExitFullScreenFlashHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void ExitFullScreenFlash ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='h5videoExitFullScreen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("h5videoExitFullScreen", "(Ljava/lang/String;)V", "GetH5videoExitFullScreen_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void H5videoExitFullScreen (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='h5videoRequestFullScreen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("h5videoRequestFullScreen", "(Ljava/lang/String;)V", "GetH5videoRequestFullScreen_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void H5videoRequestFullScreen (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='jsExitFullScreen' and count(parameter)=0]"
		[Register ("jsExitFullScreen", "()V", "GetJsExitFullScreenHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void JsExitFullScreen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='jsRequestFullScreen' and count(parameter)=0]"
		[Register ("jsRequestFullScreen", "()V", "GetJsRequestFullScreenHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void JsRequestFullScreen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onAddFavorite' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.export.external.extension.interfaces.IX5WebViewExtension'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.tencent.smtt.export.external.interfaces.JsResult']]"
		[Register ("onAddFavorite", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetOnAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OnAddFavorite (Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension? p0, string? p1, string? p2, Com.Tencent.Smtt.Export.External.Interfaces.IJsResult? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onAllMetaDataFinished' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.extension.interfaces.IX5WebViewExtension'] and parameter[2][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onAllMetaDataFinished", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/util/HashMap;)V", "GetOnAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnAllMetaDataFinished (Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, System.Collections.Generic.IDictionary<string, string>? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onBackforwardFinished' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onBackforwardFinished", "(I)V", "GetOnBackforwardFinished_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnBackforwardFinished (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onColorModeChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onColorModeChanged", "(J)V", "GetOnColorModeChanged_JHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnColorModeChanged (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onHitTestResultFinished' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.extension.interfaces.IX5WebViewExtension'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase.HitTestResult']]"
		[Register ("onHitTestResultFinished", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;)V", "GetOnHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnHitTestResultFinished (Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onHitTestResultForPluginFinished' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.extension.interfaces.IX5WebViewExtension'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase.HitTestResult'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("onHitTestResultForPluginFinished", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;Landroid/os/Bundle;)V", "GetOnHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnHitTestResultForPluginFinished (Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult p1, Android.OS.Bundle? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onMiscCallBack' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;", "GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		Java.Lang.Object? OnMiscCallBack (string p0, Android.OS.Bundle? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onPageNotResponding' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("onPageNotResponding", "(Ljava/lang/Runnable;)Z", "GetOnPageNotResponding_Ljava_lang_Runnable_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OnPageNotResponding (Java.Lang.IRunnable? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onPermissionRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='com.tencent.smtt.export.external.interfaces.MediaAccessPermissionsCallback']]"
		[Register ("onPermissionRequest", "(Ljava/lang/String;JLcom/tencent/smtt/export/external/interfaces/MediaAccessPermissionsCallback;)Z", "GetOnPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OnPermissionRequest (string? p0, long p1, Com.Tencent.Smtt.Export.External.Interfaces.IMediaAccessPermissionsCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onPrepareX5ReadPageDataFinished' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.extension.interfaces.IX5WebViewExtension'] and parameter[2][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onPrepareX5ReadPageDataFinished", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/util/HashMap;)V", "GetOnPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnPrepareX5ReadPageDataFinished (Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, System.Collections.Generic.IDictionary<string, string>? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onPrintPage' and count(parameter)=0]"
		[Register ("onPrintPage", "()V", "GetOnPrintPageHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnPrintPage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onPromptNotScalable' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.extension.interfaces.IX5WebViewExtension']]"
		[Register ("onPromptNotScalable", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;)V", "GetOnPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnPromptNotScalable (Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onPromptScaleSaved' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.extension.interfaces.IX5WebViewExtension']]"
		[Register ("onPromptScaleSaved", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;)V", "GetOnPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnPromptScaleSaved (Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onSavePassword' and count(parameter)=7 and parameter[1][@type='android.webkit.ValueCallback&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='boolean']]"
		[Register ("onSavePassword", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z", "GetOnSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OnSavePassword (global::Android.Webkit.IValueCallback? p0, string? p1, string? p2, string? p3, string? p4, string? p5, bool p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onSavePassword' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='android.os.Message']]"
		[Register ("onSavePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Message;)Z", "GetOnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OnSavePassword (string? p0, string? p1, string? p2, bool p3, global::Android.OS.Message? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onX5ReadModeAvailableChecked' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onX5ReadModeAvailableChecked", "(Ljava/util/HashMap;)V", "GetOnX5ReadModeAvailableChecked_Ljava_util_HashMap_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnX5ReadModeAvailableChecked (System.Collections.Generic.IDictionary<string, string>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='openFileChooser' and count(parameter)=3 and parameter[1][@type='android.webkit.ValueCallback&lt;android.net.Uri[]&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("openFileChooser", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;)V", "GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OpenFileChooser (global::Android.Webkit.IValueCallback p0, string? p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='releaseWakeLock' and count(parameter)=0]"
		[Register ("releaseWakeLock", "()V", "GetReleaseWakeLockHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void ReleaseWakeLock ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='requestFullScreenFlash' and count(parameter)=0]"
		[Register ("requestFullScreenFlash", "()V", "GetRequestFullScreenFlashHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void RequestFullScreenFlash ();
	}
}
