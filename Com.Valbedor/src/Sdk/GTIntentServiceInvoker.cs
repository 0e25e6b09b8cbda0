/*
 * Gives managed code a concrete wrapper for Java objects of the abstract
 * com/valbedor/sdk/GTIntentService type, so their callbacks can be called from C#. Each override
 * packs its arguments into a stack-allocated JniArgumentValue array, passing null objects as a
 * zero handle. It then forwards the call, by JNI name and signature, through the shared _members
 * table to the Java instance behind this wrapper. Reference arguments are held with GC.KeepAlive
 * in a finally block until the Java call returns, and the one string argument is copied into a
 * Java local reference that is deleted afterwards.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace  Com.Valbedor.Sdk
{
	[Register ("com/valbedor/sdk/GTIntentService", DoNotGenerateAcw=true)]
	internal class GTIntentServiceInvoker : global::Com.Valbedor.Sdk.GTIntentService {

		/// <summary>
		/// Binds the Java class name to this wrapper type; every call below looks up its Java
		/// method through this table, and JniPeerMembers and ThresholdType hand the same table to
		/// the runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/sdk/GTIntentService", typeof (GTIntentServiceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		public GTIntentServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The name and signature in Register must match the key string passed to
		/// InvokeAbstractVoidMethod below, or the Java method lookup fails at run time.
		/// </summary>
		[Register ("onNotificationMessageArrived", "(Landroid/content/Context;Lcom/valbedor/sdk/message/GTNotificationMessage;)V", "GetOnNotificationMessageArrived_Landroid_content_Context_Lcom_valbedor_sdk_message_GTNotificationMessage_Handler")]
		public unsafe override void OnNotificationMessageArrived (global::Android.Content.Context p0, global::Com.Valbedor.Sdk.Message.GTNotificationMessage p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeAbstractVoidMethod always dispatches virtually on the Java object, so the
				// concrete Java class supplies the body; the key is the method name and its JNI
				// signature joined by a dot.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNotificationMessageArrived.(Landroid/content/Context;Lcom/valbedor/sdk/message/GTNotificationMessage;)V", this, __args);
			} finally {
				// After the Handle reads nothing else references p0 and p1, so without these calls
				// the wrappers could be collected and their handles released while Java still uses
				// them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("onNotificationMessageClicked", "(Landroid/content/Context;Lcom/valbedor/sdk/message/GTNotificationMessage;)V", "GetOnNotificationMessageClicked_Landroid_content_Context_Lcom_valbedor_sdk_message_GTNotificationMessage_Handler")]
		public unsafe override void OnNotificationMessageClicked (global::Android.Content.Context p0, global::Com.Valbedor.Sdk.Message.GTNotificationMessage p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNotificationMessageClicked.(Landroid/content/Context;Lcom/valbedor/sdk/message/GTNotificationMessage;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("onReceiveClientId", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnReceiveClientId_Landroid_content_Context_Ljava_lang_String_Handler")]
		public unsafe override void OnReceiveClientId (global::Android.Content.Context p0, string? p1)
		{
			// NewString makes a Java local reference for p1; it is created before try so that the
			// finally only ever deletes a reference that exists, keeping repeated callbacks from
			// filling the local reference table.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onReceiveClientId.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Only p0 needs KeepAlive here, because the string was copied into native_p1 and
				// no managed wrapper owns that handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("onReceiveCommandResult", "(Landroid/content/Context;Lcom/valbedor/sdk/message/GTCmdMessage;)V", "GetOnReceiveCommandResult_Landroid_content_Context_Lcom_valbedor_sdk_message_GTCmdMessage_Handler")]
		public unsafe override void OnReceiveCommandResult (global::Android.Content.Context p0, global::Com.Valbedor.Sdk.Message.GTCmdMessage p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same pattern as the two notification callbacks, differing only in the message
				// type named in the signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onReceiveCommandResult.(Landroid/content/Context;Lcom/valbedor/sdk/message/GTCmdMessage;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("onReceiveMessageData", "(Landroid/content/Context;Lcom/valbedor/sdk/message/GTTransmitMessage;)V", "GetOnReceiveMessageData_Landroid_content_Context_Lcom_valbedor_sdk_message_GTTransmitMessage_Handler")]
		public unsafe override void OnReceiveMessageData (global::Android.Content.Context p0, global::Com.Valbedor.Sdk.Message.GTTransmitMessage p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onReceiveMessageData.(Landroid/content/Context;Lcom/valbedor/sdk/message/GTTransmitMessage;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("onReceiveOnlineState", "(Landroid/content/Context;Z)V", "GetOnReceiveOnlineState_Landroid_content_Context_ZHandler")]
		public unsafe override void OnReceiveOnlineState (global::Android.Content.Context p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A bool travels by value as a JNI boolean (the Z in the signature), so there is
				// no handle to keep alive and the finally covers only p0.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onReceiveOnlineState.(Landroid/content/Context;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("onReceiveServicePid", "(Landroid/content/Context;I)V", "GetOnReceiveServicePid_Landroid_content_Context_IHandler")]
		public unsafe override void OnReceiveServicePid (global::Android.Content.Context p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onReceiveServicePid.(Landroid/content/Context;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
