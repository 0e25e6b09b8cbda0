/*
 * Declares the managed face of a Java web-view interface for Xamarin.Android, so C# code can drive
 * a Java browser view and managed classes can implement it for Java callers. Each property and
 * method carries a Register attribute giving the Java method name, its JNI signature and a
 * connector string naming a handler on IX5WebViewBaseInvoker; the runtime uses these to route
 * calls across the JNI boundary in both directions. Java getter and setter pairs surface as C#
 * properties, so getCertificate and setCertificate become Certificate. The interface holds no
 * state and imposes no call order.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using System.IO;

using Com.Tencent.Smtt.Export.External.Extension.Interfaces;
using Android.Net.Http;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Java.IO;
using Java.Interop;
using Java.Lang;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    /// <summary>
    /// The first Register argument is the JNI name of the Java interface, and the third names the
    /// invoker type used to wrap a Java object that implements it when that object reaches managed
    /// code. Inheriting IJavaObject and IJavaPeerable means a managed implementer must be a Java
    /// peer, typically by deriving from Java.Lang.Object. Each member's C# signature must match its
    /// JNI string exactly: FindHierarchyView's "(Ljava/lang/String;I)Landroid/view/View;" takes a
    /// string and an int and returns a View, so changing a C# parameter type without updating that
    /// string leaves the Java method unmatched. Members marked Obsolete still bind normally.
    /// </summary>
    [Register("com/tencent/smtt/export/external/interfaces/IX5WebViewBase", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker")]
    public interface IX5WebViewBase : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='getCertificate' and count(parameter)=0]"
        SslCertificate Certificate { [Register("getCertificate", "()Landroid/net/http/SslCertificate;", "GetGetCertificateHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get; [Register ("setCertificate", "(Landroid/net/http/SslCertificate;)V", "GetSetCertificate_Landroid_net_http_SslCertificate_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")] set; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='getContentHeight' and count(parameter)=0]"
        int ContentHeight { [Register("getContentHeight", "()I", "GetGetContentHeightHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='getContentWidth' and count(parameter)=0]"
        int ContentWidth { [Register("getContentWidth", "()I", "GetGetContentWidthHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='getFavicon' and count(parameter)=0]"
        Bitmap Favicon { [Register("getFavicon", "()Landroid/graphics/Bitmap;", "GetGetFaviconHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='getHitTestResult' and count(parameter)=0]"
        X5WebViewBaseHitTestResult HitTestResult { [Register("getHitTestResult", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;", "GetGetHitTestResultHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='isPrivateBrowsingEnable' and count(parameter)=0]"
        bool IsPrivateBrowsingEnable { [Register("isPrivateBrowsingEnable", "()Z", "GetIsPrivateBrowsingEnableHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='getOriginalUrl' and count(parameter)=0]"
        string OriginalUrl { [Register("getOriginalUrl", "()Ljava/lang/String;", "GetGetOriginalUrlHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='getProgress' and count(parameter)=0]"
        int Progress { [Register("getProgress", "()I", "GetGetProgressHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='getScale' and count(parameter)=0]"
        float Scale { [Register("getScale", "()F", "GetGetScaleHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='getSettings' and count(parameter)=0]"
        IX5WebSettings Settings { [Register("getSettings", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings;", "GetGetSettingsHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='getTitle' and count(parameter)=0]"
        string Title { [Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='getUrl' and count(parameter)=0]"
        string Url { [Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='getView' and count(parameter)=0]"
        View View { [Register("getView", "()Landroid/view/View;", "GetGetViewHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='getVisibleTitleHeight' and count(parameter)=0]"
        int VisibleTitleHeight { [Register("getVisibleTitleHeight", "()I", "GetGetVisibleTitleHeightHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='getX5WebViewExtension' and count(parameter)=0]"
        IX5WebViewExtension X5WebViewExtension { [Register("getX5WebViewExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;", "GetGetX5WebViewExtensionHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='getZoomControls' and count(parameter)=0]"
        View ZoomControls { [Register("getZoomControls", "()Landroid/view/View;", "GetGetZoomControlsHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='addJavascriptInterface' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
        [Register("addJavascriptInterface", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void AddJavascriptInterface(Java.Lang.Object p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='canGoBack' and count(parameter)=0]"
        [Register("canGoBack", "()Z", "GetCanGoBackHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool CanGoBack();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='canGoBackOrForward' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("canGoBackOrForward", "(I)Z", "GetCanGoBackOrForward_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool CanGoBackOrForward(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='canGoForward' and count(parameter)=0]"
        [Register("canGoForward", "()Z", "GetCanGoForwardHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool CanGoForward();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='canZoomIn' and count(parameter)=0]"
        [Obsolete("deprecated")]
        [Register("canZoomIn", "()Z", "GetCanZoomInHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool CanZoomIn();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='canZoomOut' and count(parameter)=0]"
        [Obsolete("deprecated")]
        [Register("canZoomOut", "()Z", "GetCanZoomOutHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool CanZoomOut();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='capturePicture' and count(parameter)=0]"
        [Register("capturePicture", "()Landroid/graphics/Picture;", "GetCapturePictureHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        Picture CapturePicture();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='clearCache' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("clearCache", "(Z)V", "GetClearCache_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ClearCache(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='clearFormData' and count(parameter)=0]"
        [Register("clearFormData", "()V", "GetClearFormDataHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ClearFormData();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='clearHistory' and count(parameter)=0]"
        [Register("clearHistory", "()V", "GetClearHistoryHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ClearHistory();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='clearMatches' and count(parameter)=0]"
        [Register("clearMatches", "()V", "GetClearMatchesHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ClearMatches();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='clearSslPreferences' and count(parameter)=0]"
        [Register("clearSslPreferences", "()V", "GetClearSslPreferencesHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ClearSslPreferences();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='clearView' and count(parameter)=0]"
        [Obsolete("deprecated")]
        [Register("clearView", "()V", "GetClearViewHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ClearView();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='computeScroll' and count(parameter)=0]"
        [Register("computeScroll", "()V", "GetComputeScrollHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ComputeScroll();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='copyBackForwardList' and count(parameter)=0]"
        [Register("copyBackForwardList", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebBackForwardList;", "GetCopyBackForwardListHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        IX5WebBackForwardList CopyBackForwardList();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='createPrintDocumentAdapter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("createPrintDocumentAdapter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCreatePrintDocumentAdapter_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        Java.Lang.Object CreatePrintDocumentAdapter(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='destroy' and count(parameter)=0]"
        [Register("destroy", "()V", "GetDestroyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void Destroy();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='documentHasImages' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
        [Register("documentHasImages", "(Landroid/os/Message;)V", "GetDocumentHasImages_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void DocumentHasImages(Message p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='dumpViewHierarchyWithProperties' and count(parameter)=2 and parameter[1][@type='java.io.BufferedWriter'] and parameter[2][@type='int']]"
        [Register("dumpViewHierarchyWithProperties", "(Ljava/io/BufferedWriter;I)V", "GetDumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void DumpViewHierarchyWithProperties(BufferedWriter p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='findAll' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Obsolete("deprecated")]
        [Register("findAll", "(Ljava/lang/String;)I", "GetFindAll_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        int FindAll(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='findAllAsync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("findAllAsync", "(Ljava/lang/String;)V", "GetFindAllAsync_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void FindAllAsync(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='findHierarchyView' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("findHierarchyView", "(Ljava/lang/String;I)Landroid/view/View;", "GetFindHierarchyView_Ljava_lang_String_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        View FindHierarchyView(string p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='findNext' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("findNext", "(Z)V", "GetFindNext_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void FindNext(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='flingScroll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("flingScroll", "(II)V", "GetFlingScroll_IIHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void FlingScroll(int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='freeMemory' and count(parameter)=0]"
        [Register("freeMemory", "()V", "GetFreeMemoryHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void FreeMemory();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='getHttpAuthUsernamePassword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("getHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", "GetGetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        string[] GetHttpAuthUsernamePassword(string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='goBack' and count(parameter)=0]"
        [Register("goBack", "()V", "GetGoBackHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void GoBack();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='goBackOrForward' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("goBackOrForward", "(I)V", "GetGoBackOrForward_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void GoBackOrForward(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='goForward' and count(parameter)=0]"
        [Register("goForward", "()V", "GetGoForwardHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void GoForward();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='invokeZoomPicker' and count(parameter)=0]"
        [Register("invokeZoomPicker", "()V", "GetInvokeZoomPickerHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void InvokeZoomPicker();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='loadData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("loadData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void LoadData(string p0, string p1, string p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='loadDataWithBaseURL' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
        [Register("loadDataWithBaseURL", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void LoadDataWithBaseURL(string p0, string p1, string p2, string p3, string p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='loadUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("loadUrl", "(Ljava/lang/String;)V", "GetLoadUrl_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void LoadUrl(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='loadUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
        [Register("loadUrl", "(Ljava/lang/String;Ljava/util/Map;)V", "GetLoadUrl_Ljava_lang_String_Ljava_util_Map_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void LoadUrl(string p0, IDictionary<string, string> p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='onPause' and count(parameter)=0]"
        [Register("onPause", "()V", "GetOnPauseHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnPause();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='onResume' and count(parameter)=0]"
        [Register("onResume", "()V", "GetOnResumeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnResume();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='overlayHorizontalScrollbar' and count(parameter)=0]"
        [Register("overlayHorizontalScrollbar", "()Z", "GetOverlayHorizontalScrollbarHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool OverlayHorizontalScrollbar();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='overlayVerticalScrollbar' and count(parameter)=0]"
        [Register("overlayVerticalScrollbar", "()Z", "GetOverlayVerticalScrollbarHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool OverlayVerticalScrollbar();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='pageDown' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
        [Register("pageDown", "(ZI)Z", "GetPageDown_ZIHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool PageDown(bool p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='pageUp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
        [Register("pageUp", "(ZI)Z", "GetPageUp_ZIHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool PageUp(bool p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='pauseTimers' and count(parameter)=0]"
        [Register("pauseTimers", "()V", "GetPauseTimersHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void PauseTimers();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='postUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
        [Register("postUrl", "(Ljava/lang/String;[B)V", "GetPostUrl_Ljava_lang_String_arrayBHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void PostUrl(string p0, byte[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='refreshPlugins' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("refreshPlugins", "(Z)V", "GetRefreshPlugins_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void RefreshPlugins(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='reload' and count(parameter)=0]"
        [Register("reload", "()V", "GetReloadHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void Reload();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='removeJavascriptInterface' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("removeJavascriptInterface", "(Ljava/lang/String;)V", "GetRemoveJavascriptInterface_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void RemoveJavascriptInterface(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='requestFocusNodeHref' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
        [Register("requestFocusNodeHref", "(Landroid/os/Message;)V", "GetRequestFocusNodeHref_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void RequestFocusNodeHref(Message p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='requestImageRef' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
        [Register("requestImageRef", "(Landroid/os/Message;)V", "GetRequestImageRef_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void RequestImageRef(Message p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='restorePicture' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.io.File']]"
        [Obsolete("deprecated")]
        [Register("restorePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z", "GetRestorePicture_Landroid_os_Bundle_Ljava_io_File_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool RestorePicture(Bundle p0, Java.IO.File p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='restoreState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
        [Register("restoreState", "(Landroid/os/Bundle;)Lcom/tencent/smtt/export/external/interfaces/IX5WebBackForwardList;", "GetRestoreState_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        IX5WebBackForwardList RestoreState(Bundle p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='resumeTimers' and count(parameter)=0]"
        [Register("resumeTimers", "()V", "GetResumeTimersHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ResumeTimers();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='savePassword' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Obsolete("deprecated")]
        [Register("savePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SavePassword(string p0, string p1, string p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='savePicture' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.io.File']]"
        [Obsolete("deprecated")]
        [Register("savePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z", "GetSavePicture_Landroid_os_Bundle_Ljava_io_File_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool SavePicture(Bundle p0, Java.IO.File p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='saveState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
        [Register("saveState", "(Landroid/os/Bundle;)Lcom/tencent/smtt/export/external/interfaces/IX5WebBackForwardList;", "GetSaveState_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        IX5WebBackForwardList SaveState(Bundle p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='saveWebArchive' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("saveWebArchive", "(Ljava/lang/String;)V", "GetSaveWebArchive_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SaveWebArchive(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='saveWebArchive' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='android.webkit.ValueCallback']]"
        [Register("saveWebArchive", "(Ljava/lang/String;ZLandroid/webkit/ValueCallback;)V", "GetSaveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SaveWebArchive(string p0, bool p1, IValueCallback p2);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetBackgroundColor(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='setDownloadListener' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.DownloadListener']]"
        [Register("setDownloadListener", "(Lcom/tencent/smtt/export/external/interfaces/DownloadListener;)V", "GetSetDownloadListener_Lcom_tencent_smtt_export_external_interfaces_DownloadListener_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetDownloadListener(IDownloadListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='setFindListener' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase.FindListener']]"
        [Register("setFindListener", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$FindListener;)V", "GetSetFindListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FindListener_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetFindListener(IX5WebViewBaseFindListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='setHorizontalScrollbarOverlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setHorizontalScrollbarOverlay", "(Z)V", "GetSetHorizontalScrollbarOverlay_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetHorizontalScrollbarOverlay(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='setHttpAuthUsernamePassword' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Register("setHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetHttpAuthUsernamePassword(string p0, string p1, string p2, string p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='setInitialScale' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setInitialScale", "(I)V", "GetSetInitialScale_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetInitialScale(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='setMapTrackballToArrowKeys' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Obsolete("deprecated")]
        [Register("setMapTrackballToArrowKeys", "(Z)V", "GetSetMapTrackballToArrowKeys_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetMapTrackballToArrowKeys(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='setNetworkAvailable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setNetworkAvailable", "(Z)V", "GetSetNetworkAvailable_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetNetworkAvailable(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='setPictureListener' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase.PictureListener']]"
        [Register("setPictureListener", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$PictureListener;)V", "GetSetPictureListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_PictureListener_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetPictureListener(IX5WebViewBasePictureListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='setVerticalScrollbarOverlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setVerticalScrollbarOverlay", "(Z)V", "GetSetVerticalScrollbarOverlay_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetVerticalScrollbarOverlay(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='setWebChromeClient' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebChromeClient']]"
        [Register("setWebChromeClient", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;)V", "GetSetWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetWebChromeClient(IX5WebChromeClient p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='setWebViewClient' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewClient']]"
        [Register("setWebViewClient", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewClient;)V", "GetSetWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void SetWebViewClient(IX5WebViewClient p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='showFindDialog' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Obsolete("deprecated")]
        [Register("showFindDialog", "(Ljava/lang/String;Z)Z", "GetShowFindDialog_Ljava_lang_String_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool ShowFindDialog(string p0, bool p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='stopLoading' and count(parameter)=0]"
        [Register("stopLoading", "()V", "GetStopLoadingHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void StopLoading();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='zoomIn' and count(parameter)=0]"
        [Register("zoomIn", "()Z", "GetZoomInHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool ZoomIn();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/method[@name='zoomOut' and count(parameter)=0]"
        [Register("zoomOut", "()Z", "GetZoomOutHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool ZoomOut();

    }
}
