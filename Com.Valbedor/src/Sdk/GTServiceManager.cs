/*
 * Lets managed code fetch the shared Java GTServiceManager and call its onActivityCreate. Managed
 * calls reach Java through the _members table, while the cached delegate and its n_ method carry
 * Java calls of onActivityCreate back into the managed method.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Valbedor.Sdk
{
	[global::Android.Runtime.Register ("com/valbedor/sdk/GTServiceManager", DoNotGenerateAcw=true)]
	public class GTServiceManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/sdk/GTServiceManager", typeof (GTServiceManager));

		/// <summary>
		/// Raw handle of the Java class object held by _members, hiding the base member of the same
		/// name.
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

		protected GTServiceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe GTServiceManager Instance {
			[Register ("getInstance", "()Lcom/valbedor/sdk/GTServiceManager;", "")]
			get {
				IntPtr __call = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/valbedor/sdk/GTServiceManager;", null).Handle;
				// getInstance returns a local reference; TransferLocalRef gives it to GetObject,
				// so the caller has nothing to release.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.GTServiceManager>(__call, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_onActivityCreate_Landroid_app_Activity_;
		/// <summary>
		/// Builds the JNI callback delegate on first use and caches it in the static field above.
		/// </summary>
		static Delegate GetOnActivityCreate_Landroid_app_Activity_Handler ()
		{
			if (cb_onActivityCreate_Landroid_app_Activity_ == null)
				cb_onActivityCreate_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActivityCreate_Landroid_app_Activity_);
			return cb_onActivityCreate_Landroid_app_Activity_;
		}

		static void n_OnActivityCreate_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer wraps the raw handles without taking ownership, because the references
			// still belong to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.GTServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivityCreate (p0);
		}

		[Register ("onActivityCreate", "(Landroid/app/Activity;)V", "GetOnActivityCreate_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnActivityCreate (global::Android.App.Activity p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This key must stay identical to the Register name and signature so calls in both
				// directions reach the same Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivityCreate.(Landroid/app/Activity;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
