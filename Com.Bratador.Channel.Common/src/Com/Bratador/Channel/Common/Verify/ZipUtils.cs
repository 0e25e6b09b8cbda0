/*
 * Wraps a Java handle to the com/bratador/channel/common/verify/ZipUtils class in a managed
 * ZipUtilsInvoker. A single static member table serves as the invoker's JNI member lookup and
 * supplies its managed peer type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratador.Channel.Common.Verify {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ZipUtils']"
	[global::Android.Runtime.Register ("com/bratador/channel/common/verify/ZipUtils", DoNotGenerateAcw=true)]
	internal class ZipUtilsInvoker : ZipUtils {

		/// <summary>
		/// Keyed by the Java class path and by ZipUtilsInvoker, so lookups resolve against that
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratador/channel/common/verify/ZipUtils", typeof (ZipUtilsInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the raw handle and its ownership mode unchanged to the ZipUtils base constructor.
		/// </summary>
		public ZipUtilsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
