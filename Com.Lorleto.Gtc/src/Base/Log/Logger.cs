/*
 * Lets managed code hold Java com/lorleto/gtc/base/log/Logger objects as peers. It binds no
 * methods, only the lookup members the runtime reads and a constructor for existing references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorleto.Gtc.Base.Log {
	[global::Android.Runtime.Register ("com/lorleto/gtc/base/log/Logger", DoNotGenerateAcw=true)]
	public class Logger : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorleto/gtc/base/log/Logger", typeof (Logger));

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
		/// Adopts a Java reference that the runtime already holds.
		/// </summary>
		protected Logger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
