/*
 * Wraps the Java class RemoteService so managed code can read and replace its Messenger and
 * ServiceConnection fields. It can also call startMsgService, which takes a Context, a Bundle and
 * an Intent and reports its outcome as a bool. The field accessors and the method call all pass
 * through the static _members table, using names paired with JNI signatures. Managed calls reach
 * Java through StartMsgService. Calls from Java land in n_StartMsgService..., whose delegate is
 * built once and cached so that a managed subclass overriding StartMsgService can be reached from
 * the Java side.
 */
using System.Runtime.CompilerServices;
using System;
using Android.OS;
using Android.Runtime;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Java.Interop;
namespace Com.Galvorio.Torrelio.Support.Api.Push.Base {
	[Register("com/galvorio/torrelio/support/api/push/base/RemoteService", DoNotGenerateAcw = true)]
	public class RemoteService : Java.Lang.Object {
		[Register("TAG")]
		public const string Tag = "RemoteService";

		static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/support/api/push/base/RemoteService", typeof(RemoteService));

		static Delegate cb_startMsgService_Landroid_content_Context_Landroid_os_Bundle_Landroid_content_Intent_;

		[Register("mService")]
		public Messenger MService {
			get {
				// GetObjectValue yields a new local reference. TransferLocalRef hands it to the
				// returned wrapper so it is released rather than left open.
				JniObjectReference value = _members.InstanceFields.GetObjectValue("mService.Landroid/os/Messenger;", this);
				return Java.Lang.Object.GetObject<Messenger>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a temporary local reference to the value. The finally
				// deletes it even when SetValue throws, so repeated writes do not pile up local
				// references.
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("mService.Landroid/os/Messenger;", this, new JniObjectReference(nativeValue));
				} finally {
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("serviceConnection")]
		public IServiceConnection ServiceConnection {
			get {
				// Same ownership pattern as MService: the local reference from the field read is
				// handed to the returned wrapper.
				JniObjectReference value = _members.InstanceFields.GetObjectValue("serviceConnection.Landroid/content/ServiceConnection;", this);
				return Java.Lang.Object.GetObject<IServiceConnection>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("serviceConnection.Landroid/content/ServiceConnection;", this, new JniObjectReference(nativeValue));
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

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected RemoteService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe RemoteService() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Creates the marshalling delegate on the first request and reuses it afterwards. The
		/// Register attribute on StartMsgService names this method so the runtime can find it.
		/// </summary>
		static Delegate GetStartMsgService_Landroid_content_Context_Landroid_os_Bundle_Landroid_content_Intent_Handler() {
			if (cb_startMsgService_Landroid_content_Context_Landroid_os_Bundle_Landroid_content_Intent_ == null)
				cb_startMsgService_Landroid_content_Context_Landroid_os_Bundle_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_Z(n_StartMsgService_Landroid_content_Context_Landroid_os_Bundle_Landroid_content_Intent_));
			return cb_startMsgService_Landroid_content_Context_Landroid_os_Bundle_Landroid_content_Intent_;
		}

		static bool n_StartMsgService_Landroid_content_Context_Landroid_os_Bundle_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_bundle, IntPtr native_intent) {
			// Every incoming handle is wrapped with DoNotTransfer because the Java caller still
			// owns those references; the wrappers only borrow them.
			RemoteService self = Java.Lang.Object.GetObject<RemoteService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context context = Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
			Bundle bundle = Java.Lang.Object.GetObject<Bundle>(native_bundle, JniHandleOwnership.DoNotTransfer);
			Intent intent = Java.Lang.Object.GetObject<Intent>(native_intent, JniHandleOwnership.DoNotTransfer);
			return self.StartMsgService(context, bundle, intent);
		}

		[Register("startMsgService", "(Landroid/content/Context;Landroid/os/Bundle;Landroid/content/Intent;)Z", "GetStartMsgService_Landroid_content_Context_Landroid_os_Bundle_Landroid_content_Intent_Handler")]
		public virtual unsafe bool StartMsgService(Context context, Bundle bundle, Intent intent) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				// A null argument is sent as IntPtr.Zero, which Java receives as null.
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(bundle == null ? IntPtr.Zero : bundle.Handle);
				args[2] = new JniArgumentValue(intent == null ? IntPtr.Zero : intent.Handle);
				// The key joins the Java method name and its JNI signature: three object
				// parameters and a Z, meaning boolean, result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("startMsgService.(Landroid/content/Context;Landroid/os/Bundle;Landroid/content/Intent;)Z", this, args);
			} finally {
				// Keeps each wrapper reachable until the JNI call has returned, so its handle
				// cannot be finalized while Java still uses it.
				GC.KeepAlive(context);
				GC.KeepAlive(bundle);
				GC.KeepAlive(intent);
			}
		}
	}
}
