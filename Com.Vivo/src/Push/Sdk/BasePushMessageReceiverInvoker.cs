/*
 * Wraps a Java object of an abstract receiver class so .NET code can call its abstract callbacks.
 * Each override packs its arguments into a stack-allocated JNI argument array and dispatches
 * through the shared static member table, naming the Java method by name and signature. A finally
 * block keeps the managed arguments alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Push.Sdk {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is generated; the type binds to the existing
	/// Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/vivo/push/sdk/BasePushMessageReceiver", DoNotGenerateAcw=true)]
	internal class BasePushMessageReceiverInvoker : global::Com.Vivo.Push.Sdk.BasePushMessageReceiver {

		/// <summary>
		/// Adopts an existing JNI handle; transfer states how ownership of that handle is taken
		/// over.
		/// </summary>
		public BasePushMessageReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A single table is shared by all instances and resolves methods from the "name.signature"
		/// keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/sdk/BasePushMessageReceiver", typeof (BasePushMessageReceiverInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("onNotificationMessageArrived", "(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)Z", "GetOnNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_Handler")]
		public override unsafe bool OnNotificationMessageArrived (global::Android.Content.Context p0, global::Com.Vivo.Push.Model.UPSNotificationMessage p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Abstract invocation dispatches virtually, so the Java object's own
				// implementation runs.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onNotificationMessageArrived.(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)Z", this, __args);
			} finally {
				// Without KeepAlive, the wrappers could be collected while Java still uses their
				// handles mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("onNotificationMessageClicked", "(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)V", "GetOnNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_Handler")]
		public override unsafe void OnNotificationMessageClicked (global::Android.Content.Context p0, global::Com.Vivo.Push.Model.UPSNotificationMessage p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNotificationMessageClicked.(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("onReceiveRegId", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnReceiveRegId_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe void OnReceiveRegId (global::Android.Content.Context p0, string p1)
		{
			// Creates a Java string local reference that must be freed once the call ends.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onReceiveRegId.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs in finally, so the local reference is released even when the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
