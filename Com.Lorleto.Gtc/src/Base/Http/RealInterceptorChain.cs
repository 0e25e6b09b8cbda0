/*
 * Exposes a Java interceptor chain that is built from a list of interceptors, an
 * HttpURLConnection, an int and a Request. Its Proceed overloads take a Request, and optionally a
 * connection, and return a Response, while Connection and Request read values back. The
 * constructor turns the managed list into a Java list before calling the Java constructor and
 * deletes that temporary list reference afterwards. As in the other bindings here, each Java
 * method has a cached delegate and an n_ callback, so Java calls on a managed subclass reach the
 * managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorleto.Gtc.Base.Http {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='RealInterceptorChain']"
	[global::Android.Runtime.Register ("com/lorleto/gtc/base/http/RealInterceptorChain", DoNotGenerateAcw=true)]
	public class RealInterceptorChain : global::Java.Lang.Object, global::Com.Lorleto.Gtc.Base.Http.IInterceptorChain {
		/// <summary>
		/// Cached delegate for connection, which returns an HttpURLConnection.
		/// </summary>
		static Delegate cb_connection;
#pragma warning disable 0169
		static Delegate GetConnectionHandler ()
		{
			if (cb_connection == null)
				cb_connection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Connection);
			return cb_connection;
		}

		/// <summary>
		/// Wraps the Java this without taking ownership and returns the managed Connection result
		/// as a new local reference.
		/// </summary>
		static IntPtr n_Connection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorleto.Gtc.Base.Http.RealInterceptorChain __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.RealInterceptorChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Connection ());
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the one-argument proceed; it is kept apart from the two-argument
		/// overload because the JNI signatures differ.
		/// </summary>
		static Delegate cb_proceed_Lcom_lorleto_gtc_base_http_Request_;
#pragma warning disable 0169
		static Delegate GetProceed_Lcom_lorleto_gtc_base_http_Request_Handler ()
		{
			if (cb_proceed_Lcom_lorleto_gtc_base_http_Request_ == null)
				cb_proceed_Lcom_lorleto_gtc_base_http_Request_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Proceed_Lcom_lorleto_gtc_base_http_Request_);
			return cb_proceed_Lcom_lorleto_gtc_base_http_Request_;
		}

		/// <summary>
		/// Java-to-managed path for proceed(Request): wraps the request handle without taking
		/// ownership and calls the virtual one-argument Proceed.
		/// </summary>
		static IntPtr n_Proceed_Lcom_lorleto_gtc_base_http_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorleto.Gtc.Base.Http.RealInterceptorChain __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.RealInterceptorChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorleto.Gtc.Base.Http.Request p0 = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorleto.Gtc.Base.Http.Response __ret = __this.Proceed (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for proceed with both a Request and a connection.
		/// </summary>
		static Delegate cb_proceed_Lcom_lorleto_gtc_base_http_Request_Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
		static Delegate GetProceed_Lcom_lorleto_gtc_base_http_Request_Ljava_net_HttpURLConnection_Handler ()
		{
			if (cb_proceed_Lcom_lorleto_gtc_base_http_Request_Ljava_net_HttpURLConnection_ == null)
				cb_proceed_Lcom_lorleto_gtc_base_http_Request_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Proceed_Lcom_lorleto_gtc_base_http_Request_Ljava_net_HttpURLConnection_);
			return cb_proceed_Lcom_lorleto_gtc_base_http_Request_Ljava_net_HttpURLConnection_;
		}

		/// <summary>
		/// Wraps both argument handles without taking ownership and calls the two-argument managed
		/// Proceed. The Response goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Proceed_Lcom_lorleto_gtc_base_http_Request_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorleto.Gtc.Base.Http.RealInterceptorChain __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.RealInterceptorChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorleto.Gtc.Base.Http.Request p0 = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.HttpURLConnection p1 = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorleto.Gtc.Base.Http.Response __ret = __this.Proceed (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for request; built once by GetRequestHandler.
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
			global::Com.Lorleto.Gtc.Base.Http.RealInterceptorChain __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.RealInterceptorChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Wraps an existing Java chain; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected RealInterceptorChain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed to the Java class name; the constructor and every method look up
		/// their Java members here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorleto/gtc/base/http/RealInterceptorChain", typeof (RealInterceptorChain));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='RealInterceptorChain']/constructor[@name='RealInterceptorChain' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;com.lorleto.gtc.base.http.Interceptor&gt;'] and parameter[2][@type='java.net.HttpURLConnection'] and parameter[3][@type='int'] and parameter[4][@type='com.lorleto.gtc.base.http.Request']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/net/HttpURLConnection;ILcom/lorleto/gtc/base/http/Request;)V", "")]
		public unsafe RealInterceptorChain (global::System.Collections.Generic.IList<global::Com.Lorleto.Gtc.Base.Http.IInterceptor> p0, global::Java.Net.HttpURLConnection p1, int p2, global::Com.Lorleto.Gtc.Base.Http.Request p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Handle is already set, a Java object already backs this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java list local reference from the managed interceptor list. The finally
			// block deletes it once the Java constructor has run.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Lorleto.Gtc.Base.Http.IInterceptor>.ToLocalJniHandle (p0);
			try {
				// Four slots in the same order as the parameters in the signature string: list,
				// connection, int, request. Changing either order breaks the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is passed unchanged as a Java int.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// StartCreateInstance begins creating the Java object. SetHandle binds it to this
				// wrapper before FinishCreateInstance completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/net/HttpURLConnection;ILcom/lorleto/gtc/base/http/Request;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/net/HttpURLConnection;ILcom/lorleto/gtc/base/http/Request;)V", this, __args);
			} finally {
				// Releases the temporary Java list. Any use the Java object makes of the list must
				// rely on its own reference, not this local one.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed arguments reachable until the Java constructor has returned,
				// since only their raw handles were passed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='RealInterceptorChain']/method[@name='connection' and count(parameter)=0]"
		[Register ("connection", "()Ljava/net/HttpURLConnection;", "GetConnectionHandler")]
		public virtual unsafe global::Java.Net.HttpURLConnection Connection ()
		{
			// No-argument virtual call; the wrapper takes over the returned connection reference.
			const string __id = "connection.()Ljava/net/HttpURLConnection;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='RealInterceptorChain']/method[@name='proceed' and count(parameter)=1 and parameter[1][@type='com.lorleto.gtc.base.http.Request']]"
		[Register ("proceed", "(Lcom/lorleto/gtc/base/http/Request;)Lcom/lorleto/gtc/base/http/Response;", "GetProceed_Lcom_lorleto_gtc_base_http_Request_Handler")]
		public virtual unsafe global::Com.Lorleto.Gtc.Base.Http.Response Proceed (global::Com.Lorleto.Gtc.Base.Http.Request p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Request is a Java.Lang.Object subclass, so its Handle is read directly without
				// the cast used for interface-typed arguments.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Dispatched virtually in Java, so a Java subclass override of proceed runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("proceed.(Lcom/lorleto/gtc/base/http/Request;)Lcom/lorleto/gtc/base/http/Response;", this, __args);
				// The Response wrapper takes over the returned local reference; a null handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='RealInterceptorChain']/method[@name='proceed' and count(parameter)=2 and parameter[1][@type='com.lorleto.gtc.base.http.Request'] and parameter[2][@type='java.net.HttpURLConnection']]"
		[Register ("proceed", "(Lcom/lorleto/gtc/base/http/Request;Ljava/net/HttpURLConnection;)Lcom/lorleto/gtc/base/http/Response;", "GetProceed_Lcom_lorleto_gtc_base_http_Request_Ljava_net_HttpURLConnection_Handler")]
		public virtual unsafe global::Com.Lorleto.Gtc.Base.Http.Response Proceed (global::Com.Lorleto.Gtc.Base.Http.Request p0, global::Java.Net.HttpURLConnection p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments go by raw handle, in signature order; a null argument becomes a
				// null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("proceed.(Lcom/lorleto/gtc/base/http/Request;Ljava/net/HttpURLConnection;)Lcom/lorleto/gtc/base/http/Response;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments reachable until the Java call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='RealInterceptorChain']/method[@name='request' and count(parameter)=0]"
		[Register ("request", "()Lcom/lorleto/gtc/base/http/Request;", "GetRequestHandler")]
		public virtual unsafe global::Com.Lorleto.Gtc.Base.Http.Request Request ()
		{
			const string __id = "request.()Lcom/lorleto/gtc/base/http/Request;";
			// No-argument virtual call that returns the Request held by the Java chain, wrapped
			// with ownership of the local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
