/*
 * Binds the Java abstract service com/valbedor/sdk/GTIntentService to a managed abstract class so
 * a C# subclass can receive its seven callbacks. Java reaches each callback through a native
 * function from the matching Get…Handler. That handler builds a wrapped delegate once and caches
 * it in a static field. The delegate's n_ method turns the raw JNI handles into managed peers,
 * strings or plain values and calls the subclass's override. The shared _members table supplies
 * the Java class and method lookups used by construction and by the threshold properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valbedor.Sdk {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java wrapper for this class, because the
	/// Java type it names already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/valbedor/sdk/GTIntentService", DoNotGenerateAcw=true)]
	public abstract class GTIntentService : global::Android.App.Service {
		/// <summary>
		/// One per-class table tying the JNI name com/valbedor/sdk/GTIntentService to this managed
		/// type; the constructor and both threshold properties resolve the Java class and method
		/// IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/sdk/GTIntentService", typeof (GTIntentService));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of this binding's Java class, paired with ThresholdType below. The runtime
		/// compares an instance's runtime type with ThresholdType and, for a managed subclass, uses
		/// this class for non-virtual calls so a call into Java does not loop back into the managed
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Taken from _members rather than GetType(), so it stays GTIntentService even when the
		/// instance is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the passed JNI reference or leaves it with the caller.
		/// </summary>
		protected GTIntentService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps Java's no-argument constructor; the base call starts with no handle, so the body
		/// decides whether a Java object still has to be made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe GTIntentService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side created the object first and is
			// activating this managed peer, so making another Java instance would give one peer
			// two objects.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance obtains the Java object for GetType(), so a subclass gets its
			// own Java class rather than the abstract one. FinishCreateInstance then completes the
			// ()V construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference returned above; this must happen before
			// FinishCreateInstance, which works through this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached native delegate for onNotificationMessageArrived; it is null until the handler
		/// below first runs, and later calls reuse the same instance.
		/// </summary>
		static Delegate? cb_onNotificationMessageArrived_Landroid_content_Context_Lcom_valbedor_sdk_message_GTNotificationMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on OnNotificationMessageArrived,
		/// so the runtime calls it by that name when connecting Java to a managed subclass.
		/// CreateDelegate wraps the n_ method so an exception thrown by the override is caught at
		/// the JNI boundary.
		/// </summary>
		static Delegate GetOnNotificationMessageArrived_Landroid_content_Context_Lcom_valbedor_sdk_message_GTNotificationMessage_Handler ()
		{
			if (cb_onNotificationMessageArrived_Landroid_content_Context_Lcom_valbedor_sdk_message_GTNotificationMessage_ == null)
				cb_onNotificationMessageArrived_Landroid_content_Context_Lcom_valbedor_sdk_message_GTNotificationMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNotificationMessageArrived_Landroid_content_Context_Lcom_valbedor_sdk_message_GTNotificationMessage_);
			return cb_onNotificationMessageArrived_Landroid_content_Context_Lcom_valbedor_sdk_message_GTNotificationMessage_;
		}

		/// <summary>
		/// Entry point Java reaches through the cached delegate: the JNI environment, the Java
		/// this, then the Context and message handles, all local references still owned by the
		/// caller.
		/// </summary>
		static void n_OnNotificationMessageArrived_Landroid_content_Context_Lcom_valbedor_sdk_message_GTNotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these are the caller's local refs; GetObject returns
			// the existing managed peer for the Java object or wraps a new one. The ! only
			// silences nullability checks, so a null Java argument reaches the override as null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.GTIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.Message.GTNotificationMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNotificationMessageArrived (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (Context, GTNotificationMessage)V; a concrete subclass must implement it,
		/// and Java reaches it only through the handler named here.
		/// </summary>
		[Register ("onNotificationMessageArrived", "(Landroid/content/Context;Lcom/valbedor/sdk/message/GTNotificationMessage;)V", "GetOnNotificationMessageArrived_Landroid_content_Context_Lcom_valbedor_sdk_message_GTNotificationMessage_Handler")]
		public abstract void OnNotificationMessageArrived (global::Android.Content.Context p0, global::Com.Valbedor.Sdk.Message.GTNotificationMessage p1);

		/// <summary>
		/// Same lazy cache, handler and n_ shape as the arrival callback above, for
		/// onNotificationMessageClicked; both use _JniMarshal_PPLL_V and differ only in the Java
		/// method they serve.
		/// </summary>
		static Delegate? cb_onNotificationMessageClicked_Landroid_content_Context_Lcom_valbedor_sdk_message_GTNotificationMessage_;
#pragma warning disable 0169
		static Delegate GetOnNotificationMessageClicked_Landroid_content_Context_Lcom_valbedor_sdk_message_GTNotificationMessage_Handler ()
		{
			if (cb_onNotificationMessageClicked_Landroid_content_Context_Lcom_valbedor_sdk_message_GTNotificationMessage_ == null)
				cb_onNotificationMessageClicked_Landroid_content_Context_Lcom_valbedor_sdk_message_GTNotificationMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNotificationMessageClicked_Landroid_content_Context_Lcom_valbedor_sdk_message_GTNotificationMessage_);
			return cb_onNotificationMessageClicked_Landroid_content_Context_Lcom_valbedor_sdk_message_GTNotificationMessage_;
		}

		static void n_OnNotificationMessageClicked_Landroid_content_Context_Lcom_valbedor_sdk_message_GTNotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.GTIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.Message.GTNotificationMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNotificationMessageClicked (p0, p1);
		}
#pragma warning restore 0169

		[Register ("onNotificationMessageClicked", "(Landroid/content/Context;Lcom/valbedor/sdk/message/GTNotificationMessage;)V", "GetOnNotificationMessageClicked_Landroid_content_Context_Lcom_valbedor_sdk_message_GTNotificationMessage_Handler")]
		public abstract void OnNotificationMessageClicked (global::Android.Content.Context p0, global::Com.Valbedor.Sdk.Message.GTNotificationMessage p1);

		/// <summary>
		/// Cache for onReceiveClientId's native delegate; the call shape is the same two-reference
		/// form, with the second reference a Java string.
		/// </summary>
		static Delegate? cb_onReceiveClientId_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceiveClientId_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onReceiveClientId_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onReceiveClientId_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceiveClientId_Landroid_content_Context_Ljava_lang_String_);
			return cb_onReceiveClientId_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_OnReceiveClientId_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.GTIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second handle becomes a managed string rather than a peer; a null Java string
			// gives null, which is why the override's parameter is string?.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveClientId (p0, p1);
		}
#pragma warning restore 0169

		[Register ("onReceiveClientId", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnReceiveClientId_Landroid_content_Context_Ljava_lang_String_Handler")]
		public abstract void OnReceiveClientId (global::Android.Content.Context p0, string? p1);

		static Delegate? cb_onReceiveCommandResult_Landroid_content_Context_Lcom_valbedor_sdk_message_GTCmdMessage_;
#pragma warning disable 0169
		static Delegate GetOnReceiveCommandResult_Landroid_content_Context_Lcom_valbedor_sdk_message_GTCmdMessage_Handler ()
		{
			if (cb_onReceiveCommandResult_Landroid_content_Context_Lcom_valbedor_sdk_message_GTCmdMessage_ == null)
				cb_onReceiveCommandResult_Landroid_content_Context_Lcom_valbedor_sdk_message_GTCmdMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceiveCommandResult_Landroid_content_Context_Lcom_valbedor_sdk_message_GTCmdMessage_);
			return cb_onReceiveCommandResult_Landroid_content_Context_Lcom_valbedor_sdk_message_GTCmdMessage_;
		}

		static void n_OnReceiveCommandResult_Landroid_content_Context_Lcom_valbedor_sdk_message_GTCmdMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.GTIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Here the second handle is wrapped as GTCmdMessage, which exposes no members beyond
			// the peer plumbing.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.Message.GTCmdMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceiveCommandResult (p0, p1);
		}
#pragma warning restore 0169

		[Register ("onReceiveCommandResult", "(Landroid/content/Context;Lcom/valbedor/sdk/message/GTCmdMessage;)V", "GetOnReceiveCommandResult_Landroid_content_Context_Lcom_valbedor_sdk_message_GTCmdMessage_Handler")]
		public abstract void OnReceiveCommandResult (global::Android.Content.Context p0, global::Com.Valbedor.Sdk.Message.GTCmdMessage p1);

		static Delegate? cb_onReceiveMessageData_Landroid_content_Context_Lcom_valbedor_sdk_message_GTTransmitMessage_;
#pragma warning disable 0169
		static Delegate GetOnReceiveMessageData_Landroid_content_Context_Lcom_valbedor_sdk_message_GTTransmitMessage_Handler ()
		{
			if (cb_onReceiveMessageData_Landroid_content_Context_Lcom_valbedor_sdk_message_GTTransmitMessage_ == null)
				cb_onReceiveMessageData_Landroid_content_Context_Lcom_valbedor_sdk_message_GTTransmitMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceiveMessageData_Landroid_content_Context_Lcom_valbedor_sdk_message_GTTransmitMessage_);
			return cb_onReceiveMessageData_Landroid_content_Context_Lcom_valbedor_sdk_message_GTTransmitMessage_;
		}

		static void n_OnReceiveMessageData_Landroid_content_Context_Lcom_valbedor_sdk_message_GTTransmitMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.GTIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the GTTransmitMessage; its GetPayload reads the bytes through a further JNI
			// call.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.Message.GTTransmitMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceiveMessageData (p0, p1);
		}
#pragma warning restore 0169

		[Register ("onReceiveMessageData", "(Landroid/content/Context;Lcom/valbedor/sdk/message/GTTransmitMessage;)V", "GetOnReceiveMessageData_Landroid_content_Context_Lcom_valbedor_sdk_message_GTTransmitMessage_Handler")]
		public abstract void OnReceiveMessageData (global::Android.Content.Context p0, global::Com.Valbedor.Sdk.Message.GTTransmitMessage p1);

		/// <summary>
		/// Built from _JniMarshal_PPLZ_V rather than the two-reference shape, because the second
		/// Java argument is a boolean, not a reference.
		/// </summary>
		static Delegate? cb_onReceiveOnlineState_Landroid_content_Context_Z;
#pragma warning disable 0169
		static Delegate GetOnReceiveOnlineState_Landroid_content_Context_ZHandler ()
		{
			if (cb_onReceiveOnlineState_Landroid_content_Context_Z == null)
				cb_onReceiveOnlineState_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnReceiveOnlineState_Landroid_content_Context_Z);
			return cb_onReceiveOnlineState_Landroid_content_Context_Z;
		}

		/// <summary>
		/// p1 arrives already as a bool, so only the Context needs converting.
		/// </summary>
		static void n_OnReceiveOnlineState_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.GTIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceiveOnlineState (p0, p1);
		}
#pragma warning restore 0169

		[Register ("onReceiveOnlineState", "(Landroid/content/Context;Z)V", "GetOnReceiveOnlineState_Landroid_content_Context_ZHandler")]
		public abstract void OnReceiveOnlineState (global::Android.Content.Context p0, bool p1);

		/// <summary>
		/// Cache for onReceiveServicePid, built from _JniMarshal_PPLI_V for its int argument.
		/// </summary>
		static Delegate? cb_onReceiveServicePid_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetOnReceiveServicePid_Landroid_content_Context_IHandler ()
		{
			if (cb_onReceiveServicePid_Landroid_content_Context_I == null)
				cb_onReceiveServicePid_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnReceiveServicePid_Landroid_content_Context_I);
			return cb_onReceiveServicePid_Landroid_content_Context_I;
		}

		/// <summary>
		/// The int p1 is passed to the override exactly as Java supplied it, with no conversion or
		/// range check.
		/// </summary>
		static void n_OnReceiveServicePid_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.GTIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceiveServicePid (p0, p1);
		}
#pragma warning restore 0169

		[Register ("onReceiveServicePid", "(Landroid/content/Context;I)V", "GetOnReceiveServicePid_Landroid_content_Context_IHandler")]
		public abstract void OnReceiveServicePid (global::Android.Content.Context p0, int p1);
	}
}
