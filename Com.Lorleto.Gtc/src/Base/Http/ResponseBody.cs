/*
 * Lets Java code use a managed subclass as a response body. Java calls to byteStream,
 * contentLength and contentType land in the static n_ methods, which find the managed peer and
 * return its answer converted to a JNI value. The handler getters create each callback delegate on
 * first request and cache it. The Register attributes on the abstract members name those getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorleto.Gtc.Base.Http {
	[global::Android.Runtime.Register ("com/lorleto/gtc/base/http/ResponseBody", DoNotGenerateAcw=true)]
	public abstract class ResponseBody : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorleto/gtc/base/http/ResponseBody", typeof (ResponseBody));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ResponseBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_byteStream;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built the first time the runtime asks and reused afterwards.
		/// ContentLength and ContentType follow the same pattern.
		/// </summary>
		static Delegate GetByteStreamHandler ()
		{
			if (cb_byteStream == null)
				cb_byteStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ByteStream);
			return cb_byteStream;
		}

		static IntPtr n_ByteStream (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.ResponseBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Stream is wrapped in a Java InputStream adapter and returned as a local
			// reference, so Java reads pull bytes from the managed stream.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.ByteStream ());
		}
#pragma warning restore 0169

		[Register ("byteStream", "()Ljava/io/InputStream;", "GetByteStreamHandler")]
		public abstract global::System.IO.Stream ByteStream ();

		static Delegate? cb_contentLength;
#pragma warning disable 0169
		static Delegate GetContentLengthHandler ()
		{
			if (cb_contentLength == null)
				cb_contentLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ContentLength);
			return cb_contentLength;
		}

		static long n_ContentLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.ResponseBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A long maps straight to a Java long, so no conversion is needed.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.ResponseBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ContentType is declared non-nullable here, unlike in RequestBody. The result still
			// goes back as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.ContentType ());
		}
#pragma warning restore 0169

		[Register ("contentType", "()Lcom/lorleto/gtc/base/http/MediaType;", "GetContentTypeHandler")]
		public abstract global::Com.Lorleto.Gtc.Base.Http.MediaType ContentType ();
	}
}
