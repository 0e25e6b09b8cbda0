/*
 * Exposes a Java call object that can be run synchronously for a Response, queued with a callback,
 * cancelled, asked whether it was cancelled or executed, and asked for its Request. Each member
 * forwards to the Java method by name and signature through the shared _members table. Each member
 * also has a lazily cached delegate and an n_ callback, so Java calls on a managed subclass reach
 * the managed overrides. Only the protected handle constructor is declared, so instances come from
 * Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorleto.Gtc.Base.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='RealCall']"
	[global::Android.Runtime.Register ("com/lorleto/gtc/base/http/RealCall", DoNotGenerateAcw=true)]
	public class RealCall : global::Java.Lang.Object, global::Com.Lorleto.Gtc.Base.Http.ICall {
		/// <summary>
		/// Cached delegate for isCanceled, whose JNI signature returns a boolean.
		/// </summary>
		static Delegate cb_isCanceled;
#pragma warning disable 0169
		static Delegate GetIsCanceledHandler ()
		{
			if (cb_isCanceled == null)
				cb_isCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCanceled);
			return cb_isCanceled;
		}

		/// <summary>
		/// Wraps the Java this without taking ownership and returns the managed IsCanceled value
		/// directly as a JNI boolean.
		/// </summary>
		static bool n_IsCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorleto.Gtc.Base.Http.RealCall __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.RealCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCanceled;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for isExecuted; built once by GetIsExecutedHandler.
		/// </summary>
		static Delegate cb_isExecuted;
#pragma warning disable 0169
		static Delegate GetIsExecutedHandler ()
		{
			if (cb_isExecuted == null)
				cb_isExecuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExecuted);
			return cb_isExecuted;
		}

		/// <summary>
		/// Returns the managed IsExecuted value to Java; no reference handling is needed for a
		/// boolean.
		/// </summary>
		static bool n_IsExecuted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorleto.Gtc.Base.Http.RealCall __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.RealCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExecuted;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for cancel, a void method with no arguments.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Java-to-managed path for cancel: calls the virtual Cancel and returns nothing to Java.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorleto.Gtc.Base.Http.RealCall __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.RealCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for enqueue with a callback argument.
		/// </summary>
		static Delegate cb_enqueue_Lcom_lorleto_gtc_base_http_Call_Callback_;
#pragma warning disable 0169
		static Delegate GetEnqueue_Lcom_lorleto_gtc_base_http_Call_Callback_Handler ()
		{
			if (cb_enqueue_Lcom_lorleto_gtc_base_http_Call_Callback_ == null)
				cb_enqueue_Lcom_lorleto_gtc_base_http_Call_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Enqueue_Lcom_lorleto_gtc_base_http_Call_Callback_);
			return cb_enqueue_Lcom_lorleto_gtc_base_http_Call_Callback_;
		}

		/// <summary>
		/// Wraps the callback handle as the managed interface without taking ownership, then
		/// forwards it to the virtual Enqueue.
		/// </summary>
		static void n_Enqueue_Lcom_lorleto_gtc_base_http_Call_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorleto.Gtc.Base.Http.RealCall __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.RealCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorleto.Gtc.Base.Http.ICallCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.ICallCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Enqueue (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for execute, which returns a Response.
		/// </summary>
		static Delegate cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
			return cb_execute;
		}

		/// <summary>
		/// Runs the managed Execute and hands the Response back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorleto.Gtc.Base.Http.RealCall __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.RealCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Execute ());
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for request, which returns the call's Request.
		/// </summary>
		static Delegate cb_request;
#pragma warning disable 0169
		static Delegate GetRequestHandler ()
		{
			if (cb_request == null)
				cb_request = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Request);
			return cb_request;
		}

		/// <summary>
		/// Returns the managed Request result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Request (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorleto.Gtc.Base.Http.RealCall __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.RealCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Request ());
		}
#pragma warning restore 0169
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class compare this binding's class with the runtime type to detect a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RealCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed to the Java class name; every invoke in this class resolves through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorleto/gtc/base/http/RealCall", typeof (RealCall));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='RealCall']/method[@name='isCanceled' and count(parameter)=0]"
		public virtual unsafe bool IsCanceled {
			[Register ("isCanceled", "()Z", "GetIsCanceledHandler")]
			get {
				const string __id = "isCanceled.()Z";
				// A boolean invoke returns the value itself, so no reference has to be released.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='RealCall']/method[@name='isExecuted' and count(parameter)=0]"
		public virtual unsafe bool IsExecuted {
			// Binds this property's getter to the Java method isExecuted().
			[Register ("isExecuted", "()Z", "GetIsExecutedHandler")]
			get {
				const string __id = "isExecuted.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='RealCall']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			// A void invoke with no arguments, dispatched virtually in Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='RealCall']/method[@name='enqueue' and count(parameter)=1 and parameter[1][@type='com.lorleto.gtc.base.http.Call.Callback']]"
		[Register ("enqueue", "(Lcom/lorleto/gtc/base/http/Call$Callback;)V", "GetEnqueue_Lcom_lorleto_gtc_base_http_Call_Callback_Handler")]
		public virtual unsafe void Enqueue (global::Com.Lorleto.Gtc.Base.Http.ICallCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback is passed by its Java handle, cast through Java.Lang.Object because
				// the parameter is typed as an interface; null becomes a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enqueue.(Lcom/lorleto/gtc/base/http/Call$Callback;)V", this, __args);
			} finally {
				// Keeps the callback reachable until the Java enqueue call returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='RealCall']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Lcom/lorleto/gtc/base/http/Response;", "GetExecuteHandler")]
		public virtual unsafe global::Com.Lorleto.Gtc.Base.Http.Response Execute ()
		{
			const string __id = "execute.()Lcom/lorleto/gtc/base/http/Response;";
			// Execute blocks for as long as the Java execute method runs, then wraps the returned
			// Response and takes over its local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='RealCall']/method[@name='request' and count(parameter)=0]"
		[Register ("request", "()Lcom/lorleto/gtc/base/http/Request;", "GetRequestHandler")]
		public virtual unsafe global::Com.Lorleto.Gtc.Base.Http.Request Request ()
		{
			const string __id = "request.()Lcom/lorleto/gtc/base/http/Request;";
			// Request wraps the returned Java object and takes over its local reference; a null
			// handle gives null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
