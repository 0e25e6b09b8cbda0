/*
 * Exposes the static Java method TbsDownloader.startDownload to managed code. StartDownload packs
 * its Context as a JNI handle and calls the Java static method, found by name and signature
 * through the class's shared lookup object. No instance is needed, and the protected constructor
 * only lets the runtime wrap an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsDownloader", DoNotGenerateAcw=true)]
	public partial class TbsDownloader : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this type. Its StaticMethods finds and caches the
		/// startDownload method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/TbsDownloader", typeof (TbsDownloader));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TbsDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='startDownload' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("startDownload", "(Landroid/content/Context;)V", "")]
		public static unsafe void StartDownload (global::Android.Content.Context? p0)
		{
			// The lookup key is the Java method name joined to its JNI signature, taking one
			// Context and returning void.
			const string __id = "startDownload.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Holds the Context wrapper until the call returns so its handle stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
