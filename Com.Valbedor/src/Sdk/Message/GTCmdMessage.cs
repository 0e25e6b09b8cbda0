/*
 * Wraps Java com/valbedor/sdk/message/GTCmdMessage objects handed to OnReceiveCommandResult; it
 * adds no members of its own, only the peer table and the wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valbedor.Sdk.Message {
	[global::Android.Runtime.Register ("com/valbedor/sdk/message/GTCmdMessage", DoNotGenerateAcw=true)]
	public class GTCmdMessage : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/sdk/message/GTCmdMessage", typeof (GTCmdMessage));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap an existing Java command message; with no public
		/// constructor, instances come only from Java.
		/// </summary>
		protected GTCmdMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
