/*
 * Mirrors the string constants of the Java class PushNaming as C# consts. Each Register attribute
 * ties a const back to its Java field name; for example, SetNotifyFlag stands for SET_NOTIFY_FLAG,
 * with the value push.setNotifyFlag. Besides the constants, the class only carries the JNI
 * plumbing needed to wrap or create a Java instance.
 */
using System.Runtime.CompilerServices;
using System;
using Android.OS;
using Android.Runtime;
using Android.Content;
using Com.Galvorio.Torrelio.Support.Api.Entity.Push;
using Java.Interop;
namespace Com.Galvorio.Torrelio.Support.Api.Entity.Push {
	[Register("com/galvorio/torrelio/support/api/entity/push/PushNaming", DoNotGenerateAcw = true)]
	public class PushNaming : Java.Lang.Object {
		/// <summary>
		/// Because these are C# const values, they are copied into calling assemblies at build
		/// time. A change here reaches callers only after those callers are rebuilt.
		/// </summary>
		[Register("GETTOKEN_ASYNC_RSP")]
		public const string GettokenAsyncRsp = "push.onNewToken";
		[Register("PUSH_PROFILE")]
		public const string PushProfile = "push.profile";
		[Register("RECEIVE_MSG_RSP")]
		public const string ReceiveMsgRsp = "push.receiveMessage";
		[Register("SET_NOTIFY_FLAG")]
		public const string SetNotifyFlag = "push.setNotifyFlag";
		[Register("SUBSCRIBE")]
		public const string Subscribe = "push.subscribe";
		[Register("UPSEND_MSG")]
		public const string UpsendMsg = "push.sendMessage";
		[Register("UPSEND_MSG_ASYNC_RSP")]
		public const string UpsendMsgAsyncRsp = "push.sendMessageRet";
		[Register("UPSEND_RECEIPT")]
		public const string UpsendReceipt = "push.deliveryMessage";

		/// <summary>
		/// All member lookups for this class resolve through this single table, keyed by the Java
		/// class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/support/api/entity/push/PushNaming", typeof(PushNaming));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PushNaming(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe PushNaming() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Skips Java-side creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
}
