/*
 * Wraps a Java Interceptor object so managed code can call its single intercept method, which
 * takes an Interceptor$Chain and returns a Response. A static entry point lets Java route
 * intercept to a managed implementation, converting the chain into a managed peer and the result
 * back into a JNI reference. The constructor checks the handle's type and keeps a global reference
 * to its runtime class. That reference is used for the lazy method ID lookup and released in
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Lorleto.Gtc.Base.Http {
    [global::Android.Runtime.RegisterAttribute("com/lorleto/gtc/base/http/Interceptor", DoNotGenerateAcw = true)]
    internal partial class IInterceptorInvoker : global::Java.Lang.Object, Com.Lorleto.Gtc.Base.Http.IInterceptor {
        /// <summary>
        /// Created on the first handler request and shared by all instances.
        /// </summary>
        static Delegate cb_intercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_;
#pragma warning disable 0169
        static Delegate GetIntercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_Handler()
        {
            if (cb_intercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_ == null)
                cb_intercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Intercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_);
            return cb_intercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_;
        }

        /// <summary>
        /// The chain reference stays owned by Java (DoNotTransfer). The managed result goes back to
        /// Java as a new local reference.
        /// </summary>
        static IntPtr n_Intercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Lorleto.Gtc.Base.Http.IInterceptor __this = global::Java.Lang.Object.GetObject<Com.Lorleto.Gtc.Base.Http.IInterceptor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Lorleto.Gtc.Base.Http.IInterceptorChain p0 = global::Java.Lang.Object.GetObject<Com.Lorleto.Gtc.Base.Http.IInterceptorChain>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Intercept(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached on first Intercept call against this instance's runtime class.
        /// </summary>
        IntPtr id_intercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_;
        public unsafe Com.Lorleto.Gtc.Base.Http.Response Intercept(Com.Lorleto.Gtc.Base.Http.IInterceptorChain p0)
        {
            if (id_intercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_ == IntPtr.Zero)
                id_intercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_ = JNIEnv.GetMethodID(class_ref, "intercept", "(Lcom/lorleto/gtc/base/http/Interceptor$Chain;)Lcom/lorleto/gtc/base/http/Response;");
            JValue* __args = stackalloc JValue[1];
            // A null chain is sent as a null reference. Otherwise the chain must be a
            // Java.Lang.Object, or the cast throws InvalidCastException.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // TransferLocalRef gives the returned local reference to GetObject to manage; a null
            // Java result becomes null.
            return global::Java.Lang.Object.GetObject<Com.Lorleto.Gtc.Base.Http.Response>(JNIEnv.CallObjectMethod(Handle, id_intercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_, __args), JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Binds this wrapper to the Java Interceptor interface; Validate and ThresholdType read
        /// from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorleto/gtc/base/http/Interceptor", typeof(IInterceptorInvoker));

        public static IInterceptor GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IInterceptor>(handle, transfer);
        }


        /// <summary>
        /// Evaluated before the base constructor runs, so a handle that is not an Interceptor never
        /// produces a peer.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.lorleto.gtc.base.http.Interceptor"));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference once and zeroes it before disposing the base peer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }


        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the concrete class of the wrapped object, whereas java_class_ref is the
        /// interface class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return this.class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        /// <summary>
        /// Promotes the object's class from a frame-local to a global reference so the cached
        /// method lookup can use it after the constructor returns.
        /// </summary>
        public IInterceptorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }
    }
}
