/*
 * Declares the managed side of a Java callback interface through which a web view engine reports
 * page, dialog, window, geolocation, storage quota, custom view and file chooser events. Each
 * member's Register attribute gives three things: the Java method name, its JNI signature, and a
 * handler getter on IX5WebChromeClientInvoker. The Android runtime uses that handler to route a
 * Java call to a managed implementation. The invoker type wraps a Java object that implements the
 * interface so managed code can call it the other way. Parameters are unnamed (p0, p1, ...), so
 * their meaning comes from position in the JNI signature.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	/// <summary>
	/// The first argument is the JNI type name and the third names the invoker class that wraps
	/// Java instances of this interface. The second argument is empty because a type, unlike a
	/// method, has no signature.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebChromeClient", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker")]
	public interface IX5WebChromeClient : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Only a getter is registered, so the property is read-only from managed code. It maps to
		/// getDefaultVideoPoster with signature ()Landroid/graphics/Bitmap;, which takes no
		/// arguments and returns a Bitmap that may be null.
		/// </summary>
		global::Android.Graphics.Bitmap DefaultVideoPoster {
			[global::Android.Runtime.Register ("getDefaultVideoPoster", "()Landroid/graphics/Bitmap;", "GetGetDefaultVideoPosterHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		/// <summary>
		/// The signature (Landroid/webkit/ValueCallback;)V takes one callback and returns void, so
		/// any result must travel through p0. That parameter is the platform IValueCallback, not a
		/// type from this namespace.
		/// </summary>
		[global::Android.Runtime.Register ("getVisitedHistory", "(Landroid/webkit/ValueCallback;)V", "GetGetVisitedHistory_Landroid_webkit_ValueCallback_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void GetVisitedHistory (global::Android.Webkit.IValueCallback p0);

		/// <summary>
		/// (Lcom/.../IX5WebViewBase;)V: the one argument is the engine's web view object, and
		/// nothing is returned.
		/// </summary>
		[global::Android.Runtime.Register ("onCloseWindow", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;)V", "GetOnCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnCloseWindow (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0);

		/// <summary>
		/// This overload and the obsolete one below share the Java name onConsoleMessage. They are
		/// kept apart by their JNI signatures and by distinct connector names. Here the trailing Z
		/// means the Java boolean result maps to the C# bool return.
		/// </summary>
		[global::Android.Runtime.Register ("onConsoleMessage", "(Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage;)Z", "GetOnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OnConsoleMessage (global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage p0);

		[global::Android.Runtime.Register ("onConsoleMessage", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnConsoleMessage_Ljava_lang_String_ILjava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		[global::System.Obsolete ("deprecated")]
		void OnConsoleMessage (string p0, int p1, string p2);

		/// <summary>
		/// In the signature, ZZ are two Java booleans that become p1 and p2, followed by an
		/// android.os.Message p3. The final Z is returned as bool.
		/// </summary>
		[global::Android.Runtime.Register ("onCreateWindow", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;ZZLandroid/os/Message;)Z", "GetOnCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OnCreateWindow (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, bool p1, bool p2, global::Android.OS.Message p3);

		/// <summary>
		/// The three J entries are Java longs mapped to p2, p3 and p4, so values beyond the int
		/// range pass through unchanged. The method returns void, which leaves the IQuotaUpdater p5
		/// as the only callable parameter for sending an answer.
		/// </summary>
		[global::Android.Runtime.Register ("onExceededDatabaseQuota", "(Ljava/lang/String;Ljava/lang/String;JJJLcom/tencent/smtt/export/external/interfaces/QuotaUpdater;)V", "GetOnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnExceededDatabaseQuota (string p0, string p1, long p2, long p3, long p4, global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p5);

		/// <summary>
		/// Takes no arguments and returns void, the same shape as OnGeolocationStopUpdating and
		/// OnHideCustomView below.
		/// </summary>
		[global::Android.Runtime.Register ("onGeolocationPermissionsHidePrompt", "()V", "GetOnGeolocationPermissionsHidePromptHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnGeolocationPermissionsHidePrompt ();

		/// <summary>
		/// The origin string arrives as p0, and p1 is the callback object a handler uses to
		/// respond.
		/// </summary>
		[global::Android.Runtime.Register ("onGeolocationPermissionsShowPrompt", "(Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/GeolocationPermissionsCallback;)V", "GetOnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnGeolocationPermissionsShowPrompt (string p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback p1);

		/// <summary>
		/// Takes two platform ValueCallback objects in the order given by the signature, and
		/// returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onGeolocationStartUpdating", "(Landroid/webkit/ValueCallback;Landroid/webkit/ValueCallback;)V", "GetOnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnGeolocationStartUpdating (global::Android.Webkit.IValueCallback p0, global::Android.Webkit.IValueCallback p1);

		[global::Android.Runtime.Register ("onGeolocationStopUpdating", "()V", "GetOnGeolocationStopUpdatingHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnGeolocationStopUpdating ();

		[global::Android.Runtime.Register ("onHideCustomView", "()V", "GetOnHideCustomViewHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnHideCustomView ();

		/// <summary>
		/// OnJsAlert, OnJsBeforeUnload and OnJsConfirm share one signature: a web view, two
		/// strings, a JsResult, and a Java boolean return. They differ only in the Java method they
		/// map to.
		/// </summary>
		[global::Android.Runtime.Register ("onJsAlert", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetOnJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OnJsAlert (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3);

		[global::Android.Runtime.Register ("onJsBeforeUnload", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetOnJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OnJsBeforeUnload (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3);

		[global::Android.Runtime.Register ("onJsConfirm", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetOnJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OnJsConfirm (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3);

		/// <summary>
		/// Unlike the three methods above, this one takes a third string p3, and its result object
		/// is IJsPromptResult instead of IJsResult.
		/// </summary>
		[global::Android.Runtime.Register ("onJsPrompt", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsPromptResult;)Z", "GetOnJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OnJsPrompt (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, string p3, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult p4);

		/// <summary>
		/// ()Z: takes no arguments and returns a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onJsTimeout", "()Z", "GetOnJsTimeoutHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OnJsTimeout ();

		/// <summary>
		/// The Java int p1 maps directly to a C# int; no range is checked or enforced at this
		/// layer.
		/// </summary>
		[global::Android.Runtime.Register ("onProgressChanged", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;I)V", "GetOnProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnProgressChanged (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, int p1);

		/// <summary>
		/// (JJL...QuotaUpdater;)V: two Java longs p0 and p1, then the updater p2. Since the method
		/// returns void, p2 is the only path for a reply.
		/// </summary>
		[global::Android.Runtime.Register ("onReachedMaxAppCacheSize", "(JJLcom/tencent/smtt/export/external/interfaces/QuotaUpdater;)V", "GetOnReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnReachedMaxAppCacheSize (long p0, long p1, global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p2);

		/// <summary>
		/// Passes the web view and a Bitmap. Both are Java objects wrapped by the runtime when the
		/// call crosses into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("onReceivedIcon", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Bitmap;)V", "GetOnReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnReceivedIcon (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Graphics.Bitmap p1);

		[global::Android.Runtime.Register ("onReceivedTitle", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", "GetOnReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnReceivedTitle (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1);

		/// <summary>
		/// The trailing Z in the signature is a Java boolean mapped to p2, after the URL string p1.
		/// </summary>
		[global::Android.Runtime.Register ("onReceivedTouchIconUrl", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Z)V", "GetOnReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnReceivedTouchIconUrl (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, bool p2);

		[global::Android.Runtime.Register ("onRequestFocus", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;)V", "GetOnRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnRequestFocus (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0);

		/// <summary>
		/// First of two onShowCustomView overloads. Its callback parameter is the nested Java type
		/// IX5WebChromeClient$CustomViewCallback, which is bound separately as
		/// IX5WebChromeClientCustomViewCallback.
		/// </summary>
		[global::Android.Runtime.Register ("onShowCustomView", "(Landroid/view/View;Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V", "GetOnShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnShowCustomView (global::Android.Views.View p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p1);

		/// <summary>
		/// The same as the overload above except for an extra Java int p1 placed between the view
		/// and the callback. The distinct JNI signature and connector name keep the two
		/// registrations apart.
		/// </summary>
		[global::Android.Runtime.Register ("onShowCustomView", "(Landroid/view/View;ILcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V", "GetOnShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnShowCustomView (global::Android.Views.View p0, int p1, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p2);

		/// <summary>
		/// p2 is the nested Java type IX5WebChromeClient$FileChooserParams, bound as
		/// X5WebChromeClientFileChooserParams. The trailing Z is returned as bool.
		/// </summary>
		[global::Android.Runtime.Register ("onShowFileChooser", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/webkit/ValueCallback;Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$FileChooserParams;)Z", "GetOnShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OnShowFileChooser (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Webkit.IValueCallback p1, global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams p2);

		/// <summary>
		/// The signature (ValueCallback, String, String, boolean) returns void, so any chosen
		/// result can only go back through the callback p0.
		/// </summary>
		[global::Android.Runtime.Register ("openFileChooser", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OpenFileChooser (global::Android.Webkit.IValueCallback p0, string p1, string p2, bool p3);

	}
}
