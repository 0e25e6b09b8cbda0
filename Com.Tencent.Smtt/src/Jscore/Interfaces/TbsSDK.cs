/*
 * Declares managed interfaces through which .NET code on Android calls into, or is called back
 * from, Java types of a JavaScript engine and web view library. Each member's Register attribute
 * gives the Java method name and its JNI signature. It also gives a connector string,
 * "GetXHandler:InvokerType, assembly", which names the handler the Android runtime uses when Java
 * calls a managed implementation. Each interface's own Register names the Invoker type that wraps
 * a Java object behind the interface. No state is kept here; every call crosses the JNI boundary,
 * so argument and return types must match the signatures exactly.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using Java.Util;

namespace Com.Tencent.Smtt.Export.External.Jscore.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsValue']"
    [Register("com/tencent/smtt/export/external/jscore/interfaces/IX5JsValue", "", "Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker")]

    public partial interface IX5JsValue : IJavaObject, IDisposable
    {
        /// <summary>
        /// The attribute sits on the get accessor, not the property, because Java has only the
        /// method isArray. Its signature "()Z" means no arguments and a Java boolean result. The
        /// connector string sends Java calls to GetIsArrayHandler on the Invoker type named after
        /// the colon.
        /// </summary>
        bool IsArray {   [Register("isArray", "()Z", "GetIsArrayHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get; }

        /// <summary>
        /// Same shape as IsArray: a no-argument Java method returning boolean, exposed as a
        /// read-only property.
        /// </summary>
        bool IsArrayBufferOrArrayBufferView {   [Register("isArrayBufferOrArrayBufferView", "()Z", "GetIsArrayBufferOrArrayBufferViewHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get; }

        bool IsBoolean {   [Register("isBoolean", "()Z", "GetIsBooleanHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get; }

        bool IsFunction {   [Register("isFunction", "()Z", "GetIsFunctionHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get; }

        /// <summary>
        /// Like the other Is properties, "()Z" only reports a boolean from Java. Reading it changes
        /// nothing, so it can be checked before calling ToInteger.
        /// </summary>
        bool IsInteger {   [Register("isInteger", "()Z", "GetIsIntegerHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get; }

        /// <summary>
        /// Pairs with ToJavascriptInterface further down, which returns a plain Java.Lang.Object.
        /// This property is the only typed check offered before calling it.
        /// </summary>
        bool IsJavascriptInterface {   [Register("isJavascriptInterface", "()Z", "GetIsJavascriptInterfaceHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get; }

        bool IsNull {   [Register("isNull", "()Z", "GetIsNullHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get; }

        bool IsNumber {   [Register("isNumber", "()Z", "GetIsNumberHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get; }

        bool IsObject {   [Register("isObject", "()Z", "GetIsObjectHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get; }

        /// <summary>
        /// The boolean comes from the Java side, which may be checked before calling
        /// ResolveOrReject.
        /// </summary>
        bool IsPromise {   [Register("isPromise", "()Z", "GetIsPromiseHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get; }

        bool IsString {   [Register("isString", "()Z", "GetIsStringHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get; }

        /// <summary>
        /// IsNull and IsUndefined are separate Java methods, so a caller that needs both cases must
        /// read both properties.
        /// </summary>
        bool IsUndefined {   [Register("isUndefined", "()Z", "GetIsUndefinedHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
            get; }

        /// <summary>
        /// The signature "([Ljava/lang/Object;)L...IX5JsValue;" takes one Java Object array and
        /// returns another IX5JsValue. Each argument must therefore be a Java.Lang.Object, for
        /// example a Java.Lang.Integer rather than a C# int.
        /// </summary>
        [Register("call", "([Ljava/lang/Object;)Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsValue;", "GetCall_arrayLjava_lang_Object_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue Call(global::Java.Lang.Object[] p0);

        /// <summary>
        /// Same signature shape as Call: an Object array in and an IX5JsValue out. Argument rules
        /// are the same.
        /// </summary>
        [Register("construct", "([Ljava/lang/Object;)Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsValue;", "GetConstruct_arrayLjava_lang_Object_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue Construct(global::Java.Lang.Object[] p0);

        /// <summary>
        /// Signature "(Ljava/lang/Object;Z)V" takes one Java object and one boolean and returns
        /// nothing, so any result can only be seen through other calls.
        /// </summary>
        [Register("resolveOrReject", "(Ljava/lang/Object;Z)V", "GetResolveOrReject_Ljava_lang_Object_ZHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ResolveOrReject(global::Java.Lang.Object p0, bool p1);

        /// <summary>
        /// "()Z" yields a primitive boolean, which the binding maps directly to a C# bool.
        /// </summary>
        [Register("toBoolean", "()Z", "GetToBooleanHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool ToBoolean();

        /// <summary>
        /// Returns the binding of java.nio.ByteBuffer, so the data is reached through that
        /// wrapper's methods rather than as a managed byte array.
        /// </summary>
        [Register("toByteBuffer", "()Ljava/nio/ByteBuffer;", "GetToByteBufferHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        global::Java.Nio.ByteBuffer ToByteBuffer();

        /// <summary>
        /// "()I" is a 32-bit Java int, which maps to a C# int with the same range.
        /// </summary>
        [Register("toInteger", "()I", "GetToIntegerHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        int ToInteger();

        /// <summary>
        /// "()Ljava/lang/Object;" comes back untyped. The caller has to convert it to the expected
        /// Java type.
        /// </summary>
        [Register("toJavascriptInterface", "()Ljava/lang/Object;", "GetToJavascriptInterfaceHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        global::Java.Lang.Object ToJavascriptInterface();

        /// <summary>
        /// "()Ljava/lang/Number;" returns the boxed Java Number wrapper, not a primitive. Its
        /// IntValue or DoubleValue accessors give the value in the needed width.
        /// </summary>
        [Register("toNumber", "()Ljava/lang/Number;", "GetToNumberHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        global::Java.Lang.Number ToNumber();

        /// <summary>
        /// JavaTypeParameters keeps the Java generic T, but erasure makes the managed return type
        /// Java.Lang.Object. The Class argument says what to produce, and the caller still converts
        /// the result itself.
        /// </summary>
        [Register("toObject", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetToObject_Ljava_lang_Class_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        [JavaTypeParameters(new string[] { "T" })]
        global::Java.Lang.Object ToObject(global::Java.Lang.Class p0);

        /// <summary>
        /// Declared with "new" because it hides object.ToString on the interface. The call is
        /// routed to the Java toString method, "()Ljava/lang/String;", and the result is marshalled
        /// to a managed string.
        /// </summary>
        [Register("toString", "()Ljava/lang/String;", "GetToStringHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        new string ToString();

    }
}

namespace Com.Tencent.Smtt.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='DownloadListener']"
    [Register("com/tencent/smtt/sdk/DownloadListener", "", "Com.Tencent.Smtt.Sdk.IDownloadListenerInvoker")]

    public partial interface IDownloadListener : IJavaObject, IDisposable
    {

        /// <summary>
        /// Signature "(4 x Ljava/lang/String; J)V": the Java side passes four strings, p0 to p3,
        /// and a 64-bit long, p4, and expects no result. An implementer must derive from
        /// Java.Lang.Object so the runtime can hand it to Java.
        /// </summary>
        [Register("onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "GetOnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler:Com.Tencent.Smtt.Sdk.IDownloadListenerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnDownloadStart(string p0, string p1, string p2, string p3, long p4);

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsListener']"
    [Register("com/tencent/smtt/sdk/TbsListener", "", "Com.Tencent.Smtt.Sdk.ITbsListenerInvoker")]

    public partial interface ITbsListener : IJavaObject, IDisposable
    {

        /// <summary>
        /// "(I)V": the Java caller passes a single int and ignores any result. OnDownloadProgress
        /// and OnInstallFinish have the same shape.
        /// </summary>
        [Register("onDownloadFinish", "(I)V", "GetOnDownloadFinish_IHandler:Com.Tencent.Smtt.Sdk.ITbsListenerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnDownloadFinish(int p0);

        /// <summary>
        /// Same "(I)V" shape as OnDownloadFinish: one int in, nothing back.
        /// </summary>
        [Register("onDownloadProgress", "(I)V", "GetOnDownloadProgress_IHandler:Com.Tencent.Smtt.Sdk.ITbsListenerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnDownloadProgress(int p0);

        /// <summary>
        /// One int argument, no return value, called from Java through ITbsListenerInvoker.
        /// </summary>
        [Register("onInstallFinish", "(I)V", "GetOnInstallFinish_IHandler:Com.Tencent.Smtt.Sdk.ITbsListenerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnInstallFinish(int p0);

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsVideoCacheListener']"
    [Register("com/tencent/smtt/sdk/TbsVideoCacheListener", "", "Com.Tencent.Smtt.Sdk.ITbsVideoCacheListenerInvoker")]

    public partial interface ITbsVideoCacheListener : IJavaObject, IDisposable
    {

        /// <summary>
        /// Decoding "(Lcom/.../TbsVideoCacheTask;JJLandroid/os/Bundle;)V" gives the task, two longs
        /// and a Bundle, which line up with p0, p1, p2 and p3. Nothing is returned.
        /// </summary>
        [Register("onVideoDownloadCompletion", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;JJLandroid/os/Bundle;)V", "GetOnVideoDownloadCompletion_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_Handler:Com.Tencent.Smtt.Sdk.ITbsVideoCacheListenerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnVideoDownloadCompletion(global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, long p1, long p2, global::Android.OS.Bundle p3);

        /// <summary>
        /// "(TbsVideoCacheTask; I; Ljava/lang/String; Bundle)V" gives the task, an int, a string
        /// and a Bundle. OnVideoDownloadInit below has the identical signature.
        /// </summary>
        [Register("onVideoDownloadError", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;ILjava/lang/String;Landroid/os/Bundle;)V", "GetOnVideoDownloadError_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Sdk.ITbsVideoCacheListenerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnVideoDownloadError(global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, int p1, string p2, global::Android.OS.Bundle p3);

        /// <summary>
        /// Same parameter types and order as OnVideoDownloadError, so the two are told apart only
        /// by the Java method name in the attribute.
        /// </summary>
        [Register("onVideoDownloadInit", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;ILjava/lang/String;Landroid/os/Bundle;)V", "GetOnVideoDownloadInit_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Sdk.ITbsVideoCacheListenerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnVideoDownloadInit(global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, int p1, string p2, global::Android.OS.Bundle p3);

        /// <summary>
        /// "(TbsVideoCacheTask; I; J; I; Bundle)V" places an int, a long and another int between
        /// the task and the Bundle, matching p1, p2 and p3 in order.
        /// </summary>
        [Register("onVideoDownloadProgress", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;IJILandroid/os/Bundle;)V", "GetOnVideoDownloadProgress_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_Handler:Com.Tencent.Smtt.Sdk.ITbsVideoCacheListenerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnVideoDownloadProgress(global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, int p1, long p2, int p3, global::Android.OS.Bundle p4);

        /// <summary>
        /// The shortest callback here: only the task and a Bundle,
        /// "(...TbsVideoCacheTask;Landroid/os/Bundle;)V".
        /// </summary>
        [Register("onVideoDownloadStart", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;Landroid/os/Bundle;)V", "GetOnVideoDownloadStart_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Sdk.ITbsVideoCacheListenerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnVideoDownloadStart(global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, global::Android.OS.Bundle p1);

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='ValueCallback']"
    [Register("com/tencent/smtt/sdk/ValueCallback", "", "Com.Tencent.Smtt.Sdk.IValueCallbackInvoker")]
    [JavaTypeParameters(new string[] { "T" })]
    public partial interface IValueCallback : global::Android.Webkit.IValueCallback
    {

        // Extends Android.Webkit.IValueCallback and re-declares onReceiveValue with the erased
        // signature "(Ljava/lang/Object;)V". The generic T from JavaTypeParameters is lost, so p0
        // arrives as Java.Lang.Object and the implementer converts it.
        [Register("onReceiveValue", "(Ljava/lang/Object;)V", "GetOnReceiveValue_Ljava_lang_Object_Handler:Com.Tencent.Smtt.Sdk.IValueCallbackInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnReceiveValue(global::Java.Lang.Object p0);

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='WebViewCallbackClient']"
    [Register("com/tencent/smtt/sdk/WebViewCallbackClient", "", "Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker")]

    public partial interface IWebViewCallbackClient : IJavaObject, IDisposable
    {

        /// <summary>
        /// Each method here receives the View as its last argument. One client can therefore serve
        /// more than one view and must use that argument to tell which view is calling.
        /// </summary>
        [Register("computeScroll", "(Landroid/view/View;)V", "GetComputeScroll_Landroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void ComputeScroll(global::Android.Views.View p0);

        /// <summary>
        /// "(Landroid/view/MotionEvent;Landroid/view/View;)Z": the bool returned goes back to the
        /// Java caller as its result.
        /// </summary>
        [Register("dispatchTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetDispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool DispatchTouchEvent(global::Android.Views.MotionEvent p0, global::Android.Views.View p1);

        /// <summary>
        /// "()V" takes no View, unlike the other members of this interface.
        /// </summary>
        [Register("invalidate", "()V", "GetInvalidateHandler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void Invalidate();

        /// <summary>
        /// Same signature as DispatchTouchEvent and OnTouchEvent: a MotionEvent and a View in, a
        /// Java boolean out.
        /// </summary>
        [Register("onInterceptTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool OnInterceptTouchEvent(global::Android.Views.MotionEvent p0, global::Android.Views.View p1);

        /// <summary>
        /// "(IIZZLandroid/view/View;)V" gives two ints, then two booleans, then the View, matching
        /// p0 to p4.
        /// </summary>
        [Register("onOverScrolled", "(IIZZLandroid/view/View;)V", "GetOnOverScrolled_IIZZLandroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnOverScrolled(int p0, int p1, bool p2, bool p3, global::Android.Views.View p4);

        /// <summary>
        /// "(IIIILandroid/view/View;)V" gives four ints before the View, and nothing is returned.
        /// </summary>
        [Register("onScrollChanged", "(IIIILandroid/view/View;)V", "GetOnScrollChanged_IIIILandroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnScrollChanged(int p0, int p1, int p2, int p3, global::Android.Views.View p4);

        [Register("onTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool OnTouchEvent(global::Android.Views.MotionEvent p0, global::Android.Views.View p1);

        /// <summary>
        /// Decoding "(IIIIIIIIZLandroid/view/View;)Z" gives eight ints (p0 to p7), one boolean (p8)
        /// and the View (p9), and it returns a boolean. Reordering the parameters would break the
        /// JNI match.
        /// </summary>
        [Register("overScrollBy", "(IIIIIIIIZLandroid/view/View;)Z", "GetOverScrollBy_IIIIIIIIZLandroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        bool OverScrollBy(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, global::Android.Views.View p9);

    }
}

namespace Com.Tencent.Smtt.Export.External.Jscore.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsValue.JsValueFactory']"
    [Register("com/tencent/smtt/export/external/jscore/interfaces/IX5JsValue$JsValueFactory", "", "Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueJsValueFactoryInvoker")]

    public partial interface IX5JsValueJsValueFactory : IJavaObject, IDisposable
    {

        /// <summary>
        /// The property is bound to getJsValueClassName: the binding drops the "get" prefix and
        /// exposes the result as a managed string.
        /// </summary>
        string JsValueClassName {
            [Register("getJsValueClassName", "()Ljava/lang/String;", "GetGetJsValueClassNameHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueJsValueFactoryInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
        }

        /// <summary>
        /// "(Ljava/lang/Object;)L...IX5JsValue;" takes any Java object and returns an IX5JsValue.
        /// Wrap below has the mirror signature.
        /// </summary>
        [Register("unwrap", "(Ljava/lang/Object;)Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsValue;", "GetUnwrap_Ljava_lang_Object_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueJsValueFactoryInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue Unwrap(global::Java.Lang.Object p0);

        /// <summary>
        /// Takes an IX5JsValue and returns a plain Java.Lang.Object, the opposite direction of
        /// Unwrap.
        /// </summary>
        [Register("wrap", "(Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsValue;)Ljava/lang/Object;", "GetWrap_Lcom_tencent_smtt_export_external_jscore_interfaces_IX5JsValue_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueJsValueFactoryInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        global::Java.Lang.Object Wrap(Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue p0);

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsVirtualMachine']"
    [Register("com/tencent/smtt/export/external/jscore/interfaces/IX5JsVirtualMachine", "", "Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachineInvoker")]

    public partial interface IX5JsVirtualMachine : IJavaObject, IDisposable
    {

        /// <summary>
        /// "()L...IX5JsContext;" takes no arguments and returns another interface binding, wrapped
        /// through that interface's own Invoker.
        /// </summary>
        [Register("createJsContext", "()Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsContext;", "GetCreateJsContextHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachineInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContext CreateJsContext();

        /// <summary>
        /// "()V": no arguments or result. Any cleanup happens entirely on the Java side.
        /// </summary>
        [Register("destroy", "()V", "GetDestroyHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachineInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void Destroy();

        /// <summary>
        /// Bound to getLooper and exposed as a read-only property returning the Android.OS.Looper
        /// binding.
        /// </summary>
        global::Android.OS.Looper Looper {
            [Register("getLooper", "()Landroid/os/Looper;", "GetGetLooperHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachineInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
        }

        /// <summary>
        /// OnPause and OnResume are both "()V" and carry no data, so only the order in which they
        /// are called tells the Java side anything.
        /// </summary>
        [Register("onPause", "()V", "GetOnPauseHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachineInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnPause();

        [Register("onResume", "()V", "GetOnResumeHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachineInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnResume();

    }
}

namespace Com.Tencent.Tbs.Video.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.tbs.video.interfaces']/interface[@name='IUserStateChangedListener']"
    [Register("com/tencent/tbs/video/interfaces/IUserStateChangedListener", "", "Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListenerInvoker")]

    public partial interface IUserStateChangedListener : IJavaObject, IDisposable
    {

        /// <summary>
        /// "()V": the callback carries no arguments. An implementation must query any state it
        /// needs elsewhere.
        /// </summary>
        [Register("onUserStateChanged", "()V", "GetOnUserStateChangedHandler:Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListenerInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
        void OnUserStateChanged();

    }

}
