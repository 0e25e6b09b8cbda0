/*
 * Wraps a Java object that implements the Call$Callback interface, so managed code can call its
 * onFailure and onResponse through JNI. It also gives Java static entry points that route those
 * same calls to a managed implementation. The constructor first checks the handle's type, then
 * keeps a global reference to the object's own class. Each JNI method ID is looked up lazily
 * against that class on first use and cached per instance. Dispose frees the class reference
 * before the base peer is torn down.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorleto.Gtc.Base.Http {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorleto.gtc.base.http']/interface[@name='Call.Callback']"
	[global::Android.Runtime.Register ("com/lorleto/gtc/base/http/Call$Callback", DoNotGenerateAcw=true)]
	internal partial class ICallCallbackInvoker : global::Java.Lang.Object, global::Com.Lorleto.Gtc.Base.Http.ICallCallback {
		/// <summary>
		/// Reuses the managed peer already tied to the handle, or builds one; transfer decides
		/// whether this call takes over the JNI reference. The new modifier hides the base type's
		/// static of the same name.
		/// </summary>
		public static new global::Com.Lorleto.Gtc.Base.Http.ICallCallback? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.ICallCallback> (handle, transfer);
		}
		
		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any peer state exists; a matching handle is
		/// returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorleto.gtc.base.http.Call.Callback"));
			return handle;
		}
		
		/// <summary>
		/// The class reference is a global reference owned by this instance, so it is freed here.
		/// Zeroing it means a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Binds this wrapper to the Java interface type; java_class_ref and ThresholdType both
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorleto/gtc/base/http/Call$Callback", typeof (ICallCallbackInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the interface class and only Validate uses it. class_ref holds the object's
		/// concrete runtime class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Set once in the constructor and held until Dispose; every method ID lookup in this
		/// instance goes through it.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// GetObjectClass returns a local reference that lasts only for the current JNI frame. It
		/// is promoted to a global reference so it outlives the constructor, and the local one is
		/// then freed.
		/// </summary>
		public ICallCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __ekt_local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref      = JNIEnv.NewGlobalRef (__ekt_local_ref);
			JNIEnv.DeleteLocalRef (__ekt_local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Built on the first handler request and reused afterwards; it wraps n_OnFailure as a
		/// native callback for Java. Nothing in this class calls the getter directly.
		/// </summary>
		static Delegate? cb_onFailure_Lcom_lorleto_gtc_base_http_Call_Ljava_lang_Exception_;
		static Delegate GetOnFailure_Lcom_lorleto_gtc_base_http_Call_Ljava_lang_Exception_Handler ()
		{
			if (cb_onFailure_Lcom_lorleto_gtc_base_http_Call_Ljava_lang_Exception_ == null)
				cb_onFailure_Lcom_lorleto_gtc_base_http_Call_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFailure_Lcom_lorleto_gtc_base_http_Call_Ljava_lang_Exception_);
			return cb_onFailure_Lcom_lorleto_gtc_base_http_Call_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java enters here. DoNotTransfer is used because Java still owns the references it passed
		/// in. The ! operators only silence nullable analysis, so a null exception from Java
		/// reaches OnFailure as null.
		/// </summary>
		static void n_OnFailure_Lcom_lorleto_gtc_base_http_Call_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorleto.Gtc.Base.Http.ICallCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.ICallCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorleto.Gtc.Base.Http.ICall? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.ICall> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not looked up yet; the value is per instance because it comes from this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_onFailure_Lcom_lorleto_gtc_base_http_Call_Ljava_lang_Exception_;
		public unsafe void OnFailure (global::Com.Lorleto.Gtc.Base.Http.ICall? p0, global::Java.Lang.Exception? p1)
		{
			if (id_onFailure_Lcom_lorleto_gtc_base_http_Call_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onFailure_Lcom_lorleto_gtc_base_http_Call_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/lorleto/gtc/base/http/Call;Ljava/lang/Exception;)V");
			// The two stack slots hold the arguments in the Java signature's order (call, then
			// exception) and are valid only for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_lorleto_gtc_base_http_Call_Ljava_lang_Exception_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onResponse_Lcom_lorleto_gtc_base_http_Call_Lcom_lorleto_gtc_base_http_Response_;
		static Delegate GetOnResponse_Lcom_lorleto_gtc_base_http_Call_Lcom_lorleto_gtc_base_http_Response_Handler ()
		{
			if (cb_onResponse_Lcom_lorleto_gtc_base_http_Call_Lcom_lorleto_gtc_base_http_Response_ == null)
				cb_onResponse_Lcom_lorleto_gtc_base_http_Call_Lcom_lorleto_gtc_base_http_Response_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnResponse_Lcom_lorleto_gtc_base_http_Call_Lcom_lorleto_gtc_base_http_Response_);
			return cb_onResponse_Lcom_lorleto_gtc_base_http_Call_Lcom_lorleto_gtc_base_http_Response_;
		}

		/// <summary>
		/// Mirrors n_OnFailure, but the second argument is wrapped as a Response peer.
		/// </summary>
		static void n_OnResponse_Lcom_lorleto_gtc_base_http_Call_Lcom_lorleto_gtc_base_http_Response_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorleto.Gtc.Base.Http.ICallCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.ICallCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorleto.Gtc.Base.Http.ICall? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.ICall> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorleto.Gtc.Base.Http.Response? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.Response> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResponse (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onResponse_Lcom_lorleto_gtc_base_http_Call_Lcom_lorleto_gtc_base_http_Response_;
		public unsafe void OnResponse (global::Com.Lorleto.Gtc.Base.Http.ICall? p0, global::Com.Lorleto.Gtc.Base.Http.Response? p1)
		{
			// Looked up once per instance against the object's runtime class, then cached.
			if (id_onResponse_Lcom_lorleto_gtc_base_http_Call_Lcom_lorleto_gtc_base_http_Response_ == IntPtr.Zero)
				id_onResponse_Lcom_lorleto_gtc_base_http_Call_Lcom_lorleto_gtc_base_http_Response_ = JNIEnv.GetMethodID (class_ref, "onResponse", "(Lcom/lorleto/gtc/base/http/Call;Lcom/lorleto/gtc/base/http/Response;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onResponse_Lcom_lorleto_gtc_base_http_Call_Lcom_lorleto_gtc_base_http_Response_, __args);
		}
	}
}
