/*
 * Lets .NET code receive a Java callback object of this interface type, and lets it supply its own
 * implementation back to Java. Each member has a Register attribute that ties it to a Java method
 * name and a JNI type descriptor. The attribute also holds a connector naming a static handler
 * getter on IX5WebViewClientExtensionInvoker. When a managed class implements the interface, those
 * handlers route Java calls into its methods; when Java hands over an object of this type, the
 * invoker type wraps it. The parameter names p0, p1 and so on say nothing, so each descriptor is
 * the only record of its argument types.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces {

	/// <summary>
	/// The first argument is the Java type name in slash form and must match the Java interface
	/// exactly, because the runtime looks the type up by that string. The third argument names the
	/// invoker class used to wrap Java instances. The interface extends IJavaObject and
	/// IJavaPeerable, so an implementing class needs a Java peer; in practice it derives from
	/// Java.Lang.Object rather than implementing those members by hand.
	/// </summary>
	[Register ("com/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension", "", "Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker")]
	public interface IX5WebViewClientExtension : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The descriptor "(Ljava/lang/String;Ljava/lang/String;)Z" reads as two Java Strings
		/// returning a Java boolean, hence the bool return. Unlike most string parameters here,
		/// both are declared without a nullable mark. That mark is only a compile-time annotation
		/// and checks no values at run time.
		/// </summary>
		[Register ("allowJavaScriptOpenWindowAutomatically", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetAllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool AllowJavaScriptOpenWindowAutomatically (string p0, string p1);

		/// <summary>
		/// The descriptor "(Landroid/view/View;)V" takes a single android.view.View and returns
		/// void; it surfaces as the bound Android.Views.View type.
		/// </summary>
		[Register ("computeScroll", "(Landroid/view/View;)V", "GetComputeScroll_Landroid_view_View_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void ComputeScroll (global::Android.Views.View? p0);

		/// <summary>
		/// "()V" means no arguments and no return value. Each connector has the form "handler
		/// getter:invoker type, assembly". If the invoker or its handler getters are renamed
		/// without updating every connector string, the runtime can no longer find the handler for
		/// that method.
		/// </summary>
		[Register ("didFirstVisuallyNonEmptyPaint", "()V", "GetDidFirstVisuallyNonEmptyPaintHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void DidFirstVisuallyNonEmptyPaint ();

		/// <summary>
		/// The touch hooks DispatchTouchEvent, OnInterceptTouchEvent and OnTouchEvent share one
		/// descriptor: a MotionEvent, then a View, returning boolean. Arguments are matched by
		/// position, so the C# parameter order and types must stay in step with the descriptor.
		/// </summary>
		[Register ("dispatchTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetDispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool DispatchTouchEvent (global::Android.Views.MotionEvent? p0, global::Android.Views.View? p1);

		[Register ("documentAvailableInMainFrame", "()V", "GetDocumentAvailableInMainFrameHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void DocumentAvailableInMainFrame ();

		/// <summary>
		/// The trailing "I" means the Java method returns an int. The descriptor records only
		/// java/util/List, not its element type, so the string element type of IList&lt;string&gt;
		/// rests on this declaration alone.
		/// </summary>
		[Register ("getHostByName", "(Ljava/lang/String;Ljava/util/List;)I", "GetGetHostByName_Ljava_lang_String_Ljava_util_List_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		int GetHostByName (string p0, global::System.Collections.Generic.IList<string>? p1);

		/// <summary>
		/// In "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V" the boolean "Z" sits
		/// third, between the second and third Strings. That matches p2 here, with p3 as the last
		/// string.
		/// </summary>
		[Register ("handlePluginTag", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", "GetHandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void HandlePluginTag (string? p0, string? p1, bool p2, string? p3);

		[Register ("hideAddressBar", "()V", "GetHideAddressBarHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void HideAddressBar ();

		[Register ("invalidate", "()V", "GetInvalidateHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void Invalidate ();

		/// <summary>
		/// The second argument is a Java JsResult, exposed as the interface IJsResult. The bool
		/// this method returns is handed back to Java as the boolean result of notifyAutoAudioPlay.
		/// </summary>
		[Register ("notifyAutoAudioPlay", "(Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetNotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool NotifyAutoAudioPlay (string p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult? p1);

		/// <summary>
		/// "[Ljava/lang/String;" is a Java String array, surfaced as string[], and
		/// android.webkit.ValueCallback becomes IValueCallback. The "Z" just before the closing
		/// parenthesis is p3. For example, a Java call with a String, a two-element String array, a
		/// callback and false arrives as p0, a string[] of length 2, p2, and p3 == false.
		/// </summary>
		[Register ("notifyJavaScriptOpenWindowsBlocked", "(Ljava/lang/String;[Ljava/lang/String;Landroid/webkit/ValueCallback;Z)Z", "GetNotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool NotifyJavaScriptOpenWindowsBlocked (string? p0, string []? p1, global::Android.Webkit.IValueCallback? p2, bool p3);

		[Register ("onDoubleTapStart", "()V", "GetOnDoubleTapStartHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnDoubleTapStart ();

		[Register ("onFakeLoginRecognised", "(Landroid/os/Bundle;)V", "GetOnFakeLoginRecognised_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnFakeLoginRecognised (global::Android.OS.Bundle? p0);

		/// <summary>
		/// "(III)V" is three Java ints, mapped one to one and in order onto p0, p1 and p2.
		/// </summary>
		[Register ("onFlingScrollBegin", "(III)V", "GetOnFlingScrollBegin_IIIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnFlingScrollBegin (int p0, int p1, int p2);

		[Register ("onFlingScrollEnd", "()V", "GetOnFlingScrollEndHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnFlingScrollEnd ();

		[Register ("onHideListBox", "()V", "GetOnHideListBoxHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnHideListBox ();

		[Register ("onHistoryItemChanged", "()V", "GetOnHistoryItemChangedHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnHistoryItemChanged ();

		/// <summary>
		/// The first argument is typed as IX5WebViewExtension, another bound interface, so a Java
		/// object of that type arrives as that managed interface rather than as a plain
		/// Java.Lang.Object.
		/// </summary>
		[Register ("onInputBoxTextChanged", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;)V", "GetOnInputBoxTextChanged_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnInputBoxTextChanged (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension? p0, string? p1);

		[Register ("onInterceptTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OnInterceptTouchEvent (global::Android.Views.MotionEvent? p0, global::Android.Views.View? p1);

		/// <summary>
		/// "J" is the JNI code for a Java long, so p2 is a 64-bit long. The full order is String,
		/// boolean, long, String, int, matching p0 through p4.
		/// </summary>
		[Register ("onMetricsSavedCountReceived", "(Ljava/lang/String;ZJLjava/lang/String;I)V", "GetOnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnMetricsSavedCountReceived (string? p0, bool p1, long p2, string? p3, int p4);

		/// <summary>
		/// This overload and the next share the Java name onMiscCallBack and differ only in their
		/// descriptors. Register keys on name plus descriptor, so each C# overload binds to its own
		/// Java overload. The result is a Java.Lang.Object, which callers must cast or convert
		/// themselves.
		/// </summary>
		[Register ("onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;", "GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		global::Java.Lang.Object? OnMiscCallBack (string? p0, global::Android.OS.Bundle? p1);

		/// <summary>
		/// This overload adds four java.lang.Object arguments after the String and Bundle. They
		/// arrive as Java.Lang.Object, and the descriptor fixes none of their concrete types.
		/// </summary>
		[Register ("onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		global::Java.Lang.Object? OnMiscCallBack (string? p0, global::Android.OS.Bundle? p1, global::Java.Lang.Object? p2, global::Java.Lang.Object? p3, global::Java.Lang.Object? p4, global::Java.Lang.Object? p5);

		[Register ("onMissingPluginClicked", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetOnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnMissingPluginClicked (string? p0, string? p1, string? p2, int p3);

		[Register ("onNativeCrashReport", "(ILjava/lang/String;)V", "GetOnNativeCrashReport_ILjava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnNativeCrashReport (int p0, string? p1);

		/// <summary>
		/// "(IIZZLandroid/view/View;)V" decodes as int, int, boolean, boolean, View, returning
		/// void, which lines up with p0 to p4.
		/// </summary>
		[Register ("onOverScrolled", "(IIZZLandroid/view/View;)V", "GetOnOverScrolled_IIZZLandroid_view_View_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnOverScrolled (int p0, int p1, bool p2, bool p3, global::Android.Views.View? p4);

		[Register ("onPinchToZoomStart", "()V", "GetOnPinchToZoomStartHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnPinchToZoomStart ();

		[Register ("onPreReadFinished", "()V", "GetOnPreReadFinishedHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnPreReadFinished ();

		/// <summary>
		/// "(Z)V" takes a single Java boolean and returns nothing.
		/// </summary>
		[Register ("onPrefetchResourceHit", "(Z)V", "GetOnPrefetchResourceHit_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnPrefetchResourceHit (bool p0);

		/// <summary>
		/// "(ILjava/lang/String;)V" puts the int before the String, the same shape used by
		/// OnNativeCrashReport and OnReportHtmlInfo.
		/// </summary>
		[Register ("onPreloadCallback", "(ILjava/lang/String;)V", "GetOnPreloadCallback_ILjava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnPreloadCallback (int p0, string? p1);

		[Register ("onPromptScaleSaved", "()V", "GetOnPromptScaleSavedHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnPromptScaleSaved ();

		[Register ("onReceivedSslErrorCancel", "()V", "GetOnReceivedSslErrorCancelHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnReceivedSslErrorCancel ();

		[Register ("onReceivedViewSource", "(Ljava/lang/String;)V", "GetOnReceivedViewSource_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnReceivedViewSource (string? p0);

		/// <summary>
		/// "(IILjava/lang/String;Z)V" is two ints, a String, then a boolean, giving p0 and p1 as
		/// ints, p2 as string and p3 as bool.
		/// </summary>
		[Register ("onReportAdFilterInfo", "(IILjava/lang/String;Z)V", "GetOnReportAdFilterInfo_IILjava_lang_String_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnReportAdFilterInfo (int p0, int p1, string? p2, bool p3);

		[Register ("onReportHtmlInfo", "(ILjava/lang/String;)V", "GetOnReportHtmlInfo_ILjava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnReportHtmlInfo (int p0, string? p1);

		/// <summary>
		/// java.util.HashMap surfaces as IDictionary&lt;string, string&gt;. As with the list
		/// earlier, the descriptor records no key or value types, so the string-to-string shape
		/// comes from this declaration alone. OnReportResponseHeaders below uses the same mapping
		/// and the same String, int, HashMap order.
		/// </summary>
		[Register ("onReportMemoryCachedResponse", "(Ljava/lang/String;ILjava/util/HashMap;)V", "GetOnReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnReportMemoryCachedResponse (string? p0, int p1, global::System.Collections.Generic.IDictionary<string, string>? p2);

		[Register ("onReportResponseHeaders", "(Ljava/lang/String;ILjava/util/HashMap;)V", "GetOnReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnReportResponseHeaders (string? p0, int p1, global::System.Collections.Generic.IDictionary<string, string>? p2);

		/// <summary>
		/// This method mixes two kinds of bound type. WebResourceRequest is exposed as the
		/// interface IWebResourceRequest, while WebResourceResponse stays a class. The final "I" is
		/// the int p2.
		/// </summary>
		[Register ("onResponseReceived", "(Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;I)V", "GetOnResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnResponseReceived (global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest? p0, global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse? p1, int p2);

		/// <summary>
		/// onScrollChanged has two Java overloads: this one with four ints, and the next with the
		/// same four ints followed by a View. Each binds separately by its descriptor, so an
		/// implementation must provide both.
		/// </summary>
		[Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnScrollChanged (int p0, int p1, int p2, int p3);

		/// <summary>
		/// This overload takes the same four ints as the previous one, with an android.view.View
		/// appended as p4.
		/// </summary>
		[Register ("onScrollChanged", "(IIIILandroid/view/View;)V", "GetOnScrollChanged_IIIILandroid_view_View_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnScrollChanged (int p0, int p1, int p2, int p3, global::Android.Views.View? p4);

		/// <summary>
		/// "(ZZ)V" is two Java booleans in order, p0 then p1.
		/// </summary>
		[Register ("onSetButtonStatus", "(ZZ)V", "GetOnSetButtonStatus_ZZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnSetButtonStatus (bool p0, bool p1);

		/// <summary>
		/// "([Ljava/lang/String;[I[II)V" is a String array, two int arrays, then a single int.
		/// Because "[I" marks an int array, p1 and p2 are int[] while p3 is a plain int.
		/// </summary>
		[Register ("onShowListBox", "([Ljava/lang/String;[I[II)V", "GetOnShowListBox_arrayLjava_lang_String_arrayIarrayIIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnShowListBox (string []? p0, int []? p1, int []? p2, int p3);

		/// <summary>
		/// "()Z" takes no arguments and returns a boolean to Java.
		/// </summary>
		[Register ("onShowLongClickPopupMenu", "()Z", "GetOnShowLongClickPopupMenuHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OnShowLongClickPopupMenu ();

		/// <summary>
		/// Unlike OnShowListBox, the last argument here is a third "[I" int array rather than a
		/// single int, so p3 is int[].
		/// </summary>
		[Register ("onShowMutilListBox", "([Ljava/lang/String;[I[I[I)V", "GetOnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnShowMutilListBox (string []? p0, int []? p1, int []? p2, int []? p3);

		[Register ("onSlidingTitleOffScreen", "(II)V", "GetOnSlidingTitleOffScreen_IIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnSlidingTitleOffScreen (int p0, int p1);

		/// <summary>
		/// "(I)V" is a single int argument with no return value.
		/// </summary>
		[Register ("onSoftKeyBoardHide", "(I)V", "GetOnSoftKeyBoardHide_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnSoftKeyBoardHide (int p0);

		[Register ("onSoftKeyBoardShow", "()V", "GetOnSoftKeyBoardShowHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnSoftKeyBoardShow ();

		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OnTouchEvent (global::Android.Views.MotionEvent? p0, global::Android.Views.View? p1);

		[Register ("onTransitionToCommitted", "()V", "GetOnTransitionToCommittedHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnTransitionToCommitted ();

		/// <summary>
		/// "(IILjava/lang/String;)V" is two ints followed by a String, so the string comes last as
		/// p2.
		/// </summary>
		[Register ("onUploadProgressChange", "(IILjava/lang/String;)V", "GetOnUploadProgressChange_IILjava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnUploadProgressChange (int p0, int p1, string? p2);

		[Register ("onUploadProgressStart", "(I)V", "GetOnUploadProgressStart_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnUploadProgressStart (int p0);

		/// <summary>
		/// "(Ljava/lang/String;Ljava/lang/String;)V" is two Strings, both declared nullable here,
		/// with no return value.
		/// </summary>
		[Register ("onUrlChange", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnUrlChange_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnUrlChange (string? p0, string? p1);

		/// <summary>
		/// "(IIIIIIIIZLandroid/view/View;)Z" holds eight ints, a boolean and a View, and returns a
		/// boolean. Counting the eight "I" codes lines up p0 through p7, followed by p8 as bool and
		/// p9 as View.
		/// </summary>
		[Register ("overScrollBy", "(IIIIIIIIZLandroid/view/View;)Z", "GetOverScrollBy_IIIIIIIIZLandroid_view_View_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool OverScrollBy (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, global::Android.Views.View? p9);

		/// <summary>
		/// This method takes the same IX5WebViewExtension and String pair as OnInputBoxTextChanged,
		/// but returns a boolean to Java instead of void.
		/// </summary>
		[Register ("preShouldOverrideUrlLoading", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;)Z", "GetPreShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool PreShouldOverrideUrlLoading (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension? p0, string? p1);

		/// <summary>
		/// "(ILjava/lang/String;Ljava/lang/String;I)V" is int, String, String, int, so the ints p0
		/// and p3 sit on either side of the two strings.
		/// </summary>
		[Register ("showTranslateBubble", "(ILjava/lang/String;Ljava/lang/String;I)V", "GetShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void ShowTranslateBubble (int p0, string? p1, string? p2, int p3);
	}
}
