/*
 * Wraps a Java interceptor class so that managed code can build it around a logger and call its
 * intercept method over JNI, and so that Java can call back into a managed override of Intercept.
 * Managed-to-Java calls go through the static _members table, which finds each Java method by a
 * "name.signature" string. Java-to-managed calls arrive at the static n_ method, through a
 * delegate that the connector method creates once and caches. Each call passes object arguments as
 * raw JNI handles and keeps the managed argument alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorleto.Gtc.Base.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='LoggerInterceptor']"
	[global::Android.Runtime.Register ("com/lorleto/gtc/base/http/LoggerInterceptor", DoNotGenerateAcw=true)]
	public class LoggerInterceptor : global::Java.Lang.Object, global::Com.Lorleto.Gtc.Base.Http.IInterceptor {
		/// <summary>
		/// Cached delegate for the Java-to-managed path of intercept. It stays null until the
		/// connector named in the Register attribute on Intercept first runs.
		/// </summary>
		static Delegate cb_intercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_;

		/// <summary>
		/// Raw JNI class handle held by _members; new hides the member of the same name in the base
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this binding's Java class and managed type, which it compares with
		/// the runtime type to tell a plain bound instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected LoggerInterceptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for every JNI lookup in this class; the class name string must match the
		/// Java class exactly, or no method can be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorleto/gtc/base/http/LoggerInterceptor", typeof (LoggerInterceptor));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='LoggerInterceptor']/constructor[@name='LoggerInterceptor' and count(parameter)=1 and parameter[1][@type='com.lorleto.gtc.base.log.Logger']]"
		[Register (".ctor", "(Lcom/lorleto/gtc/base/log/Logger;)V", "")]
		public unsafe LoggerInterceptor (global::Com.Lorleto.Gtc.Base.Log.Logger p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Handle is already set at this point, a Java object already backs this wrapper,
			// so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot, matching the single parameter in the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null logger is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance begins creating the Java object. SetHandle must bind it to
				// this wrapper before FinishCreateInstance completes construction with the same
				// signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorleto/gtc/base/log/Logger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorleto/gtc/base/log/Logger;)V", this, __args);
			} finally {
				// Only p0's raw handle is in use during the call, so p0 is kept reachable until
				// the Java constructor has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetIntercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_Handler ()
		{
			// Created on first request and then reused, so each later registration gets the same
			// delegate.
			if (cb_intercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_ == null)
				cb_intercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Intercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_);
			return cb_intercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_;
		}

		static IntPtr n_Intercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java-to-managed entry: wraps both handles without taking ownership, then calls the
			// virtual Intercept so that a managed override runs. The result goes back to Java as a
			// new local reference.
			global::Com.Lorleto.Gtc.Base.Http.LoggerInterceptor __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.LoggerInterceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorleto.Gtc.Base.Http.IInterceptorChain p0 = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.IInterceptorChain> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorleto.Gtc.Base.Http.Response __ret = __this.Intercept (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='LoggerInterceptor']/method[@name='intercept' and count(parameter)=1 and parameter[1][@type='com.lorleto.gtc.base.http.Interceptor.Chain']]"
		[Register ("intercept", "(Lcom/lorleto/gtc/base/http/Interceptor$Chain;)Lcom/lorleto/gtc/base/http/Response;", "GetIntercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_Handler")]
		public virtual unsafe global::Com.Lorleto.Gtc.Base.Http.Response Intercept (global::Com.Lorleto.Gtc.Base.Http.IInterceptorChain p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatched virtually in Java, so a Java subclass override of intercept is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("intercept.(Lcom/lorleto/gtc/base/http/Interceptor$Chain;)Lcom/lorleto/gtc/base/http/Response;", this, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call; a null handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
