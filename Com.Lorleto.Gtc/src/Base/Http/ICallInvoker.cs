/*
 * Wraps a Java Call object so managed code can query and drive it through JNI: two boolean
 * properties, cancel, enqueue with a callback, a blocking execute that yields a Response, and
 * access to the Request. Each operation pairs a managed method that calls into Java with a static
 * n_ entry point that Java can call to reach a managed implementation instead. The constructor
 * validates the handle and keeps a global reference to the object's runtime class. All lazily
 * cached method IDs are resolved against that reference, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Lorleto.Gtc.Base.Http {
    [global::Android.Runtime.RegisterAttribute("com/lorleto/gtc/base/http/Call", DoNotGenerateAcw = true)]
    internal partial class ICallInvoker : global::Java.Lang.Object, Com.Lorleto.Gtc.Base.Http.ICall {
        /// <summary>
        /// Holds the delegate for n_IsCanceled, created on the first GetIsCanceledHandler call and
        /// then reused.
        /// </summary>
        static Delegate cb_isCanceled;
#pragma warning disable 0169
        static Delegate GetIsCanceledHandler()
        {
            if (cb_isCanceled == null)
                cb_isCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCanceled);
            return cb_isCanceled;
        }

        /// <summary>
        /// Finds the managed peer for the Java object without taking ownership of its reference,
        /// and returns that peer's IsCanceled value as the JNI boolean.
        /// </summary>
        static bool n_IsCanceled (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Lorleto.Gtc.Base.Http.ICall > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .IsCanceled;
        }
#pragma warning restore 0169

        IntPtr id_isCanceled;
        /// <summary>
        /// The property calls Java on every read and never caches the value, so it always reflects
        /// the Java object's current state. Only the method ID is cached.
        /// </summary>
        public bool IsCanceled {
            get {
                if (id_isCanceled == IntPtr.Zero)
                    id_isCanceled = JNIEnv.GetMethodID (class_ref, "isCanceled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isCanceled);
            }
        }

        /// <summary>
        /// Same lazy, shared pattern as cb_isCanceled, but for n_IsExecuted.
        /// </summary>
        static Delegate cb_isExecuted;
#pragma warning disable 0169
        static Delegate GetIsExecutedHandler()
        {
            if (cb_isExecuted == null)
                cb_isExecuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExecuted);
            return cb_isExecuted;
        }

        static bool n_IsExecuted (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Lorleto.Gtc.Base.Http.ICall > (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExecuted;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached after the first read of IsExecuted; a zero value triggers the lookup.
        /// </summary>
        IntPtr id_isExecuted;
        /// <summary>
        /// Queries Java on each access, just like IsCanceled.
        /// </summary>
        public bool IsExecuted {
            get {
                if (id_isExecuted == IntPtr.Zero)
                    id_isExecuted = JNIEnv.GetMethodID (class_ref, "isExecuted", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isExecuted);
            }
        }

        static Delegate cb_cancel;
#pragma warning disable 0169
        static Delegate GetCancelHandler()
        {
            if (cb_cancel == null)
                cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
            return cb_cancel;
        }

        /// <summary>
        /// Forwards a Java-side cancel to the managed implementation; nothing is returned to Java.
        /// </summary>
        static void n_Cancel (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<Com.Lorleto.Gtc.Base.Http.ICall > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .Cancel ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Resolved against class_ref, so Dispose must not run before the first Cancel call.
        /// </summary>
        IntPtr id_cancel;
        public void Cancel ()
        {
            if (id_cancel == IntPtr.Zero)
                id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
            JNIEnv.CallVoidMethod (Handle, id_cancel);
        }

        /// <summary>
        /// Delegate for the one-argument void entry point n_Enqueue, built on first request.
        /// </summary>
        static Delegate cb_enqueue_Lcom_lorleto_gtc_base_http_Call_Callback_;
#pragma warning disable 0169
        static Delegate GetEnqueue_Lcom_lorleto_gtc_base_http_Call_Callback_Handler()
        {
            if (cb_enqueue_Lcom_lorleto_gtc_base_http_Call_Callback_ == null)
                cb_enqueue_Lcom_lorleto_gtc_base_http_Call_Callback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Enqueue_Lcom_lorleto_gtc_base_http_Call_Callback_);
            return cb_enqueue_Lcom_lorleto_gtc_base_http_Call_Callback_;
        }

        /// <summary>
        /// Both the target and the callback are looked up with DoNotTransfer, because Java keeps
        /// ownership of both references for the duration of the call.
        /// </summary>
        static void n_Enqueue_Lcom_lorleto_gtc_base_http_Call_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Lorleto.Gtc.Base.Http.ICall __this = global::Java.Lang.Object.GetObject<Com.Lorleto.Gtc.Base.Http.ICall>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Lorleto.Gtc.Base.Http.ICallCallback p0 = global::Java.Lang.Object.GetObject<Com.Lorleto.Gtc.Base.Http.ICallCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Enqueue(p0);
        }
#pragma warning restore 0169

        IntPtr id_enqueue_Lcom_lorleto_gtc_base_http_Call_Callback_;
        /// <summary>
        /// The callback's Java handle is the only argument passed to Java's enqueue.
        /// </summary>
        public unsafe void Enqueue (Com.Lorleto.Gtc.Base.Http.ICallCallback p0)
        {
            if (id_enqueue_Lcom_lorleto_gtc_base_http_Call_Callback_ == IntPtr.Zero)
                id_enqueue_Lcom_lorleto_gtc_base_http_Call_Callback_ = JNIEnv.GetMethodID (class_ref, "enqueue", "(Lcom/lorleto/gtc/base/http/Call$Callback;)V");
            JValue* __args = stackalloc JValue [1];
            // A null callback goes to Java as a null reference. Any other value is cast to
            // Java.Lang.Object to read its Handle, so an implementation that is not a
            // Java.Lang.Object throws InvalidCastException here.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_enqueue_Lcom_lorleto_gtc_base_http_Call_Callback_, __args);
        }

        static Delegate cb_execute;
#pragma warning disable 0169
        static Delegate GetExecuteHandler()
        {
            if (cb_execute == null)
                cb_execute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
            return cb_execute;
        }

        /// <summary>
        /// ToLocalJniHandle hands Java a fresh local reference to the managed result's Java side,
        /// which Java then owns as the return value.
        /// </summary>
        static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Lorleto.Gtc.Base.Http.ICall > (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Execute ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the execute method ID.
        /// </summary>
        IntPtr id_execute;
        public Com.Lorleto.Gtc.Base.Http.Response Execute ()
        {
            if (id_execute == IntPtr.Zero)
                id_execute = JNIEnv.GetMethodID (class_ref, "execute", "()Lcom/lorleto/gtc/base/http/Response;");
            // CallObjectMethod returns a local reference; TransferLocalRef lets GetObject take and
            // free it. A null result from Java becomes null here.
            return global::Java.Lang.Object.GetObject<Com.Lorleto.Gtc.Base.Http.Response> (JNIEnv.CallObjectMethod (Handle, id_execute), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_request;
#pragma warning disable 0169
        static Delegate GetRequestHandler()
        {
            if (cb_request == null)
                cb_request = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Request);
            return cb_request;
        }

        /// <summary>
        /// Same shape as n_Execute, but returns the Request from the managed implementation.
        /// </summary>
        static IntPtr n_Request (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Lorleto.Gtc.Base.Http.ICall > (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Request ());
        }
#pragma warning restore 0169

        IntPtr id_request;
        /// <summary>
        /// Resolves request with the signature ()Request, then wraps the returned local reference
        /// the same way Execute does.
        /// </summary>
        public Com.Lorleto.Gtc.Base.Http.Request Request ()
        {
            if (id_request == IntPtr.Zero)
                id_request = JNIEnv.GetMethodID (class_ref, "request", "()Lcom/lorleto/gtc/base/http/Request;");
            return global::Java.Lang.Object.GetObject<Com.Lorleto.Gtc.Base.Http.Request> (JNIEnv.CallObjectMethod (Handle, id_request), JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Binds this wrapper to the Java type com/lorleto/gtc/base/http/Call, which Validate and
        /// ThresholdType rely on.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorleto/gtc/base/http/Call", typeof (ICallInvoker));

        /// <summary>
        /// Reuses or creates the managed peer for a raw handle; transfer states who owns that
        /// reference afterwards.
        /// </summary>
        public static ICall GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ICall> (handle, transfer);
        }


        /// <summary>
        /// Called inside the base constructor argument, so a mismatched handle fails before
        /// class_ref is set.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.lorleto.gtc.base.http.Call"));
            return handle;
        }

        /// <summary>
        /// Frees the class_ref global reference and zeroes it, so a later Dispose call does not
        /// delete it again. The base class is disposed last.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }


        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The interface class from _members, used only by Validate's type check.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the object's own runtime class, not the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference created in the constructor, released in Dispose, and used for every
        /// GetMethodID call above.
        /// </summary>
        IntPtr class_ref;
      
        /// <summary>
        /// The local class reference lasts only for the current JNI frame, so it is promoted to a
        /// global reference and then freed.
        /// </summary>
        public ICallInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
    }
}
