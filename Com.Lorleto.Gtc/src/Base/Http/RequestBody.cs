/*
 * Lets Java code treat a managed subclass as a request body. Java calls to contentLength,
 * contentType and writeTo arrive at the static n_ methods, which find the managed peer, call its
 * abstract member and convert arguments and results between JNI handles and managed objects. Each
 * handler getter creates its callback delegate once and keeps it in a static field. The Register
 * attributes name those getters so the runtime can bind each Java method to them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorleto.Gtc.Base.Http {
	[global::Android.Runtime.Register ("com/lorleto/gtc/base/http/RequestBody", DoNotGenerateAcw=true)]
	public abstract class RequestBody : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorleto/gtc/base/http/RequestBody", typeof (RequestBody));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RequestBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_contentLength;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_ContentLength so that a managed exception is
		/// handed back to Java rather than crossing the native boundary unhandled.
		/// </summary>
		static Delegate GetContentLengthHandler ()
		{
			if (cb_contentLength == null)
				cb_contentLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ContentLength);
			return cb_contentLength;
		}

		static long n_ContentLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.RequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContentLength ();
		}
#pragma warning restore 0169

		[Register ("contentLength", "()J", "GetContentLengthHandler")]
		public abstract long ContentLength ();

		static Delegate? cb_contentType;
#pragma warning disable 0169
		static Delegate GetContentTypeHandler ()
		{
			if (cb_contentType == null)
				cb_contentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ContentType);
			return cb_contentType;
		}

		static IntPtr n_ContentType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.RequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The MediaType peer is returned to Java as a new local reference. JNI frees it when
			// the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.ContentType ());
		}
#pragma warning restore 0169

		[Register ("contentType", "()Lcom/lorleto/gtc/base/http/MediaType;", "GetContentTypeHandler")]
		public abstract global::Com.Lorleto.Gtc.Base.Http.MediaType? ContentType ();

		static Delegate? cb_writeTo_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetWriteTo_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeTo_Ljava_io_OutputStream_ == null)
				cb_writeTo_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteTo_Ljava_io_OutputStream_);
			return cb_writeTo_Ljava_io_OutputStream_;
		}

		static void n_WriteTo_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.RequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java OutputStream is wrapped as a System.IO.Stream, so bytes passed to WriteTo
			// go through to the Java stream. With DoNotTransfer, the wrapper does not own that
			// reference.
			var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteTo (p0);
		}
#pragma warning restore 0169

		[Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler")]
		public abstract void WriteTo (global::System.IO.Stream? p0);
	}
}
