/*
 * Lets .NET code call a Java web view extension interface through JNI. Each property accessor and
 * method carries a Register attribute with three parts: the Java member name, its JNI signature,
 * and a connector naming a static handler on IX5WebViewExtensionInvoker. For calls from managed
 * code to Java, the runtime finds the Java method by name plus signature. The connector is used
 * the other way, when Java calls into a managed class that implements this interface.
 * Parameterless Java getters, optionally paired with setters, become C# properties; everything
 * else stays a method. Obsolete members still bind, and the compiler warns at each use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Webkit;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces
{
    /// <summary>
    /// The first argument is the Java type path with slashes in place of dots. The third names the
    /// invoker class that wraps a Java object implementing this interface when one reaches managed
    /// code with no more specific peer type. Changing the path without moving the Java type makes
    /// the type lookup fail at runtime.
    /// </summary>
    [Register("com/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension", "", "Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker")]
    public interface IX5WebViewExtension : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The Java getter returns java.util.ArrayList, as the signature on the accessor shows, but
        /// the property is typed as a managed IList of X5WebViewBaseImageInfo. The binding maps
        /// between the two, so callers see C# list operations over bound elements.
        /// </summary>
        IList<Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseImageInfo> AllImageInfo
        {
            // Decoding the signature: the empty parentheses mean no parameters, and
            // "Ljava/util/ArrayList;" is the return type. The form L, then a slash-separated class
            // path, then a semicolon, is how JNI writes every object type in these strings.
            [Register("getAllImageInfo", "()Ljava/util/ArrayList;", "GetGetAllImageInfoHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// Returns a plain int, JNI type I. This is the same type that GetHistoryItem and
        /// RemoveHistoryItem take as their only argument.
        /// </summary>
        int CurrentHistoryItemIndex
        {
            [Register("getCurrentHistoryItemIndex", "()I", "GetGetCurrentHistoryItemIndexHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// java.lang.String marshals to a C# string in both directions. A Java null arrives as a C#
        /// null, so callers should check for it before using the text.
        /// </summary>
        string DocumentOuterHTML
        {
            [Register("getDocumentOuterHTML", "()Ljava/lang/String;", "GetGetDocumentOuterHTMLHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// Folds the Java pair getDrawWithBuffer and setDrawWithBuffer into one read-write
        /// property. Each accessor keeps its own Register, so the getter and the setter map to two
        /// separate Java methods.
        /// </summary>
        bool DrawWithBuffer
        {
            [Register("getDrawWithBuffer", "()Z", "GetGetDrawWithBufferHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
            // Decoding "(Z)V": one boolean parameter and a void return. Z is JNI's code for
            // boolean, and B is reserved for byte.
            [Register("setDrawWithBuffer", "(Z)V", "GetSetDrawWithBuffer_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")] set;
        }

        string FocusCandidateText
        {
            [Register("getFocusCandidateText", "()Ljava/lang/String;", "GetGetFocusCandidateTextHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// The Java getter starts with "is" rather than "get", yet it still becomes the getter of a
        /// property named without the prefix. The Register string, not the C# name, decides which
        /// Java method runs.
        /// </summary>
        bool HorizontalScrollBarEnabled
        {
            [Register("isHorizontalScrollBarEnabled", "()Z", "GetIsHorizontalScrollBarEnabledHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
            [Register("setHorizontalScrollBarEnabled", "(Z)V", "GetSetHorizontalScrollBarEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")] set;
        }

        /// <summary>
        /// Unlike HorizontalScrollBarEnabled, this property keeps the Is prefix in its C# name.
        /// Both forms bind a Java is-method with signature ()Z, so the naming difference has no
        /// effect on lookup.
        /// </summary>
        bool IsActive
        {
            [Register("isActive", "()Z", "GetIsActiveHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// The property is read-only because the interface declares no Java setter for it. The
        /// property shape always follows which Java accessors exist.
        /// </summary>
        bool IsEditingMode
        {
            [Register("isEditingMode", "()Z", "GetIsEditingModeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// Getter only, with signature ()Z. No setEnableSetFont appears in this interface, so there
        /// is nothing to assign through.
        /// </summary>
        bool IsEnableSetFont
        {
            [Register("isEnableSetFont", "()Z", "GetIsEnableSetFontHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// Read-only boolean. Each read is a fresh call into the Java object, so two reads may
        /// differ if the Java state changes between them.
        /// </summary>
        bool IsMobileSite
        {
            [Register("isMobileSite", "()Z", "GetIsMobileSiteHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// Bound the same way as the other is-getters above: one Register on the get accessor and
        /// no setter.
        /// </summary>
        bool IsPluginFullScreen
        {
            [Register("isPluginFullScreen", "()Z", "GetIsPluginFullScreenHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// A boolean query with no setter, bound like the other is-getters in this interface.
        /// </summary>
        bool IsPreReadCanGoForward
        {
            [Register("isPreReadCanGoForward", "()Z", "GetIsPreReadCanGoForwardHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// A read-only boolean. EnterSelectionMode and LeaveSelectionMode are declared separately
        /// below as void methods, not as a setter of this property.
        /// </summary>
        bool IsSelectionMode
        {
            [Register("isSelectionMode", "()Z", "GetIsSelectionModeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// Getter only, with signature ()Z.
        /// </summary>
        bool IsX5CoreSandboxMode
        {
            [Register("isX5CoreSandboxMode", "()Z", "GetIsX5CoreSandboxModeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// Returns a single int with signature ()I. Nothing in this interface splits it into parts,
        /// so any comparison must use the whole number.
        /// </summary>
        int QQBrowserVersion
        {
            [Register("getQQBrowserVersion", "()I", "GetGetQQBrowserVersionHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// Read-only here. Scroll position is written only through the separate ScrollBy and
        /// ScrollTo methods, which each take two ints.
        /// </summary>
        int ScrollX
        {
            [Register("getScrollX", "()I", "GetGetScrollXHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        int ScrollY
        {
            [Register("getScrollY", "()I", "GetGetScrollYHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// Returns an android.os.Bundle, which is a key-value container. No keys are declared here,
        /// so callers must be ready for any key to be absent.
        /// </summary>
        global::Android.OS.Bundle SdkQBStatisticsInfo
        {
            [Register("getSdkQBStatisticsInfo", "()Landroid/os/Bundle;", "GetGetSdkQBStatisticsInfoHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// A string getter. As with the other String returns, a Java null comes back as a C# null.
        /// </summary>
        string SelectionText
        {
            [Register("getSelectionText", "()Ljava/lang/String;", "GetGetSelectionTextHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// Returns another bound interface. If the Java object's class has no managed peer type,
        /// the runtime wraps it with the invoker named on IX5WebSettingsExtension, so the result
        /// still works through that interface's members.
        /// </summary>
        IX5WebSettingsExtension SettingsExtension
        {
            [Register("getSettingsExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension;", "GetGetSettingsExtensionHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        int SharedVideoTime
        {
            [Register("getSharedVideoTime", "()I", "GetGetSharedVideoTimeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
            // The connector name ends in _I, the mangled form of the single int parameter. This
            // suffix keeps the connector unique if Java adds overloads with other types.
            [Register("setSharedVideoTime", "(I)V", "GetSetSharedVideoTime_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")] set;
        }

        /// <summary>
        /// The return type android.graphics.Point is written in its JNI form,
        /// Landroid/graphics/Point;. The value comes back as the Android.Graphics.Point binding.
        /// </summary>
        global::Android.Graphics.Point SinglePressPoint
        {
            [Register("getSinglePressPoint", "()Landroid/graphics/Point;", "GetGetSinglePressPointHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// Read-only because the interface has no setSniffVideoID. SetSniffVideoInfo below is a
        /// separate four-argument method and does not act as a setter for this property.
        /// </summary>
        int SniffVideoID
        {
            [Register("getSniffVideoID", "()I", "GetGetSniffVideoIDHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// A string getter with no matching Java setter, so a get-only property results.
        /// </summary>
        string SniffVideoRefer
        {
            [Register("getSniffVideoRefer", "()Ljava/lang/String;", "GetGetSniffVideoReferHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// Declared with a get prefix and no setter. It still folds into a property because the
        /// Java method has no parameters.
        /// </summary>
        bool SolarMode
        {
            [Register("getSolarMode", "()Z", "GetGetSolarModeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// Returns an int via ()I. The unit of the value is not stated anywhere in this interface.
        /// </summary>
        int TitleHeight
        {
            [Register("getTitleHeight", "()I", "GetGetTitleHeightHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// Mirrors HorizontalScrollBarEnabled. It pairs the Java isVerticalScrollBarEnabled with
        /// setVerticalScrollBarEnabled.
        /// </summary>
        bool VerticalScrollBarEnabled
        {
            [Register("isVerticalScrollBarEnabled", "()Z", "GetIsVerticalScrollBarEnabledHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
            [Register("setVerticalScrollBarEnabled", "(Z)V", "GetSetVerticalScrollBarEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")] set;
        }

        /// <summary>
        /// Read-only here. WebChromeClientExtension below has a setter as well, and the two are
        /// distinct Java methods with different return types.
        /// </summary>
        Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient WebChromeClient
        {
            [Register("getWebChromeClient", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;", "GetGetWebChromeClientHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        IX5WebChromeClientExtension WebChromeClientExtension
        {
            [Register("getWebChromeClientExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;", "GetGetWebChromeClientExtensionHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
            // The setter's signature takes the extension interface as an object parameter and
            // returns void. The long connector name spells out the full mangled parameter type,
            // with slashes and semicolons replaced by underscores.
            [Register("setWebChromeClientExtension", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;)V", "GetSetWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")] set;
        }

        int WebTextScrollDis
        {
            [Register("getWebTextScrollDis", "()I", "GetGetWebTextScrollDisHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        /// <summary>
        /// Getter only. This interface does not offer a way to replace the client, unlike
        /// WebViewClientExtension below.
        /// </summary>
        Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient WebViewClient
        {
            [Register("getWebViewClient", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebViewClient;", "GetGetWebViewClientHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get;
        }

        IX5WebViewClientExtension WebViewClientExtension
        {
            [Register("getWebViewClientExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;", "GetGetWebViewClientExtensionHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
            // Setter for WebViewClientExtension. It shares the property with the getter above, but
            // each accessor calls its own Java method.
            [Register("setWebViewClientExtension", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;)V", "GetSetWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")] set;
        }

        /// <summary>
        /// A parameterless void call, ()V. Nothing is returned, so success cannot be observed from
        /// this call.
        /// </summary>
        [Register("active", "()V", "GetActiveHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void Active();

        /// <summary>
        /// Signature ()V, with no arguments and no result.
        /// </summary>
        [Register("cancelLongPress", "()V", "GetCancelLongPressHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void CancelLongPress();

        /// <summary>
        /// Obsolete without the error flag, so callers still compile and only get a warning. The
        /// Java method is still resolved by name and signature at call time.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("capturePageToFile", "(Landroid/graphics/Bitmap$Config;Ljava/lang/String;ZII)Z", "GetCapturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZIIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool CapturePageToFile(global::Android.Graphics.Bitmap.Config p0, string p1, bool p2, int p3, int p4);

        /// <summary>
        /// A parameterless void call.
        /// </summary>
        [Register("clearServiceWorkerCache", "()V", "GetClearServiceWorkerCacheHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ClearServiceWorkerCache();

        /// <summary>
        /// Obsolete, so each use produces a compiler warning, but the call still goes through to
        /// Java.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("clearTextEntry", "()V", "GetClearTextEntryHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ClearTextEntry();

        [Obsolete("deprecated")]
        [Register("clearTextFieldLongPressStatus", "()V", "GetClearTextFieldLongPressStatusHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ClearTextFieldLongPressStatus();

        /// <summary>
        /// Takes no argument. CutText and PasteText below take a CharSequence.
        /// </summary>
        [Register("copyText", "()V", "GetCopyTextHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void CopyText();

        /// <summary>
        /// Java CharSequence parameters bind as Java.Lang.ICharSequence, not as string. Pass a peer
        /// such as new Java.Lang.String(text).
        /// </summary>
        [Register("cutText", "(Ljava/lang/CharSequence;)V", "GetCutText_Ljava_lang_CharSequence_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void CutText(Java.Lang.ICharSequence p0);

        /// <summary>
        /// A parameterless void call, like Active.
        /// </summary>
        [Register("deactive", "()V", "GetDeactiveHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void Deactive();

        [Register("doFingerSearchIfNeed", "()V", "GetDoFingerSearchIfNeedHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void DoFingerSearchIfNeed();

        /// <summary>
        /// The int argument is passed through unchanged. The values it accepts are not defined in
        /// this interface.
        /// </summary>
        [Register("doTranslateAction", "(I)V", "GetDoTranslateAction_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void DoTranslateAction(int p0);

        /// <summary>
        /// Obsolete. It takes an android.os.Message instead of returning a value, and the return
        /// type is void.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("documentAsText", "(Landroid/os/Message;)V", "GetDocumentAsText_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void DocumentAsText(global::Android.OS.Message p0);

        /// <summary>
        /// Obsolete, with the same (Landroid/os/Message;)V signature as DocumentAsText.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("documentDumpRenderTree", "(Landroid/os/Message;)V", "GetDocumentDumpRenderTree_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void DocumentDumpRenderTree(global::Android.OS.Message p0);

        /// <summary>
        /// Decoding: a Canvas, then a boolean Z, with a boolean Z returned. The caller supplies the
        /// Canvas that the Java side draws onto.
        /// </summary>
        [Register("drawPreReadBaseLayer", "(Landroid/graphics/Canvas;Z)Z", "GetDrawPreReadBaseLayer_Landroid_graphics_Canvas_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool DrawPreReadBaseLayer(global::Android.Graphics.Canvas p0, bool p1);

        /// <summary>
        /// Obsolete and parameterless.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("dumpDisplayTree", "()V", "GetDumpDisplayTreeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void DumpDisplayTree();

        /// <summary>
        /// Obsolete. Takes a Message and returns void.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("dumpViewportForLayoutTest", "(Landroid/os/Message;)V", "GetDumpViewportForLayoutTest_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void DumpViewportForLayoutTest(global::Android.OS.Message p0);

        /// <summary>
        /// A single boolean parameter, (Z)V.
        /// </summary>
        [Register("enterSelectionMode", "(Z)V", "GetEnterSelectionMode_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void EnterSelectionMode(bool p0);

        /// <summary>
        /// Obsolete, parameterless void call.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("exitPluginFullScreen", "()V", "GetExitPluginFullScreenHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ExitPluginFullScreen();

        /// <summary>
        /// Takes one string, (Ljava/lang/String;)V.
        /// </summary>
        [Register("focusAndPopupIM", "(Ljava/lang/String;)V", "GetFocusAndPopupIM_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void FocusAndPopupIM(string p0);

        /// <summary>
        /// Obsolete and parameterless.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("forceSyncOffsetToCore", "()V", "GetForceSyncOffsetToCoreHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ForceSyncOffsetToCore();

        /// <summary>
        /// Keeps the Get prefix as a method because it has a parameter. Only parameterless getters
        /// are folded into properties.
        /// </summary>
        [Register("getBitmapByIndex", "(I)Landroid/graphics/Bitmap;", "GetGetBitmapByIndex_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        global::Android.Graphics.Bitmap GetBitmapByIndex(int p0);

        /// <summary>
        /// Despite the Get prefix, this returns void and takes two arguments, so it stays a method.
        /// Any value must come back through the android.webkit.ValueCallback argument, which is why
        /// Android.Webkit is imported.
        /// </summary>
        [Register("getFakeLoginStatus", "(Landroid/os/Bundle;Landroid/webkit/ValueCallback;)V", "GetGetFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void GetFakeLoginStatus(global::Android.OS.Bundle p0, IValueCallback p1);

        /// <summary>
        /// Takes an int and returns an IX5WebHistoryItem peer. The result may be wrapped by that
        /// interface's invoker if the Java object has no more specific managed type.
        /// </summary>
        [Register("getHistoryItem", "(I)Lcom/tencent/smtt/export/external/interfaces/IX5WebHistoryItem;", "GetGetHistoryItem_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem GetHistoryItem(int p0);

        /// <summary>
        /// The Java name starts with neither get nor is, so this boolean query stays a method
        /// rather than becoming a property.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("inFullScreenMode", "()Z", "GetInFullScreenModeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool InFullScreenMode();

        /// <summary>
        /// Also a method rather than a property, because "inputNode..." is not a get or is prefix.
        /// </summary>
        [Register("inputNodeIsPasswordType", "()Z", "GetInputNodeIsPasswordTypeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool InputNodeIsPasswordType();

        /// <summary>
        /// Bound like InputNodeIsPasswordType, with signature ()Z.
        /// </summary>
        [Register("inputNodeIsPhoneType", "()Z", "GetInputNodeIsPhoneTypeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool InputNodeIsPhoneType();

        /// <summary>
        /// Obsolete and parameterless.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("invalidateContent", "()V", "GetInvalidateContentHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void InvalidateContent();

        /// <summary>
        /// The return type is Java.Lang.Object. To reach the real type, use JavaCast&lt;T&gt;(); a
        /// plain C# cast succeeds only if the managed peer already has that type.
        /// </summary>
        [Register("invokeMiscMethod", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;", "GetInvokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        global::Java.Lang.Object InvokeMiscMethod(string p0, global::Android.OS.Bundle p1);

        [Register("leaveSelectionMode", "()V", "GetLeaveSelectionModeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void LeaveSelectionMode();

        /// <summary>
        /// IDictionary&lt;string, string&gt; marshals to java.util.Map. The five string parameters
        /// are positional and all the same type, so swapping two still compiles and only changes
        /// behaviour.
        /// </summary>
        [Register("loadDataWithBaseURLWithHeaders", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetLoadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void LoadDataWithBaseURLWithHeaders(string p0, string p1, string p2, string p3, string p4, IDictionary<string, string> p5);

        /// <summary>
        /// The lower-case d in the Java name loaddataWithHeaders must stay in the Register string.
        /// Casing in the C# name does not affect lookup, but the Register string does.
        /// </summary>
        [Register("loaddataWithHeaders", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetLoaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void LoaddataWithHeaders(string p0, string p1, string p2, IDictionary<string, string> p3);

        /// <summary>
        /// Returns a boolean through ()Z.
        /// </summary>
        [Register("needSniff", "()Z", "GetNeedSniffHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool NeedSniff();

        /// <summary>
        /// A parameterless void call.
        /// </summary>
        [Register("onAppExit", "()V", "GetOnAppExitHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnAppExit();

        /// <summary>
        /// Decoding: a String followed by II, two ints, with a void return.
        /// </summary>
        [Register("onFingerSearchResult", "(Ljava/lang/String;II)V", "GetOnFingerSearchResult_Ljava_lang_String_IIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnFingerSearchResult(string p0, int p1, int p2);

        /// <summary>
        /// A single boolean argument, (Z)V.
        /// </summary>
        [Register("onPageTransFormationSettingChanged", "(Z)V", "GetOnPageTransFormationSettingChanged_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnPageTransFormationSettingChanged(bool p0);

        /// <summary>
        /// Obsolete and parameterless.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("onPauseActiveDomObject", "()V", "GetOnPauseActiveDomObjectHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnPauseActiveDomObject();

        /// <summary>
        /// A parameterless void call.
        /// </summary>
        [Register("onPauseNativeVideo", "()V", "GetOnPauseNativeVideoHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnPauseNativeVideo();

        /// <summary>
        /// Obsolete and parameterless.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("onResumeActiveDomObject", "()V", "GetOnResumeActiveDomObjectHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnResumeActiveDomObject();

        /// <summary>
        /// Takes a Java.Lang.ICharSequence, as CutText does, so a C# string must be wrapped in a
        /// Java string peer first.
        /// </summary>
        [Register("pasteText", "(Ljava/lang/CharSequence;)V", "GetPasteText_Ljava_lang_CharSequence_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void PasteText(Java.Lang.ICharSequence p0);

        /// <summary>
        /// Parameterless void calls. PauseAudio and PlayAudio are independent Java methods.
        /// </summary>
        [Register("pauseAudio", "()V", "GetPauseAudioHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void PauseAudio();

        [Register("playAudio", "()V", "GetPlayAudioHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void PlayAudio();

        /// <summary>
        /// A parameterless void call.
        /// </summary>
        [Register("preConnectQProxy", "()V", "GetPreConnectQProxyHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void PreConnectQProxy();

        /// <summary>
        /// Decoding: a String, two ints, and a java.util.Map, with a void return. The map parameter
        /// is typed IDictionary&lt;string, string&gt;, so both keys and values must be strings.
        /// </summary>
        [Register("preLoad", "(Ljava/lang/String;IILjava/util/Map;)V", "GetPreLoad_Ljava_lang_String_IILjava_util_Map_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void PreLoad(string p0, int p1, int p2, IDictionary<string, string> p3);

        /// <summary>
        /// A parameterless void call.
        /// </summary>
        [Register("pruneMemoryCache", "()V", "GetPruneMemoryCacheHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void PruneMemoryCache();

        /// <summary>
        /// A C# string[] maps to the Java String array [Ljava/lang/String;. The second parameter is
        /// typed Java.Lang.Object, so any Java peer fits and the compiler checks nothing further.
        /// </summary>
        [Register("registerEmbeddedWidget", "([Ljava/lang/String;Ljava/lang/Object;)Z", "GetRegisterEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool RegisterEmbeddedWidget(string[] p0, Java.Lang.Object p1);

        /// <summary>
        /// Takes two strings and returns void.
        /// </summary>
        [Register("registerServiceWorkerBackground", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRegisterServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void RegisterServiceWorkerBackground(string p0, string p1);

        /// <summary>
        /// IList&lt;string&gt; marshals to java.util.List, shown as Ljava/util/List; in the
        /// signature, followed by a boolean Z.
        /// </summary>
        [Register("registerServiceWorkerOffline", "(Ljava/lang/String;Ljava/util/List;Z)V", "GetRegisterServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void RegisterServiceWorkerOffline(string p0, IList<string> p1, bool p2);

        /// <summary>
        /// A parameterless void call.
        /// </summary>
        [Register("reloadCustomMetaData", "()V", "GetReloadCustomMetaDataHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ReloadCustomMetaData();

        /// <summary>
        /// Takes an int, the same JNI type returned by CurrentHistoryItemIndex.
        /// </summary>
        [Register("removeHistoryItem", "(I)V", "GetRemoveHistoryItem_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void RemoveHistoryItem(int p0);

        /// <summary>
        /// Takes one string and returns void.
        /// </summary>
        [Register("replaceAllInputText", "(Ljava/lang/String;)V", "GetReplaceAllInputText_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ReplaceAllInputText(string p0);

        /// <summary>
        /// Obsolete. Takes one int.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("replyListBox", "(I)V", "GetReplyListBox_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ReplyListBox(int p0);

        /// <summary>
        /// Obsolete. The second parameter is a boolean array, written [Z in JNI, where [ marks an
        /// array of the type that follows.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("replyMultiListBox", "(I[Z)V", "GetReplyMultiListBox_IarrayZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ReplyMultiListBox(int p0, bool[] p1);

        /// <summary>
        /// Takes an int and returns a boolean, (I)Z.
        /// </summary>
        [Register("requestFocusForInputNode", "(I)Z", "GetRequestFocusForInputNode_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool RequestFocusForInputNode(int p0);

        /// <summary>
        /// Takes one int and returns void.
        /// </summary>
        [Register("retrieveFingerSearchContext", "(I)V", "GetRetrieveFingerSearchContext_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void RetrieveFingerSearchContext(int p0);

        /// <summary>
        /// One of two Java overloads named savePageToDisk. Their JNI signatures differ, and so do
        /// their connector names, which append mangled parameter types so each overload gets its
        /// own handler.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("savePageToDisk", "(Ljava/lang/String;Landroid/os/Message;)V", "GetSavePageToDisk_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SavePageToDisk(string p0, global::Android.OS.Message p1);

        /// <summary>
        /// The second overload: a String, a boolean, an int and a ValueCallback. Both overloads are
        /// marked Obsolete.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("savePageToDisk", "(Ljava/lang/String;ZILandroid/webkit/ValueCallback;)V", "GetSavePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SavePageToDisk(string p0, bool p1, int p2, IValueCallback p3);

        /// <summary>
        /// Two ints, (II)V. Compared with ScrollTo below, only the Java method name differs.
        /// </summary>
        [Register("scrollBy", "(II)V", "GetScrollBy_IIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ScrollBy(int p0, int p1);

        /// <summary>
        /// Same (II)V signature as ScrollBy. The runtime tells the two apart by name alone.
        /// </summary>
        [Register("scrollTo", "(II)V", "GetScrollTo_IIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ScrollTo(int p0, int p1);

        /// <summary>
        /// Returns an int via ()I. The meaning of the returned values is not defined in this
        /// interface.
        /// </summary>
        [Register("seletionStatus", "()I", "GetSeletionStatusHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        int SeletionStatus();

        /// <summary>
        /// Obsolete. Three strings and a Message, returning void.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("sendNeverRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V", "GetSendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SendNeverRememberMsg(string p0, string p1, string p2, global::Android.OS.Message p3);

        /// <summary>
        /// One of two Java overloads named sendRememberMsg. This Message form is Obsolete.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("sendRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V", "GetSendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SendRememberMsg(string p0, string p1, string p2, global::Android.OS.Message p3);

        /// <summary>
        /// The five-string overload binds without an Obsolete warning. Its signature lists five
        /// Ljava/lang/String; parameters and a void return.
        /// </summary>
        [Register("sendRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SendRememberMsg(string p0, string p1, string p2, string p3, string p4);

        /// <summary>
        /// Obsolete, with the same parameter shape as the Message form of SendRememberMsg.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("sendResumeMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V", "GetSendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SendResumeMsg(string p0, string p1, string p2, global::Android.OS.Message p3);

        /// <summary>
        /// A Java setter with no matching getter stays a method. The binding does not create
        /// write-only properties.
        /// </summary>
        [Register("setAudioAutoPlayNotify", "(Z)V", "GetSetAudioAutoPlayNotify_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetAudioAutoPlayNotify(bool p0);

        /// <summary>
        /// Obsolete and parameterless, despite the Set prefix.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("setBackFromSystem", "()V", "GetSetBackFromSystemHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetBackFromSystem();

        /// <summary>
        /// Obsolete. A single boolean argument.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("setDisableDrawingWhileLosingFocus", "(Z)V", "GetSetDisableDrawingWhileLosingFocus_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetDisableDrawingWhileLosingFocus(bool p0);

        /// <summary>
        /// ViewGroup$LayoutParams is the JNI form of the nested class ViewGroup.LayoutParams. Both
        /// arguments are Android view peers passed by reference.
        /// </summary>
        [Register("setEmbTitleView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V", "GetSetEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetEmbTitleView(global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1);

        /// <summary>
        /// Takes a Bundle and returns void. A setter with no getter, so it stays a method.
        /// </summary>
        [Register("setFakeLoginParams", "(Landroid/os/Bundle;)V", "GetSetFakeLoginParams_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetFakeLoginParams(global::Android.OS.Bundle p0);

        /// <summary>
        /// A single boolean argument. It has no getter, so no property is formed.
        /// </summary>
        [Register("setForceEnableZoom", "(Z)V", "GetSetForceEnableZoom_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetForceEnableZoom(bool p0);

        /// <summary>
        /// Obsolete. Decoding: two Bitmaps followed by II, two ints.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("setHandleViewBitmap", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;II)V", "GetSetHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_IIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetHandleViewBitmap(global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1, int p2, int p3);

        /// <summary>
        /// Obsolete. Two ints, (II)V.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("setHandleViewLineColor", "(II)V", "GetSetHandleViewLineColor_IIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetHandleViewLineColor(int p0, int p1);

        /// <summary>
        /// Obsolete. A boolean then an int, (ZI)V.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("setHandleViewLineIsShowing", "(ZI)V", "GetSetHandleViewLineIsShowing_ZIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetHandleViewLineIsShowing(bool p0, int p1);

        /// <summary>
        /// Obsolete. Two ints, (II)V.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("setHandleViewSelectionColor", "(II)V", "GetSetHandleViewSelectionColor_IIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetHandleViewSelectionColor(int p0, int p1);

        /// <summary>
        /// Drawable appears in JNI as android/graphics/drawable/Drawable, with a lower-case
        /// package. The C# namespace is Android.Graphics.Drawables.
        /// </summary>
        [Register("setHorizontalScrollBarDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetHorizontalScrollBarDrawable(global::Android.Graphics.Drawables.Drawable p0);

        /// <summary>
        /// Takes one Drawable and returns void, like the other track and scroll bar setters.
        /// </summary>
        [Register("setHorizontalTrackDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetHorizontalTrackDrawable(global::Android.Graphics.Drawables.Drawable p0);

        /// <summary>
        /// A single boolean argument, (Z)V.
        /// </summary>
        [Register("setIsForVideoSniff", "(Z)V", "GetSetIsForVideoSniff_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetIsForVideoSniff(bool p0);

        /// <summary>
        /// Takes one int. The values it accepts are not defined here.
        /// </summary>
        [Register("setLongPressTextExtensionMenu", "(I)V", "GetSetLongPressTextExtensionMenu_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetLongPressTextExtensionMenu(int p0);

        /// <summary>
        /// Obsolete. A single int argument.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("setOrientation", "(I)V", "GetSetOrientation_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetOrientation(int p0);

        /// <summary>
        /// Decoding: six ints, then three Drawables, with a void return. The ints are unnamed (p0
        /// to p5), so argument order must follow the Java declaration exactly.
        /// </summary>
        [Register("setOverScrollParams", "(IIIIIILandroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;)V", "GetSetOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetOverScrollParams(int p0, int p1, int p2, int p3, int p4, int p5, global::Android.Graphics.Drawables.Drawable p6, global::Android.Graphics.Drawables.Drawable p7, global::Android.Graphics.Drawables.Drawable p8);

        /// <summary>
        /// Obsolete. Takes one int.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("setRenderMode", "(I)V", "GetSetRenderMode_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetRenderMode(int p0);

        /// <summary>
        /// Obsolete. Takes one int.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("setScreenState", "(I)V", "GetSetScreenState_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetScreenState(int p0);

        /// <summary>
        /// The four scroll bar setters here have no getters in this interface, so each stays a
        /// method.
        /// </summary>
        [Register("setScrollBarDefaultDelayBeforeFade", "(I)V", "GetSetScrollBarDefaultDelayBeforeFade_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetScrollBarDefaultDelayBeforeFade(int p0);

        /// <summary>
        /// Takes one int via (I)V.
        /// </summary>
        [Register("setScrollBarFadeDuration", "(I)V", "GetSetScrollBarFadeDuration_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetScrollBarFadeDuration(int p0);

        /// <summary>
        /// A single boolean argument, (Z)V.
        /// </summary>
        [Register("setScrollBarFadingEnabled", "(Z)V", "GetSetScrollBarFadingEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetScrollBarFadingEnabled(bool p0);

        /// <summary>
        /// Takes one int via (I)V.
        /// </summary>
        [Register("setScrollBarSize", "(I)V", "GetSetScrollBarSize_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetScrollBarSize(int p0);

        /// <summary>
        /// The listener parameter is a bound Java interface. A managed implementation must derive
        /// from Java.Lang.Object so that Java can hold a reference to it.
        /// </summary>
        [Register("setScrollListener", "(Lcom/tencent/smtt/export/external/interfaces/IX5ScrollListener;)V", "GetSetScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetScrollListener(Com.Tencent.Smtt.Export.External.Interfaces.IX5ScrollListener p0);

        /// <summary>
        /// As with SetScrollListener, a managed ISelectionInterface must be a Java peer to be
        /// passed across.
        /// </summary>
        [Register("setSelectListener", "(Lcom/tencent/smtt/export/external/interfaces/ISelectionInterface;)V", "GetSetSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetSelectListener(Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterface p0);

        /// <summary>
        /// Decoding: a String, an int, then two Strings, with a void return.
        /// </summary>
        [Register("setSniffVideoInfo", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "GetSetSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetSniffVideoInfo(string p0, int p1, string p2, string p3);

        /// <summary>
        /// Obsolete. A single boolean argument.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("setTextFieldInLongPressStatus", "(Z)V", "GetSetTextFieldInLongPressStatus_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetTextFieldInLongPressStatus(bool p0);

        /// <summary>
        /// Takes one Drawable and returns void.
        /// </summary>
        [Register("setVerticalScrollBarDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetVerticalScrollBarDrawable(global::Android.Graphics.Drawables.Drawable p0);

        /// <summary>
        /// Takes one Drawable and returns void.
        /// </summary>
        [Register("setVerticalTrackDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetVerticalTrackDrawable(global::Android.Graphics.Drawables.Drawable p0);

        /// <summary>
        /// Takes a bound listener interface, which must be implemented by a Java peer when supplied
        /// from managed code.
        /// </summary>
        [Register("setWebBackForwardListClient", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebBackForwardListClient;)V", "GetSetWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetWebBackForwardListClient(Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClient p0);

        /// <summary>
        /// Obsolete. Returns a boolean but stays a method, because the Java name has no get or is
        /// prefix.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("shouldFitScreenLayout", "()Z", "GetShouldFitScreenLayoutHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool ShouldFitScreenLayout();

        /// <summary>
        /// Two ints, (II)V.
        /// </summary>
        [Register("showImage", "(II)V", "GetShowImage_IIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ShowImage(int p0, int p1);

        /// <summary>
        /// Obsolete. An int and a boolean, with a Drawable returned.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("snapshot", "(IZ)Landroid/graphics/drawable/Drawable;", "GetSnapshot_IZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        global::Android.Graphics.Drawables.Drawable Snapshot(int p0, bool p1);

        /// <summary>
        /// Decoding: a Bitmap, ZZZZ for four booleans, FF for two floats, and a Runnable.
        /// Java.Lang.IRunnable needs a Java peer, such as Java.Lang.Runnable wrapping an Action.
        /// </summary>
        [Register("snapshotVisible", "(Landroid/graphics/Bitmap;ZZZZFFLjava/lang/Runnable;)V", "GetSnapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SnapshotVisible(global::Android.Graphics.Bitmap p0, bool p1, bool p2, bool p3, bool p4, float p5, float p6, Java.Lang.IRunnable p7);

        /// <summary>
        /// The Canvas overload of snapshotVisible. It takes four booleans and has no floats or
        /// Runnable, which gives it a distinct signature and connector.
        /// </summary>
        [Register("snapshotVisible", "(Landroid/graphics/Canvas;ZZZZ)V", "GetSnapshotVisible_Landroid_graphics_Canvas_ZZZZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SnapshotVisible(global::Android.Graphics.Canvas p0, bool p1, bool p2, bool p3, bool p4);

        /// <summary>
        /// The overload without a Runnable, (Landroid/graphics/Canvas;ZZ)V.
        /// </summary>
        [Register("snapshotWholePage", "(Landroid/graphics/Canvas;ZZ)V", "GetSnapshotWholePage_Landroid_graphics_Canvas_ZZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SnapshotWholePage(global::Android.Graphics.Canvas p0, bool p1, bool p2);

        /// <summary>
        /// Adds a Runnable to the Canvas and two booleans. The differing signature gives this
        /// overload its own connector.
        /// </summary>
        [Register("snapshotWholePage", "(Landroid/graphics/Canvas;ZZLjava/lang/Runnable;)V", "GetSnapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SnapshotWholePage(global::Android.Graphics.Canvas p0, bool p1, bool p2, Java.Lang.IRunnable p3);

        /// <summary>
        /// Takes one string and returns void.
        /// </summary>
        [Register("stopPreLoad", "(Ljava/lang/String;)V", "GetStopPreLoad_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void StopPreLoad(string p0);

        [Obsolete("deprecated")]
        [Register("trimMemory", "(I)V", "GetTrimMemory_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void TrimMemory(int p0);

        /// <summary>
        /// A String and a boolean, (Ljava/lang/String;Z)V.
        /// </summary>
        [Register("unRegisterServiceWorker", "(Ljava/lang/String;Z)V", "GetUnRegisterServiceWorker_Ljava_lang_String_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void UnRegisterServiceWorker(string p0, bool p1);

        /// <summary>
        /// Takes an android.content.Context and returns void.
        /// </summary>
        [Register("updateContext", "(Landroid/content/Context;)V", "GetUpdateContext_Landroid_content_Context_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void UpdateContext(global::Android.Content.Context p0);

        /// <summary>
        /// Decoding: II for two ints, then Z for a boolean, with a void return.
        /// </summary>
        [Register("updateImageList", "(IIZ)V", "GetUpdateImageList_IIZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void UpdateImageList(int p0, int p1, bool p2);

        /// <summary>
        /// Obsolete and parameterless.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("updateSelectionPosition", "()V", "GetUpdateSelectionPositionHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void UpdateSelectionPosition();

        /// <summary>
        /// Takes one string.
        /// </summary>
        [Register("updateServiceWorkerBackground", "(Ljava/lang/String;)V", "GetUpdateServiceWorkerBackground_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void UpdateServiceWorkerBackground(string p0);

        /// <summary>
        /// A String and an android.os.Message, with a void return.
        /// </summary>
        [Register("waitSWInstalled", "(Ljava/lang/String;Landroid/os/Message;)V", "GetWaitSWInstalled_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void WaitSWInstalled(string p0, global::Android.OS.Message p1);

        /// <summary>
        /// Obsolete. Bitmap.Config is bound as a class, not a C# enum, so it is passed by reference
        /// as the Bitmap$Config object in the signature.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("wrapDrawableWithNativeBitmap", "(Landroid/graphics/drawable/Drawable;ILandroid/graphics/Bitmap$Config;)Landroid/graphics/drawable/Drawable;", "GetWrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        global::Android.Graphics.Drawables.Drawable WrapDrawableWithNativeBitmap(global::Android.Graphics.Drawables.Drawable p0, int p1, global::Android.Graphics.Bitmap.Config p2);
    }
}
