/*
 * Wraps a Java object of the abstract ResponseBody class so managed code can call its abstract
 * methods through JNI. Each override finds the Java method by name and signature in one static
 * member table and invokes it on this instance. Object results arrive as local references and are
 * turned into managed wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Lorleto.Gtc.Base.Http {
	[Register ("com/lorleto/gtc/base/http/ResponseBody", DoNotGenerateAcw = true)]
	internal unsafe class ResponseBodyInvoker : ResponseBody {
		/// <summary>
		/// Shared by every instance; the Java class name must match the Register attribute above.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorleto/gtc/base/http/ResponseBody", typeof (ResponseBodyInvoker));

		public ResponseBodyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public   override Java.Interop.JniPeerMembers JniPeerMembers =>
			_members;

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("byteStream", "()Ljava/io/InputStream;", "GetByteStreamHandler")]
		public override global::System.IO.Stream ByteStream ()
		{
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("byteStream.()Ljava/io/InputStream;", this, null);
			// TransferLocalRef hands the returned local reference to the new stream wrapper.
			return InputStreamInvoker.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("contentLength", "()J", "GetContentLengthHandler")]
		public override long ContentLength ()
		{
			return _members.InstanceMethods.InvokeAbstractInt64Method ("contentLength.()J", this, null);
		}

		[Register ("contentType", "()Lcom/lorleto/gtc/base/http/MediaType;", "GetContentTypeHandler")]
		public override MediaType ContentType ()
		{
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("contentType.()Lcom/lorleto/gtc/base/http/MediaType;", this, null);
			// The result is converted to a MediaType wrapper, which takes over the local
			// reference.
			return Java.Lang.Object.GetObject<MediaType> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
