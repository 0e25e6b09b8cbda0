/*
 * Lets managed code call the abstract methods of a Java RequestBody object it does not otherwise
 * know the concrete type of. Each override forwards its call over JNI through one shared member
 * table and converts arguments and results between managed and Java types.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Lorleto.Gtc.Base.Http {
	[global::Android.Runtime.Register ("com/lorleto/gtc/base/http/RequestBody", DoNotGenerateAcw=true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='RequestBody']"
	internal class RequestBodyInvoker : RequestBody {
		/// <summary>
		/// Looks up and caches Java methods by name plus signature, and is shared by every wrapper
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorleto/gtc/base/http/RequestBody", typeof (RequestBodyInvoker));

		public RequestBodyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		[global::Android.Runtime.Register ("contentLength", "()J", "GetContentLengthHandler")]
		public override unsafe long ContentLength ()
		{
			// The "()J" signature means no arguments, hence null, and a Java long result read as
			// Int64.
			return _members.InstanceMethods.InvokeAbstractInt64Method ("contentLength.()J", this, null);
		}

		[global::Android.Runtime.Register ("contentType", "()Lcom/lorleto/gtc/base/http/MediaType;", "GetContentTypeHandler")]
		public override unsafe global::Com.Lorleto.Gtc.Base.Http.MediaType? ContentType ()
		{
			// TransferLocalRef hands the returned local reference to the wrapper rather than
			// leaving it open.
			return global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.MediaType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("contentType.()Lcom/lorleto/gtc/base/http/MediaType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler")]
		public override unsafe void WriteTo (global::System.IO.Stream? p0)
		{
			// Wraps the managed Stream as a Java OutputStream local reference for the call.
			global::System.IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeTo.(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 from being collected before the Java call, which writes through its
				// adapter, has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
