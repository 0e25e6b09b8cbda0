/*
 * Binds the concrete Java com/valbedor/sdk/PushService as an Android Service subclass with a
 * no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valbedor.Sdk {
	[global::Android.Runtime.Register ("com/valbedor/sdk/PushService", DoNotGenerateAcw=true)]
	public class PushService : global::Android.App.Service {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/sdk/PushService", typeof (PushService));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PushService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PushService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object, as when Java
			// instantiates the service and activates this peer. Otherwise the Java object is
			// created for GetType() and bound before the ()V construction finishes.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
