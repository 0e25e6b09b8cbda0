/*
 * Binds the abstract Java receiver com/vivo/push/sdk/BasePushMessageReceiver so a managed subclass
 * can implement its three callbacks. These cover a notification arriving, which returns a bool to
 * Java, a notification click, and receipt of a registration ID string. Each callback's Register
 * attribute names a handler the runtime looks up by that name to connect Java to the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Push.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']"
	[global::Android.Runtime.Register ("com/vivo/push/sdk/BasePushMessageReceiver", DoNotGenerateAcw=true)]
	public abstract class BasePushMessageReceiver : global::Java.Lang.Object {
		/// <summary>
		/// Shared peer table for this Java class; class_ref and both threshold properties read
		/// their class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/sdk/BasePushMessageReceiver", typeof (BasePushMessageReceiver));

		/// <summary>
		/// new hides the base class_ref, so code in this assembly gets this receiver's Java class
		/// handle instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold pair: the runtime compares an instance's type with ThresholdType and, for a
		/// managed subclass, uses this class handle for non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor here: it wraps an existing Java receiver and takes the reference
		/// according to transfer, and a subclass must chain to it.
		/// </summary>
		protected BasePushMessageReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']/method[@name='onNotificationMessageArrived' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.vivo.push.model.UPSNotificationMessage']]"
		[Register ("onNotificationMessageArrived", "(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)Z", "GetOnNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_Handler")]
		public abstract bool OnNotificationMessageArrived (global::Android.Content.Context p0, global::Com.Vivo.Push.Model.UPSNotificationMessage p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']/method[@name='onNotificationMessageClicked' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.vivo.push.model.UPSNotificationMessage']]"
		[Register ("onNotificationMessageClicked", "(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)V", "GetOnNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_Handler")]
		public abstract void OnNotificationMessageClicked (global::Android.Content.Context p0, global::Com.Vivo.Push.Model.UPSNotificationMessage p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']/method[@name='onReceiveRegId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("onReceiveRegId", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnReceiveRegId_Landroid_content_Context_Ljava_lang_String_Handler")]
		public abstract void OnReceiveRegId (global::Android.Content.Context p0, string p1);
	}
}
