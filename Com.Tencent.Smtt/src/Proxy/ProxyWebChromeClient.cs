/*
 * Connects a Java chrome-client class to managed code through JNI in both directions. Managed
 * callers reach the Java implementation, and Java reaches managed overrides. Each Java callback
 * has three parts: a static delegate field, a handler getter that builds that delegate on first
 * use, and an n_ entry point. The entry point turns raw JNI handles into managed wrappers and
 * calls the matching public virtual member. Each public virtual member works the other way: it
 * packs its arguments into a stack-allocated block and invokes the Java method through the shared
 * _members table, keyed by a name-plus-descriptor string. Local references it creates are deleted
 * in finally blocks, and wrappers whose handles it passes are kept alive until the Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Proxy
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']"
    [global::Android.Runtime.Register("com/tencent/smtt/export/external/proxy/ProxyWebChromeClient", DoNotGenerateAcw=true)]
    public class ProxyWebChromeClient : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient
    {

        /// <summary>
        /// Raw JNI reference to the Java class this type mirrors, taken from the type record held
        /// by _members. That table owns the reference, so code reading this property must not
        /// delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // Read through _members on every access rather than copied into a field, so it
                // always names the same class the member table resolves methods against.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this type's member table. Constructor, method and field
        /// lookups made for this type then resolve against the Java class named in _members rather
        /// than a base Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the one static table, so every instance of this type, and every managed
            // subclass that does not override this property, shares the same cached lookups.
            get { return _members; }
        }

        /// <summary>
        /// Java class at which dispatch lookups for this type stop. It is the same handle class_ref
        /// returns, so the two can never name different classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Goes through _members like class_ref, so both stay tied to the one class record.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with the Java class in _members. Together with ThresholdClass it
        /// lets the runtime tell whether an object is exactly this type or a managed subclass that
        /// may override members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // ManagedPeerType is the typeof argument given when _members was built, so it is
            // always ProxyWebChromeClient and never a subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Static table shared by all instances, pairing the Java class name with this managed
        /// type. Each __id string below is resolved through it into a JNI method or field ID once
        /// and reused afterwards, so the lookup cost is paid per member rather than per call.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/tencent/smtt/export/external/proxy/ProxyWebChromeClient", typeof (ProxyWebChromeClient));

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value decides whether the new
        /// wrapper takes over the JNI reference in javaReference or leaves it with the caller. The
        /// runtime uses this path when a Java object reaches managed code and has no wrapper yet.
        /// </summary>
        protected ProxyWebChromeClient (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/constructor[@name='ProxyWebChromeClient' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ProxyWebChromeClient ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object was already bound to this wrapper before this
            // body ran. Creating another here would leave two Java objects claiming one wrapper,
            // so the constructor stops.
            if (Handle != IntPtr.Zero)
                return;
            
            // Passing GetType() rather than this class lets a managed subclass get a Java object
            // of its own Java class, which is what lets Java calls reach the subclass's overrides.
            // The "()V" descriptor selects the Java constructor that takes no arguments.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Binds the new Java object to this wrapper before the finishing step runs.
            // TransferLocalRef makes the wrapper take over the local reference returned by
            // StartCreateInstance, so that reference is not leaked.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Finishes construction with the same "()V" constructor. It must follow SetHandle
            // because it works on this wrapper's handle and on this already-bound peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        
        /// <summary>
        /// Delegate for the Java-to-managed path of getDefaultVideoPoster. It is built the first
        /// time it is requested and then reused. Keeping it in a static field also keeps it
        /// reachable, so the garbage collector cannot free a delegate that native code still calls.
        /// </summary>
        static Delegate cb_getDefaultVideoPoster;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on DefaultVideoPoster. The runtime
        /// calls this getter by that name when it registers native methods for a managed subclass,
        /// and the delegate it returns becomes the native body Java calls.
        /// </summary>
        static Delegate GetGetDefaultVideoPosterHandler ()
        {
            // Builds the delegate only while the field is null. CreateDelegate wraps
            // n_GetDefaultVideoPoster so that a managed exception thrown inside it is handled by
            // the runtime instead of unwinding through Java frames.
            if (cb_getDefaultVideoPoster == null)
                cb_getDefaultVideoPoster = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultVideoPoster);
            return cb_getDefaultVideoPoster;
        }

        /// <summary>
        /// Entry point Java calls for getDefaultVideoPoster. native__this is the calling Java
        /// object, which is mapped back to its managed wrapper, and the property value goes back to
        /// Java as a JNI handle.
        /// </summary>
        static IntPtr n_GetDefaultVideoPoster (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the JNI caller for the length of this
            // call, so the wrapper lookup must neither keep it nor delete it.
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so a subclass override supplies the Bitmap.
            // ToLocalJniHandle gives Java a fresh local reference that Java owns, independent of
            // how long the managed wrapper lives.
            return JNIEnv.ToLocalJniHandle (__this.DefaultVideoPoster);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='getDefaultVideoPoster' and count(parameter)=0]"
        public virtual unsafe global::Android.Graphics.Bitmap DefaultVideoPoster {
            // The second argument is the Java descriptor: no parameters and a Bitmap result. The
            // third names the handler getter above, which ties this getter to the callback path.
            [global::Android.Runtime.Register ("getDefaultVideoPoster", "()Landroid/graphics/Bitmap;", "GetGetDefaultVideoPosterHandler")]
            get {
                // Lookup key made of the Java method name, a dot, then its JNI descriptor. It must
                // match the Java method exactly, or the method ID lookup fails on the first call.
                const string __id = "getDefaultVideoPoster.()Landroid/graphics/Bitmap;";
                // When this object is exactly ProxyWebChromeClient the call is virtual. When it is
                // a managed subclass, the call is made non-virtually on this Java class, so an
                // override that reads base.DefaultVideoPoster reaches the Java code instead of
                // calling itself again.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper lookup, which
                // releases it once the wrapper holds its own reference; otherwise each read would
                // leak one local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getVisitedHistory callback. It stays null until its handler
        /// first runs.
        /// </summary>
        static Delegate cb_getVisitedHistory_Landroid_webkit_ValueCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by GetVisitedHistory's Register attribute. It returns the delegate the
        /// runtime binds to the Java native method.
        /// </summary>
        static Delegate GetGetVisitedHistory_Landroid_webkit_ValueCallback_Handler ()
        {
            // The cast fixes the delegate to the shape of the entry point below: JNI environment,
            // Java object, one object argument, no result, matching
            // "(Landroid/webkit/ValueCallback;)V".
            if (cb_getVisitedHistory_Landroid_webkit_ValueCallback_ == null)
                cb_getVisitedHistory_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetVisitedHistory_Landroid_webkit_ValueCallback_);
            return cb_getVisitedHistory_Landroid_webkit_ValueCallback_;
        }

        /// <summary>
        /// Java passes the ValueCallback as native_p0, and it becomes an IValueCallback wrapper
        /// before managed code sees it.
        /// </summary>
        static void n_GetVisitedHistory_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Recovers the managed wrapper for the Java object that received the call, without
            // taking over the caller's reference.
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // For an interface type, the lookup returns the managed implementation if the Java
            // object is one, and otherwise a wrapper that forwards calls to Java.
            global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a subclass override handles the request. Nothing is returned to
            // Java.
            __this.GetVisitedHistory (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='getVisitedHistory' and count(parameter)=1 and parameter[1][@type='android.webkit.ValueCallback']]"
        [global::Android.Runtime.Register ("getVisitedHistory", "(Landroid/webkit/ValueCallback;)V", "GetGetVisitedHistory_Landroid_webkit_ValueCallback_Handler")]
        public virtual unsafe void GetVisitedHistory (global::Android.Webkit.IValueCallback p0)
        {
            // Key for the one-argument method. The single L...; entry in its descriptor means
            // exactly one object slot in __args.
            const string __id = "getVisitedHistory.(Landroid/webkit/ValueCallback;)V";
            try {
                // stackalloc keeps the argument block off the managed heap. Its size must equal
                // the parameter count in the descriptor, or the Java side reads past the block.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 is sent as handle zero, which Java sees as null. A non-null p0 must be
                // a Java.Lang.Object at run time: for an IValueCallback implemented any other way
                // the cast throws InvalidCastException before any Java call is made.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // After this point only the raw handle in __args refers to p0's Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps p0 reachable until the Java call has returned. Without it, the collector
                // could finalize p0 mid-call and release the reference whose handle is sitting in
                // __args.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the getmWebChromeClient callback, created once by its handler.
        /// </summary>
        static Delegate cb_getmWebChromeClient;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in GetmWebChromeClient's Register attribute, looked up by the runtime
        /// through that string.
        /// </summary>
        static Delegate GetGetmWebChromeClientHandler ()
        {
            // Same delegate shape as getDefaultVideoPoster: no arguments beyond the Java object,
            // and an object result.
            if (cb_getmWebChromeClient == null)
                cb_getmWebChromeClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmWebChromeClient);
            return cb_getmWebChromeClient;
        }

        /// <summary>
        /// Lets Java read the inner client from a managed override. The result goes back to Java as
        /// a new local reference.
        /// </summary>
        static IntPtr n_GetmWebChromeClient (IntPtr jnienv, IntPtr native__this)
        {
            // Mapping native__this back to its wrapper is what routes this Java call into the
            // subclass instance that overrides the method.
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's return value is turned into a local reference that Java owns; the
            // managed object it came from is not kept alive by this.
            return JNIEnv.ToLocalJniHandle (__this.GetmWebChromeClient ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='getmWebChromeClient' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getmWebChromeClient", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;", "GetGetmWebChromeClientHandler")]
        public virtual unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient GetmWebChromeClient ()
        {
            // The descriptor takes nothing and returns IX5WebChromeClient, so the invoke below
            // passes null as its argument block.
            const string __id = "getmWebChromeClient.()Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;";
            // Same dispatch rule as DefaultVideoPoster: virtual for a plain instance, non-virtual
            // on this Java class when the object is a managed subclass.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Converts the returned handle into an IX5WebChromeClient wrapper and releases the
            // local reference in the same step.
            return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for onCloseWindow, built on first request by the handler below.
        /// </summary>
        static Delegate cb_onCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_;
#pragma warning disable 0169
        /// <summary>
        /// Handler the runtime calls by name, as given in OnCloseWindow's Register attribute.
        /// </summary>
        static Delegate GetOnCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Handler ()
        {
            // One object argument and no result, the same shape as getVisitedHistory, but a
            // separate field because each Java method is bound on its own.
            if (cb_onCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ == null)
                cb_onCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_);
            return cb_onCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_;
        }

        /// <summary>
        /// Java's onCloseWindow arrives here with the closing web view as native_p0.
        /// </summary>
        static void n_OnCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the web view handle as IX5WebViewBase without taking over Java's reference.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method, so the subclass decides what closing the window
            // means.
            __this.OnCloseWindow (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onCloseWindow' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase']]"
        [global::Android.Runtime.Register ("onCloseWindow", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;)V", "GetOnCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Handler")]
        public virtual unsafe void OnCloseWindow (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0)
        {
            // Key for onCloseWindow with its one IX5WebViewBase parameter and void result.
            const string __id = "onCloseWindow.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;)V";
            try {
                // One slot, matching the single parameter in the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes handle zero. A non-null p0 must be a Java.Lang.Object at run time
                // or the cast throws.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The void invoke discards any result. A Java exception raised here surfaces in
                // managed code, and the finally block still runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the web view wrapper alive until Java has finished with the handle copied
                // into slot 0.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the onConsoleMessage overload that takes a console-message object.
        /// The two overloads need separate fields because each has its own descriptor and native
        /// shape.
        /// </summary>
        static Delegate cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the overload whose descriptor ends in Z, so its native body must return a
        /// boolean.
        /// </summary>
        static Delegate GetOnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_Handler ()
        {
            // Delegate shape: one object in, boolean out.
            if (cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_ == null)
                cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_);
            return cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_;
        }

        /// <summary>
        /// Returns the managed override's bool directly to Java as the JNI boolean result.
        /// </summary>
        static bool n_OnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java parameter type is ConsoleMessage, but the wrapper requested is
            // IConsoleMessage, and GetObject builds the wrapper from that requested type.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The value is passed through unchanged: true from the override reaches Java as true.
            bool __ret = __this.OnConsoleMessage (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onConsoleMessage' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.ConsoleMessage']]"
        [global::Android.Runtime.Register ("onConsoleMessage", "(Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage;)Z", "GetOnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_Handler")]
        public virtual unsafe bool OnConsoleMessage (global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage p0)
        {
            // This key differs from the three-argument overload's key, so the two resolve to
            // separate Java methods even though both are named onConsoleMessage.
            const string __id = "onConsoleMessage.(Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage;)Z";
            try {
                // A single slot for the single parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes handle zero; a non-null p0 must be a Java.Lang.Object at run time
                // or the cast throws.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Uses the boolean invoke because the descriptor ends in Z. The Java boolean comes
                // back as a C# bool.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Runs on both the return path and any exception path, so p0 is kept alive through
                // the whole call either way.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the three-argument onConsoleMessage overload: String, int, String.
        /// </summary>
        static Delegate cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the three-argument overload's Register attribute, separate from the
        /// one-argument handler above.
        /// </summary>
        static Delegate GetOnConsoleMessage_Ljava_lang_String_ILjava_lang_String_Handler ()
        {
            // Delegate shape: an object handle, an int and an object handle in; no result.
            if (cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ == null)
                cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnConsoleMessage_Ljava_lang_String_ILjava_lang_String_);
            return cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_;
        }

        /// <summary>
        /// p1 arrives as a plain int, so only the two string handles need converting.
        /// </summary>
        static void n_OnConsoleMessage_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. DoNotTransfer leaves native_p0 for
            // Java to release when this call returns.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The second string is copied the same way, before the managed method runs.
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // The managed override receives ordinary strings and cannot reach the original JNI
            // handles.
            __this.OnConsoleMessage (p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onConsoleMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("onConsoleMessage", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnConsoleMessage_Ljava_lang_String_ILjava_lang_String_Handler")]
        public virtual unsafe void OnConsoleMessage (string p0, int p1, string p2)
        {
            const string __id = "onConsoleMessage.(Ljava/lang/String;ILjava/lang/String;)V";
            // Creates a Java string from p0 as a JNI local reference owned by this method, deleted
            // in the finally block below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The second local reference, created before the try and released alongside the first.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Three slots in descriptor order: string, int, string. For example,
                // OnConsoleMessage("msg", 42, "src") puts native_p0 in slot 0, 42 in slot 1 and
                // native_p2 in slot 2.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                // Primitive values go in by value, so there is no reference to create or release.
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                // JNI matches arguments by position only, so swapping slots 0 and 2 would silently
                // swap the two strings on the Java side.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the local references after the call, whether Java returned or threw. JNI
                // limits how many local references can be live in one frame, so repeated calls
                // without this would exhaust them.
                JNIEnv.DeleteLocalRef (native_p0);
                // Releases the second string reference. Neither string needs GC.KeepAlive because
                // both are raw references this method owns.
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Cached delegate for onCreateWindow.
        /// </summary>
        static Delegate cb_onCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnCreateWindow's Register attribute.
        /// </summary>
        static Delegate GetOnCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_Handler ()
        {
            // Delegate shape: an object, two booleans and an object in; boolean out.
            if (cb_onCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_ == null)
                cb_onCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZL_Z) n_OnCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_);
            return cb_onCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_;
        }

        /// <summary>
        /// The four Java arguments map in order: web view, two boolean flags, and an
        /// android.os.Message.
        /// </summary>
        static bool n_OnCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, IntPtr native_p3)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The web view handle is wrapped without taking over Java's reference.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The Message is wrapped like any other Java object; its handle stays owned by the
            // Java caller.
            global::Android.OS.Message p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p3, JniHandleOwnership.DoNotTransfer);
            // The override's answer goes straight back to Java as this method's boolean result.
            bool __ret = __this.OnCreateWindow (p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onCreateWindow' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='android.os.Message']]"
        [global::Android.Runtime.Register ("onCreateWindow", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;ZZLandroid/os/Message;)Z", "GetOnCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_Handler")]
        public virtual unsafe bool OnCreateWindow (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, bool p1, bool p2, global::Android.OS.Message p3)
        {
            // The ZZ in the descriptor is the two booleans between the object arguments; the
            // trailing Z is the boolean result.
            const string __id = "onCreateWindow.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;ZZLandroid/os/Message;)Z";
            try {
                // Four slots: p0 handle, p1, p2, p3 handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Booleans are passed by value as JNI booleans, so they need no cleanup.
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                // p3 follows the same rule as p0: null becomes handle zero, and otherwise it must
                // be a Java.Lang.Object.
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                // The boolean invoke matches the Z result; the value is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Both object arguments stay alive until the call returns; the boolean values need
                // no such care.
                GC.KeepAlive (p0);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Cached delegate for onExceededDatabaseQuota, the longest parameter list in this class.
        /// </summary>
        static Delegate cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnExceededDatabaseQuota's Register attribute.
        /// </summary>
        static Delegate GetOnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_Handler ()
        {
            // Delegate shape: two object handles, three longs and one object handle in; no result.
            if (cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ == null)
                cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJJJL_V) n_OnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_);
            return cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_;
        }

        /// <summary>
        /// Six Java arguments arrive: two strings, three longs and a QuotaUpdater. The longs are
        /// already C# long values and need no conversion.
        /// </summary>
        static void n_OnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3, long p4, IntPtr native_p5)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the first Java string; native_p0 stays owned by Java.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the second string the same way.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Wraps the updater as IQuotaUpdater; the override receives it as p5.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p5 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater> (native_p5, JniHandleOwnership.DoNotTransfer);
            // Argument order is preserved exactly from Java to the override.
            __this.OnExceededDatabaseQuota (p0, p1, p2, p3, p4, p5);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onExceededDatabaseQuota' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='com.tencent.smtt.export.external.interfaces.QuotaUpdater']]"
        [global::Android.Runtime.Register ("onExceededDatabaseQuota", "(Ljava/lang/String;Ljava/lang/String;JJJLcom/tencent/smtt/export/external/interfaces/QuotaUpdater;)V", "GetOnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_Handler")]
        public virtual unsafe void OnExceededDatabaseQuota (string p0, string p1, long p2, long p3, long p4, global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p5)
        {
            // The descriptor reads: two String, three J (Java long), one QuotaUpdater, void
            // result.
            const string __id = "onExceededDatabaseQuota.(Ljava/lang/String;Ljava/lang/String;JJJLcom/tencent/smtt/export/external/interfaces/QuotaUpdater;)V";
            // Local reference for the first string, owned by this method until the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Local reference for the second string, released alongside the first.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Six slots: 0 and 1 are strings, 2 to 4 are longs, 5 is the updater. For example,
                // a call with p5 null fills slot 5 with handle zero while slots 2 to 4 carry the
                // three long values unchanged.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Each long fills its own 64-bit slot, so large values pass without truncation.
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                // Null becomes handle zero; a non-null p5 must be a Java.Lang.Object at run time
                // or the cast throws.
                __args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The finally block handles both kinds of resource used here: it deletes the two
                // string references this method created and keeps the wrapper p5 alive.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                // Keeps p5 alive until after the invoke, because only its raw handle was placed in
                // slot 5.
                GC.KeepAlive (p5);
            }
        }

        /// <summary>
        /// Cached delegate for onGeolocationPermissionsHidePrompt.
        /// </summary>
        static Delegate cb_onGeolocationPermissionsHidePrompt;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnGeolocationPermissionsHidePrompt's Register attribute.
        /// </summary>
        static Delegate GetOnGeolocationPermissionsHidePromptHandler ()
        {
            // Delegate shape: only the JNI environment and the Java object; no arguments and no
            // result.
            if (cb_onGeolocationPermissionsHidePrompt == null)
                cb_onGeolocationPermissionsHidePrompt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnGeolocationPermissionsHidePrompt);
            return cb_onGeolocationPermissionsHidePrompt;
        }

        /// <summary>
        /// With no arguments, this entry point only has to find the wrapper and forward the call.
        /// </summary>
        static void n_OnGeolocationPermissionsHidePrompt (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a managed subclass can react to the prompt being hidden.
            __this.OnGeolocationPermissionsHidePrompt ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onGeolocationPermissionsHidePrompt' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onGeolocationPermissionsHidePrompt", "()V", "GetOnGeolocationPermissionsHidePromptHandler")]
        public virtual unsafe void OnGeolocationPermissionsHidePrompt ()
        {
            // "()V" means no parameters and no result.
            const string __id = "onGeolocationPermissionsHidePrompt.()V";
            // Passes null as the argument block because the descriptor lists no parameters. No
            // try/finally is needed because nothing is created or held.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for onGeolocationPermissionsShowPrompt.
        /// </summary>
        static Delegate cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnGeolocationPermissionsShowPrompt's Register attribute.
        /// </summary>
        static Delegate GetOnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_Handler ()
        {
            // Delegate shape: two object handles in, no result.
            if (cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_ == null)
                cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_);
            return cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_;
        }

        /// <summary>
        /// A string and a permissions callback arrive, in that order.
        /// </summary>
        static void n_OnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; Java keeps its reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the callback so the override can call it through the managed interface.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The override receives both arguments unchanged.
            __this.OnGeolocationPermissionsShowPrompt (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onGeolocationPermissionsShowPrompt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.GeolocationPermissionsCallback']]"
        [global::Android.Runtime.Register ("onGeolocationPermissionsShowPrompt", "(Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/GeolocationPermissionsCallback;)V", "GetOnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_Handler")]
        public virtual unsafe void OnGeolocationPermissionsShowPrompt (string p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback p1)
        {
            // Key for the (String, GeolocationPermissionsCallback) method with void result.
            const string __id = "onGeolocationPermissionsShowPrompt.(Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/GeolocationPermissionsCallback;)V";
            // Only the string needs a new local reference; the callback already has a Java object
            // behind its wrapper.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Two slots, matching the two parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // Null becomes handle zero; a non-null callback must be a Java.Lang.Object at run
                // time or the cast throws.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The void invoke returns nothing; a Java exception here still lets the finally
                // block run.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the string reference this method created.
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps the callback wrapper alive until Java is done with its handle.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for onGeolocationStartUpdating.
        /// </summary>
        static Delegate cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnGeolocationStartUpdating's Register attribute.
        /// </summary>
        static Delegate GetOnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_Handler ()
        {
            // Delegate shape: two object handles in, no result, the same as the ShowPrompt
            // callback.
            if (cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ == null)
                cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_);
            return cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_;
        }

        /// <summary>
        /// Two ValueCallback handles arrive, in the order Java declares them.
        /// </summary>
        static void n_OnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the first callback; Java keeps ownership of native_p0.
            global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the second callback the same way.
            global::Android.Webkit.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Order matters: swapping p0 and p1 here would hand the override the callbacks in
            // reverse.
            __this.OnGeolocationStartUpdating (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onGeolocationStartUpdating' and count(parameter)=2 and parameter[1][@type='android.webkit.ValueCallback'] and parameter[2][@type='android.webkit.ValueCallback']]"
        [global::Android.Runtime.Register ("onGeolocationStartUpdating", "(Landroid/webkit/ValueCallback;Landroid/webkit/ValueCallback;)V", "GetOnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_Handler")]
        public virtual unsafe void OnGeolocationStartUpdating (global::Android.Webkit.IValueCallback p0, global::Android.Webkit.IValueCallback p1)
        {
            // Descriptor with two ValueCallback parameters and a void result.
            const string __id = "onGeolocationStartUpdating.(Landroid/webkit/ValueCallback;Landroid/webkit/ValueCallback;)V";
            try {
                // Two slots, both object handles. JNI matches them by position, not by name.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null becomes handle zero; a non-null p0 must be a Java.Lang.Object at run time
                // or the cast throws.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Same rule for p1.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Invoked once with both handles in place.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers must outlive the call, because only their handles are in the
                // block.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for onGeolocationStopUpdating.
        /// </summary>
        static Delegate cb_onGeolocationStopUpdating;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnGeolocationStopUpdating's Register attribute.
        /// </summary>
        static Delegate GetOnGeolocationStopUpdatingHandler ()
        {
            // Delegate shape: no arguments and no result.
            if (cb_onGeolocationStopUpdating == null)
                cb_onGeolocationStopUpdating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnGeolocationStopUpdating);
            return cb_onGeolocationStopUpdating;
        }

        /// <summary>
        /// Entry point for the Java call; it carries only the Java object.
        /// </summary>
        static void n_OnGeolocationStopUpdating (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method so a managed override runs.
            __this.OnGeolocationStopUpdating ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onGeolocationStopUpdating' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onGeolocationStopUpdating", "()V", "GetOnGeolocationStopUpdatingHandler")]
        public virtual unsafe void OnGeolocationStopUpdating ()
        {
            // Key for the no-argument, void onGeolocationStopUpdating.
            const string __id = "onGeolocationStopUpdating.()V";
            // With nothing to pass, the call uses a null argument block and needs no cleanup.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for onHideCustomView.
        /// </summary>
        static Delegate cb_onHideCustomView;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnHideCustomView's Register attribute.
        /// </summary>
        static Delegate GetOnHideCustomViewHandler ()
        {
            // Delegate shape: no arguments and no result, like the other no-argument void
            // callbacks.
            if (cb_onHideCustomView == null)
                cb_onHideCustomView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHideCustomView);
            return cb_onHideCustomView;
        }

        /// <summary>
        /// Entry point Java calls when the custom view is to be hidden.
        /// </summary>
        static void n_OnHideCustomView (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a subclass run its own hide logic.
            __this.OnHideCustomView ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onHideCustomView' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onHideCustomView", "()V", "GetOnHideCustomViewHandler")]
        public virtual unsafe void OnHideCustomView ()
        {
            // "()V" again: no parameters and no result.
            const string __id = "onHideCustomView.()V";
            // No arguments and no owned references, so there is no try/finally.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for onJsAlert.
        /// </summary>
        static Delegate cb_onJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnJsAlert's Register attribute.
        /// </summary>
        static Delegate GetOnJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler ()
        {
            // Delegate shape: four object handles in, boolean out.
            if (cb_onJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == null)
                cb_onJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_OnJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_);
            return cb_onJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
        }

        /// <summary>
        /// Four Java arguments map in order: web view, two strings, and a JsResult.
        /// </summary>
        static bool n_OnJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the web view without taking over Java's reference.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            // First string, copied into a managed string.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Second string, copied the same way.
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // JsResult is wrapped as IJsResult so the override can act on it through the
            // interface.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer);
            // The override's boolean goes back to Java unchanged.
            bool __ret = __this.OnJsAlert (p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onJsAlert' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.tencent.smtt.export.external.interfaces.JsResult']]"
        [global::Android.Runtime.Register ("onJsAlert", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetOnJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler")]
        public virtual unsafe bool OnJsAlert (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3)
        {
            // Key for onJsAlert: IX5WebViewBase, String, String, JsResult, returning boolean.
            const string __id = "onJsAlert.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z";
            // The first string's local reference, owned by this method.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // The second string's local reference, released in the same finally block.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Four slots in order: p0 handle, two strings, p3 handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Null becomes handle zero; a non-null p0 must be a Java.Lang.Object at run time
                // or the cast throws.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                // Same rule for p3 in the last slot.
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                // The boolean invoke matches the Z at the end of the descriptor.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Deletes both string references whether the invoke returned or threw.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                // Keeps both wrapped objects alive until the Java call is over.
                GC.KeepAlive (p0);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Cached delegate for onJsBeforeUnload. It has the same shape as onJsAlert, but its own
        /// field, because each Java method is registered on its own.
        /// </summary>
        static Delegate cb_onJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnJsBeforeUnload's Register attribute.
        /// </summary>
        static Delegate GetOnJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler ()
        {
            // Delegate shape: four object handles in, boolean out.
            if (cb_onJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == null)
                cb_onJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_OnJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_);
            return cb_onJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
        }

        /// <summary>
        /// Entry point with the same argument order as onJsAlert: web view, two strings, JsResult.
        /// </summary>
        static bool n_OnJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            // Maps the Java object back to its managed wrapper so the call reaches any override.
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The two strings are copied before the override runs.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // The JsResult handle stays owned by Java; only a wrapper is created.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer);
            // Whatever the override returns is the Java method's result.
            bool __ret = __this.OnJsBeforeUnload (p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onJsBeforeUnload' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.tencent.smtt.export.external.interfaces.JsResult']]"
        [global::Android.Runtime.Register ("onJsBeforeUnload", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetOnJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler")]
        public virtual unsafe bool OnJsBeforeUnload (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3)
        {
            // The descriptor differs from onJsAlert's only in the method name, which alone keeps
            // the two lookups apart.
            const string __id = "onJsBeforeUnload.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z";
            // First string's local reference.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Second string's local reference.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Four slots, matching the four parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Null becomes handle zero; a non-null p0 must be a Java.Lang.Object at run time
                // or the cast throws.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                // Same handling for the JsResult in the last slot.
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                // Boolean result comes back as a C# bool.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Deletes both string references after the call on every path.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                // Keeps both object arguments reachable through the call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Cached delegate for onJsConfirm.
        /// </summary>
        static Delegate cb_onJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnJsConfirm's Register attribute.
        /// </summary>
        static Delegate GetOnJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler ()
        {
            // Delegate shape: four object handles in, boolean out.
            if (cb_onJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == null)
                cb_onJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_OnJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_);
            return cb_onJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
        }

        /// <summary>
        /// Entry point taking the web view, two strings and a JsResult.
        /// </summary>
        static bool n_OnJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            // Recovers the managed receiver for the Java object.
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The strings become managed copies; Java keeps ownership of the originals.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // Wraps the JsResult for the managed override.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer);
            // The override's bool is returned to Java.
            bool __ret = __this.OnJsConfirm (p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onJsConfirm' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.tencent.smtt.export.external.interfaces.JsResult']]"
        [global::Android.Runtime.Register ("onJsConfirm", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetOnJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler")]
        public virtual unsafe bool OnJsConfirm (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3)
        {
            // Key for onJsConfirm with a boolean result.
            const string __id = "onJsConfirm.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z";
            // Creates the first string reference.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Creates the second string reference.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Four slots, filled in parameter order below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Null becomes handle zero; a non-null p0 must be a Java.Lang.Object at run time
                // or the cast throws.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                // Same rule for p3.
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                // Invokes the Java method and returns its boolean.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Deletes the string references on every exit path.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                // Keeps the web view and result wrappers alive until after the invoke.
                GC.KeepAlive (p0);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Cached delegate for onJsPrompt, which has one string more than alert and confirm.
        /// </summary>
        static Delegate cb_onJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnJsPrompt's Register attribute.
        /// </summary>
        static Delegate GetOnJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_Handler ()
        {
            // Delegate shape: five object handles in, boolean out.
            if (cb_onJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_ == null)
                cb_onJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_Z) n_OnJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_);
            return cb_onJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_;
        }

        /// <summary>
        /// Five Java arguments: web view, three strings and a JsPromptResult.
        /// </summary>
        static bool n_OnJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the web view without taking over Java's reference.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            // First string copied.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Second string copied.
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // The third string, the one alert and confirm do not have.
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            // JsPromptResult is wrapped as IJsPromptResult for the override.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult p4 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult> (native_p4, JniHandleOwnership.DoNotTransfer);
            // Returns the override's answer to Java.
            bool __ret = __this.OnJsPrompt (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onJsPrompt' and count(parameter)=5 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.tencent.smtt.export.external.interfaces.JsPromptResult']]"
        [global::Android.Runtime.Register ("onJsPrompt", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsPromptResult;)Z", "GetOnJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_Handler")]
        public virtual unsafe bool OnJsPrompt (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, string p3, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult p4)
        {
            // The descriptor lists three String parameters between the web view and the
            // JsPromptResult.
            const string __id = "onJsPrompt.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsPromptResult;)Z";
            // First of three string references this method owns.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Second string reference.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // Third string reference; all three are deleted in the finally block.
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                // Five slots: p0, three strings, p4.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // Null becomes handle zero; a non-null p0 must be a Java.Lang.Object at run time
                // or the cast throws.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                // Same handling for the JsPromptResult in slot 4.
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                // Boolean invoke matching the Z result.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Releases all three strings even if Java threw.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
                // Keeps the two wrapped objects alive until the call has ended.
                GC.KeepAlive (p0);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Cached delegate for onJsTimeout.
        /// </summary>
        static Delegate cb_onJsTimeout;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnJsTimeout's Register attribute.
        /// </summary>
        static Delegate GetOnJsTimeoutHandler ()
        {
            // Delegate shape: no arguments, boolean out.
            if (cb_onJsTimeout == null)
                cb_onJsTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnJsTimeout);
            return cb_onJsTimeout;
        }

        /// <summary>
        /// Entry point with only the Java object, returning a boolean.
        /// </summary>
        static bool n_OnJsTimeout (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's answer is passed back as the JNI boolean.
            bool __ret = __this.OnJsTimeout ();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onJsTimeout' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onJsTimeout", "()Z", "GetOnJsTimeoutHandler")]
        public virtual unsafe bool OnJsTimeout ()
        {
            // "()Z": no parameters and a boolean result.
            const string __id = "onJsTimeout.()Z";
            // No arguments, so a null block is passed; the result is the Java boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for onProgressChanged.
        /// </summary>
        static Delegate cb_onProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnProgressChanged's Register attribute.
        /// </summary>
        static Delegate GetOnProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IHandler ()
        {
            // Delegate shape: an object handle and an int in; no result.
            if (cb_onProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I == null)
                cb_onProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I);
            return cb_onProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I;
        }

        /// <summary>
        /// The int p1 needs no conversion; only the web view is wrapped.
        /// </summary>
        static void n_OnProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the web view handle for the override.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Passes the progress value through unchanged: 50 from Java arrives as 50.
            __this.OnProgressChanged (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onProgressChanged' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("onProgressChanged", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;I)V", "GetOnProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IHandler")]
        public virtual unsafe void OnProgressChanged (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, int p1)
        {
            // Key for onProgressChanged: an IX5WebViewBase and an int (I), void result.
            const string __id = "onProgressChanged.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;I)V";
            try {
                // Two slots: the web view handle and the int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null becomes handle zero; a non-null p0 must be a Java.Lang.Object at run time
                // or the cast throws.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The int goes in by value.
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only p0 needs keeping alive; the int has no reference behind it.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for onReachedMaxAppCacheSize.
        /// </summary>
        static Delegate cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnReachedMaxAppCacheSize's Register attribute.
        /// </summary>
        static Delegate GetOnReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_Handler ()
        {
            // Delegate shape: two longs and an object handle in; no result.
            if (cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ == null)
                cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJL_V) n_OnReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_);
            return cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_;
        }

        /// <summary>
        /// The two longs come first, then the QuotaUpdater handle.
        /// </summary>
        static void n_OnReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the updater; Java keeps its reference.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Forwards the two size values and the updater in Java's order.
            __this.OnReachedMaxAppCacheSize (p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onReachedMaxAppCacheSize' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='com.tencent.smtt.export.external.interfaces.QuotaUpdater']]"
        [global::Android.Runtime.Register ("onReachedMaxAppCacheSize", "(JJLcom/tencent/smtt/export/external/interfaces/QuotaUpdater;)V", "GetOnReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_Handler")]
        public virtual unsafe void OnReachedMaxAppCacheSize (long p0, long p1, global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p2)
        {
            // JJ in the descriptor is the two long parameters before the QuotaUpdater.
            const string __id = "onReachedMaxAppCacheSize.(JJLcom/tencent/smtt/export/external/interfaces/QuotaUpdater;)V";
            try {
                // Three slots. For example, p0 = 1048576 and p1 = 2097152 go into slots 0 and 1 as
                // 64-bit values, and p2 fills slot 2 as a handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                // Null becomes handle zero; a non-null p2 must be a Java.Lang.Object at run time
                // or the cast throws.
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Void invoke; nothing comes back.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the updater alive until Java returns.
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached delegate for onReceivedIcon.
        /// </summary>
        static Delegate cb_onReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnReceivedIcon's Register attribute.
        /// </summary>
        static Delegate GetOnReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_Handler ()
        {
            // Delegate shape: two object handles in, no result.
            if (cb_onReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_ == null)
                cb_onReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_);
            return cb_onReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// The web view and a Bitmap arrive as handles.
        /// </summary>
        static void n_OnReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the web view handle.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the Bitmap without taking over Java's reference, so the managed wrapper does
            // not own the icon's JNI reference.
            global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards both to the override.
            __this.OnReceivedIcon (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onReceivedIcon' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='android.graphics.Bitmap']]"
        [global::Android.Runtime.Register ("onReceivedIcon", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Bitmap;)V", "GetOnReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe void OnReceivedIcon (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Graphics.Bitmap p1)
        {
            // Key for onReceivedIcon with an IX5WebViewBase and a Bitmap.
            const string __id = "onReceivedIcon.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Bitmap;)V";
            try {
                // Two object slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null becomes handle zero; a non-null p0 must be a Java.Lang.Object at run time
                // or the cast throws.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // A Bitmap is already a Java.Lang.Object, so this cast cannot fail for a non-null
                // p1.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Void invoke.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps both wrappers alive through the call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for onReceivedTitle.
        /// </summary>
        static Delegate cb_onReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnReceivedTitle's Register attribute.
        /// </summary>
        static Delegate GetOnReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
        {
            // Delegate shape: two object handles in, no result.
            if (cb_onReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
                cb_onReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
            return cb_onReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
        }

        /// <summary>
        /// The web view and the title string arrive.
        /// </summary>
        static void n_OnReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the web view.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the title into a managed string.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards both to the override.
            __this.OnReceivedTitle (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onReceivedTitle' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("onReceivedTitle", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", "GetOnReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler")]
        public virtual unsafe void OnReceivedTitle (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1)
        {
            // Key for onReceivedTitle: an IX5WebViewBase and a String.
            const string __id = "onReceivedTitle.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V";
            // The title becomes a local reference owned by this method.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Two slots: web view handle and string reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null becomes handle zero; a non-null p0 must be a Java.Lang.Object at run time
                // or the cast throws.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // Void invoke.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the title reference and keeps p0 alive, covering both kinds of argument.
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for onReceivedTouchIconUrl.
        /// </summary>
        static Delegate cb_onReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnReceivedTouchIconUrl's Register attribute.
        /// </summary>
        static Delegate GetOnReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ZHandler ()
        {
            // Delegate shape: two object handles and a boolean in; no result.
            if (cb_onReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z == null)
                cb_onReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z);
            return cb_onReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The web view, the URL string and a boolean flag arrive, in that order.
        /// </summary>
        static void n_OnReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the web view.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the URL string.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The boolean goes through untouched.
            __this.OnReceivedTouchIconUrl (p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onReceivedTouchIconUrl' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register ("onReceivedTouchIconUrl", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Z)V", "GetOnReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ZHandler")]
        public virtual unsafe void OnReceivedTouchIconUrl (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, bool p2)
        {
            // Key for onReceivedTouchIconUrl: an IX5WebViewBase, a String and a boolean (Z), void
            // result.
            const string __id = "onReceivedTouchIconUrl.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Z)V";
            // Local reference for the URL string.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Three slots: web view, string, boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Null becomes handle zero; a non-null p0 must be a Java.Lang.Object at run time
                // or the cast throws.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // The flag goes in by value.
                __args [2] = new JniArgumentValue (p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the string reference and keeps the web view alive.
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for onRequestFocus.
        /// </summary>
        static Delegate cb_onRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnRequestFocus's Register attribute.
        /// </summary>
        static Delegate GetOnRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Handler ()
        {
            // Delegate shape: one object handle in, no result.
            if (cb_onRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ == null)
                cb_onRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_);
            return cb_onRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_;
        }

        /// <summary>
        /// Entry point carrying the web view that asks for focus.
        /// </summary>
        static void n_OnRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the web view without taking over Java's reference.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the override.
            __this.OnRequestFocus (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onRequestFocus' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase']]"
        [global::Android.Runtime.Register ("onRequestFocus", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;)V", "GetOnRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Handler")]
        public virtual unsafe void OnRequestFocus (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0)
        {
            // Key for onRequestFocus with one IX5WebViewBase.
            const string __id = "onRequestFocus.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;)V";
            try {
                // One slot for the single parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes handle zero; a non-null p0 must be a Java.Lang.Object at run time
                // or the cast throws.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Void invoke.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the web view wrapper alive through the call.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the two-argument onShowCustomView overload.
        /// </summary>
        static Delegate cb_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the two-argument overload's Register attribute.
        /// </summary>
        static Delegate GetOnShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler ()
        {
            // Delegate shape: two object handles in, no result.
            if (cb_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ == null)
                cb_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_);
            return cb_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
        }

        /// <summary>
        /// A View and a custom-view callback arrive.
        /// </summary>
        static void n_OnShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the View handle as an Android View.
            global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the callback as IX5WebChromeClientCustomViewCallback, the managed name for the
            // nested Java interface.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the two-argument override, not the three-argument one.
            __this.OnShowCustomView (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onShowCustomView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.IX5WebChromeClient.CustomViewCallback']]"
        [global::Android.Runtime.Register ("onShowCustomView", "(Landroid/view/View;Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V", "GetOnShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler")]
        public virtual unsafe void OnShowCustomView (global::Android.Views.View p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p1)
        {
            // The $ in the descriptor marks CustomViewCallback as a type nested inside
            // IX5WebChromeClient, as JNI binary names require.
            const string __id = "onShowCustomView.(Landroid/view/View;Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V";
            try {
                // Two object slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A View is a Java.Lang.Object, so this cast cannot fail for a non-null p0.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Null becomes handle zero; a non-null callback must be a Java.Lang.Object at run
                // time or the cast throws.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Void invoke.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps both wrappers alive until Java has returned.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for the three-argument onShowCustomView overload, which takes an extra
        /// int.
        /// </summary>
        static Delegate cb_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the three-argument overload's Register attribute.
        /// </summary>
        static Delegate GetOnShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler ()
        {
            // Delegate shape: an object handle, an int and an object handle in; no result.
            if (cb_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ == null)
                cb_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_);
            return cb_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
        }

        /// <summary>
        /// The int p1 arrives by value between the View and the callback.
        /// </summary>
        static void n_OnShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the View.
            global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the callback in the third position.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Calls the three-argument virtual overload.
            __this.OnShowCustomView (p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onShowCustomView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.smtt.export.external.interfaces.IX5WebChromeClient.CustomViewCallback']]"
        [global::Android.Runtime.Register ("onShowCustomView", "(Landroid/view/View;ILcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V", "GetOnShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler")]
        public virtual unsafe void OnShowCustomView (global::Android.Views.View p0, int p1, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p2)
        {
            const string __id = "onShowCustomView.(Landroid/view/View;ILcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V";
            try {
                // Three slots: View, int, callback.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The int goes in by value.
                __args [1] = new JniArgumentValue (p1);
                // Null becomes handle zero; a non-null callback must be a Java.Lang.Object at run
                // time or the cast throws.
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Void invoke.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the two object wrappers alive; the int needs nothing.
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached delegate for onShowFileChooser.
        /// </summary>
        static Delegate cb_onShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnShowFileChooser's Register attribute.
        /// </summary>
        static Delegate GetOnShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_Handler ()
        {
            // Delegate shape: three object handles in, boolean out.
            if (cb_onShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_ == null)
                cb_onShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_);
            return cb_onShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_;
        }

        /// <summary>
        /// The web view, a ValueCallback and the chooser parameters arrive.
        /// </summary>
        static bool n_OnShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the web view.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the ValueCallback the override uses for its result.
            global::Android.Webkit.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The parameters are wrapped as the class X5WebChromeClientFileChooserParams rather
            // than an interface, matching the managed parameter type.
            global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The override's boolean is returned to Java.
            bool __ret = __this.OnShowFileChooser (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onShowFileChooser' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='android.webkit.ValueCallback'] and parameter[3][@type='com.tencent.smtt.export.external.interfaces.IX5WebChromeClient.FileChooserParams']]"
        [global::Android.Runtime.Register ("onShowFileChooser", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/webkit/ValueCallback;Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$FileChooserParams;)Z", "GetOnShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_Handler")]
        public virtual unsafe bool OnShowFileChooser (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Webkit.IValueCallback p1, global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams p2)
        {
            // The $ in the descriptor names FileChooserParams nested inside IX5WebChromeClient.
            const string __id = "onShowFileChooser.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/webkit/ValueCallback;Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$FileChooserParams;)Z";
            try {
                // Three object slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Null becomes handle zero; a non-null p0 must be a Java.Lang.Object at run time
                // or the cast throws.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Same rule for the ValueCallback.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Same rule for the parameters object.
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Boolean invoke.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps all three wrappers alive through the call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached delegate for openFileChooser.
        /// </summary>
        static Delegate cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OpenFileChooser's Register attribute.
        /// </summary>
        static Delegate GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ZHandler ()
        {
            // Delegate shape: three object handles and a boolean in; no result.
            if (cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// A ValueCallback, two strings and a boolean arrive.
        /// </summary>
        static void n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the ValueCallback.
            global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            // First string copied.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Second string copied.
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // Forwards all four arguments in Java's order.
            __this.OpenFileChooser (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='openFileChooser' and count(parameter)=4 and parameter[1][@type='android.webkit.ValueCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
        [global::Android.Runtime.Register ("openFileChooser", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe void OpenFileChooser (global::Android.Webkit.IValueCallback p0, string p1, string p2, bool p3)
        {
            // Key for openFileChooser: a ValueCallback, two Strings and a boolean, void result.
            const string __id = "openFileChooser.(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Z)V";
            // First string reference, owned here.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Second string reference, owned here.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Four slots: callback, two strings, flag.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Null becomes handle zero; a non-null p0 must be a Java.Lang.Object at run time
                // or the cast throws.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                // The flag goes in by value.
                __args [3] = new JniArgumentValue (p3);
                // Void invoke.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes both string references and keeps the callback alive.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for setWebChromeClient.
        /// </summary>
        static Delegate cb_setWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in SetWebChromeClient's Register attribute.
        /// </summary>
        static Delegate GetSetWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_Handler ()
        {
            // Delegate shape: one object handle in, no result.
            if (cb_setWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_ == null)
                cb_setWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_);
            return cb_setWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_;
        }

        /// <summary>
        /// Entry point through which Java hands in a new inner client.
        /// </summary>
        static void n_SetWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming client; if it is a managed implementation, that object is what
            // the override receives.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual setter so a subclass can intercept it.
            __this.SetWebChromeClient (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='setWebChromeClient' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebChromeClient']]"
        [global::Android.Runtime.Register ("setWebChromeClient", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;)V", "GetSetWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_Handler")]
        public virtual unsafe void SetWebChromeClient (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient p0)
        {
            // Key for setWebChromeClient with one IX5WebChromeClient.
            const string __id = "setWebChromeClient.(Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;)V";
            try {
                // One slot for the client.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes handle zero; a non-null p0 must be a Java.Lang.Object at run time
                // or the cast throws.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Void invoke.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the client wrapper alive until the call returns.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Maps a Java instance field rather than a method, so reads and writes skip any Java
        /// method logic, including overrides of getmWebChromeClient and setWebChromeClient.
        /// </summary>
        [global::Android.Runtime.Register ("mWebChromeClient")]
        protected global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient MWebChromeClient {
            // Each read goes to the Java field, so a value set on the Java side is seen here at
            // once.
            get {
                // Field key: the field name, a dot, then its type descriptor. There is no
                // parameter list because it names a field.
                const string __id = "mWebChromeClient.Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;";
                // Reads the field's current value as a new local reference.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef hands that local reference to the wrapper lookup, which
                // releases it.
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Writes straight into the Java field, replacing whatever the Java side last stored.
            set {
                // Same key as the getter, so both touch the same field.
                const string __id = "mWebChromeClient.Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;";
                // Makes a local reference to value's Java object, because SetValue takes a JNI
                // object reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // The Java field keeps its own reference once stored, so deleting the local
                    // reference afterwards does not clear it.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Runs whether SetValue succeeds or throws, so the local reference never
                    // outlives this setter.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

    }
}
