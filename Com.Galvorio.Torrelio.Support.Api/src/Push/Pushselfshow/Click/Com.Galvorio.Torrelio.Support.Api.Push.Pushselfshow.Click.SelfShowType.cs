/*
 * Wraps the Java class SelfShowType, which is built from a Context and a PushSelfShowMessage and
 * exposes both as writable fields. Managed callers can use the static SupportCmd to ask the Java
 * side whether a command string is supported. They can also read the static String[] field
 * SUPPORT_TYPE and trigger launchNotify on an instance. The string constants mirror Java
 * constants, including the command names app, cosa, rp and url. Every access is looked up in the
 * shared _members table, and n_LaunchNotify with its cached delegate is how Java calls reach a
 * managed override of LaunchNotify.
 */
using System.Runtime.CompilerServices;
using System;
using Android.OS;
using Android.Runtime;
using Android.Graphics;
using Android.App;
using Android.Views;
using Android.Content;
using Android.Database;
using Android.Widget;
using System.Collections.Generic;
using Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity;
using Android.Provider;
using Java.Interop;
namespace Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Click {
	[Register("com/galvorio/torrelio/support/api/push/pushselfshow/click/SelfShowType", DoNotGenerateAcw = true)]
	public class SelfShowType : Java.Lang.Object {
		[Register("PUSH_CMD_APP")]
		public const string PushCmdApp = "app";
		[Register("PUSH_CMD_COSA")]
		public const string PushCmdCosa = "cosa";
		[Register("PUSH_CMD_RP")]
		public const string PushCmdRp = "rp";
		[Register("PUSH_CMD_URL")]
		public const string PushCmdUrl = "url";
		[Register("TAG")]
		public const string Tag = "PushSelfShowLog";

		static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/support/api/push/pushselfshow/click/SelfShowType", typeof(SelfShowType));

		static Delegate cb_launchNotify;

		[Register("SUPPORT_TYPE")]
		public static IList<string> SupportType {
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue("SUPPORT_TYPE.[Ljava/lang/String;");
				// TransferLocalRef gives the local reference from the field read to FromJniHandle,
				// so it is not left open.
				return JavaArray<string>.FromJniHandle(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("context")]
		public Context Context {
			get {
				JniObjectReference value = _members.InstanceFields.GetObjectValue("context.Landroid/content/Context;", this);
				return Java.Lang.Object.GetObject<Context>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("context.Landroid/content/Context;", this, new JniObjectReference(nativeValue));
				} finally {
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("message")]
		public PushSelfShowMessage Message {
			get {
				// The field key is the name message followed by the full JNI class signature of
				// PushSelfShowMessage. Both parts must match the Java class exactly or the field
				// lookup fails.
				JniObjectReference value = _members.InstanceFields.GetObjectValue("message.Lcom/galvorio/torrelio/support/api/push/pushselfshow/entity/PushSelfShowMessage;", this);
				return Java.Lang.Object.GetObject<PushSelfShowMessage>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference is removed in the finally whether or not the field
				// write succeeds.
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("message.Lcom/galvorio/torrelio/support/api/push/pushselfshow/entity/PushSelfShowMessage;", this, new JniObjectReference(nativeValue));
				} finally {
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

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

		protected SelfShowType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "(Landroid/content/Context;Lcom/galvorio/torrelio/support/api/push/pushselfshow/entity/PushSelfShowMessage;)V", "")]
		public unsafe SelfShowType(Context context, PushSelfShowMessage message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Both StartCreateInstance and FinishCreateInstance use this value and must see the
			// same constructor signature: a Context and a PushSelfShowMessage, returning void.
			const string signature = "(Landroid/content/Context;Lcom/galvorio/torrelio/support/api/push/pushselfshow/entity/PushSelfShowMessage;)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				// The two JNI arguments live on the stack only for the duration of this
				// constructor.
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(message == null ? IntPtr.Zero : message.Handle);
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				// The handle is attached before FinishCreateInstance, so the new Java object is
				// already linked to this wrapper when creation completes.
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			} finally {
				// Keeps both argument wrappers alive until Java construction has finished with
				// their handles.
				GC.KeepAlive(context);
				GC.KeepAlive(message);
			}
		}

		static Delegate GetLaunchNotifyHandler() {
			// Built lazily on the first lookup and cached in cb_launchNotify for any later
			// registration.
			if (cb_launchNotify == null)
				cb_launchNotify = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_LaunchNotify));
			return cb_launchNotify;
		}

		static void n_LaunchNotify(IntPtr jnienv, IntPtr native__this) {
			SelfShowType self = Java.Lang.Object.GetObject<SelfShowType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.LaunchNotify();
		}

		[Register("launchNotify", "()V", "GetLaunchNotifyHandler")]
		public virtual unsafe void LaunchNotify() {
			// Dispatches to the Java launchNotify with no arguments; what it does is decided
			// entirely on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod("launchNotify.()V", this, null);
		}

		[Register("supportCmd", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool SupportCmd(string cmd) {
			// NewString creates a Java string as a local reference. The finally deletes it after
			// the call, even if the call throws.
			IntPtr nativeCmd = JNIEnv.NewString(cmd);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeCmd);
				return _members.StaticMethods.InvokeBooleanMethod("supportCmd.(Ljava/lang/String;)Z", args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeCmd);
			}
		}
	}
}
