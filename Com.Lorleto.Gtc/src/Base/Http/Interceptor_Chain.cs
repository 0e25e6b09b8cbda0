/*
 * Wraps a Java Interceptor$Chain object so managed code can read its connection and request, and
 * pass a request on with proceed to get a Response. Each of the three operations also has a static
 * entry point that lets Java call a managed chain implementation. Arguments come in without taking
 * ownership, and results go out as new local references. The constructor validates the handle and
 * keeps a global reference to its runtime class. Method IDs are resolved lazily against that
 * reference, and Dispose frees it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorleto.Gtc.Base.Http {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorleto.gtc.base.http']/interface[@name='Interceptor.Chain']"
	[global::Android.Runtime.Register ("com/lorleto/gtc/base/http/Interceptor$Chain", DoNotGenerateAcw=true)]
	internal partial class IInterceptorChainInvoker : global::Java.Lang.Object, global::Com.Lorleto.Gtc.Base.Http.IInterceptorChain {
		/// <summary>
		/// Holds the delegate for n_Connection, created once on first request.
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
		/// The ! only silences nullable analysis. A null connection from the managed implementation
		/// reaches Java as a null reference.
		/// </summary>
		static IntPtr n_Connection (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.IInterceptorChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Connection ());
		}
#pragma warning restore 0169

		IntPtr id_connection;
		/// <summary>
		/// Returns a peer for Java's HttpURLConnection, or null if Java returns null. The returned
		/// local reference is handed to GetObject with TransferLocalRef.
		/// </summary>
		public global::Java.Net.HttpURLConnection? Connection ()
		{
			if (id_connection == IntPtr.Zero)
				id_connection = JNIEnv.GetMethodID (class_ref, "connection", "()Ljava/net/HttpURLConnection;");
			return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (JNIEnv.CallObjectMethod (Handle, id_connection), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the one-argument entry point n_Proceed, built lazily.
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
		/// The incoming request is wrapped without taking ownership, because Java still holds that
		/// reference.
		/// </summary>
		static IntPtr n_Proceed_Lcom_lorleto_gtc_base_http_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorleto.Gtc.Base.Http.IInterceptorChain __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.IInterceptorChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorleto.Gtc.Base.Http.Request? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever Response the managed chain produces goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Proceed (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance after the first Proceed call.
		/// </summary>
		IntPtr id_proceed_Lcom_lorleto_gtc_base_http_Request_;
		public unsafe global::Com.Lorleto.Gtc.Base.Http.Response? Proceed (global::Com.Lorleto.Gtc.Base.Http.Request? p0)
		{
			if (id_proceed_Lcom_lorleto_gtc_base_http_Request_ == IntPtr.Zero)
				id_proceed_Lcom_lorleto_gtc_base_http_Request_ = JNIEnv.GetMethodID (class_ref, "proceed", "(Lcom/lorleto/gtc/base/http/Request;)Lcom/lorleto/gtc/base/http/Response;");
			JValue* __args = stackalloc JValue [1];
			// A single stack slot carries the request for the duration of the call.
			__args [0] = new JValue (p0);
			// The Response local reference from Java is owned and freed by GetObject; a null
			// result becomes null.
			return global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.Response> (JNIEnv.CallObjectMethod (Handle, id_proceed_Lcom_lorleto_gtc_base_http_Request_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy pattern as cb_connection, for n_Request.
		/// </summary>
		static Delegate cb_request;
#pragma warning disable 0169
		static Delegate GetRequestHandler ()
		{
			if (cb_request == null)
				cb_request = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Request);
			return cb_request;
		}

		static IntPtr n_Request (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.IInterceptorChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Request ());
		}
#pragma warning restore 0169

		IntPtr id_request;
		/// <summary>
		/// Fetches the chain's current request through the method ID cached on first use.
		/// </summary>
		public global::Com.Lorleto.Gtc.Base.Http.Request? Request ()
		{
			if (id_request == IntPtr.Zero)
				id_request = JNIEnv.GetMethodID (class_ref, "request", "()Lcom/lorleto/gtc/base/http/Request;");
			return global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.Request> (JNIEnv.CallObjectMethod (Handle, id_request), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Binds this wrapper to the Java Interceptor$Chain type; java_class_ref and ThresholdType
		/// come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorleto/gtc/base/http/Interceptor$Chain", typeof (IInterceptorChainInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The interface class, used only by Validate; method lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the wrapped object's runtime class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;
		
		/// <summary>
		/// Reuses an existing managed peer for the handle or creates one; transfer states who owns
		/// the reference afterwards.
		/// </summary>
		public static global::Com.Lorleto.Gtc.Base.Http.IInterceptorChain? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.IInterceptorChain> (handle, transfer);
		}
		
		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, before the base constructor
		/// finishes, if the object is not a chain.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorleto.gtc.base.http.Interceptor.Chain"));
			return handle;
		}
		
		/// <summary>
		/// Releases the global class reference and zeroes it so the delete happens only once, then
		/// disposes the base peer.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class handle from GetObjectClass is valid only in the current JNI frame, so a global
		/// copy is kept and the local one freed.
		/// </summary>
		public IInterceptorChainInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __ekt_local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref      = JNIEnv.NewGlobalRef (__ekt_local_ref);
			JNIEnv.DeleteLocalRef (__ekt_local_ref);
		}

	}
}
