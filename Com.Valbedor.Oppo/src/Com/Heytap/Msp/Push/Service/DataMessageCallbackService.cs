/*
 * Managed peer for an existing Java class. A static _members table keyed by the Java class name
 * supplies the JNI class handle and peer type for class_ref and the threshold properties.
 * Instances only adopt references to Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Heytap.Msp.Push.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.msp.push.service']/class[@name='DataMessageCallbackService']"
	[global::Android.Runtime.Register ("com/heytap/msp/push/service/DataMessageCallbackService", DoNotGenerateAcw=true)]
	public class DataMessageCallbackService : global::Java.Lang.Object {

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
			get { return _members; }
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		protected override IntPtr ThresholdClass {
			// Reads the cached class handle from _members, so no JNI class lookup happens here on
			// each access.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		protected DataMessageCallbackService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static field initializers run before any static member is used, so class_ref and the
		/// other properties never see this field unset.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/msp/push/service/DataMessageCallbackService", typeof (DataMessageCallbackService));
	}
}
