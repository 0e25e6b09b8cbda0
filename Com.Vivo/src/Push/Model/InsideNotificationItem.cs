/*
 * Wraps Java com/vivo/push/model/InsideNotificationItem objects; apart from the wrapping
 * constructor it has no members, so instances come only from Java.
 */
using System;
using Android.Runtime;

namespace Com.Vivo.Push.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vivo.push.model']/class[@name='InsideNotificationItem']"
	[global::Android.Runtime.Register ("com/vivo/push/model/InsideNotificationItem", DoNotGenerateAcw=true)]
	public class InsideNotificationItem : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/model/InsideNotificationItem", typeof (InsideNotificationItem));

		/// <summary>
		/// Hides the inherited class_ref with this class's own Java class handle, resolved through
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected InsideNotificationItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
