/*
 * Managed peer for the Java class IMcsSdkService$Default, which managed code can create directly
 * or subclass. The public constructor creates the backing Java object unless a handle is already
 * set. AsBinder and Process then call the Java implementations on that object. When a managed
 * subclass overrides either method, the static n_ methods let Java calls reach the override: they
 * look up the managed peer from the raw handle and call its virtual method. Every JNI lookup goes
 * through the single _members table keyed by the Java class name.
 */
using System;
using System.Runtime.Versioning;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Database;
using Android.Database.Sqlite;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Locations;
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Widget;
using Java.IO;
using Java.Lang;

namespace Com.Mcs.Aidl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mcs.aidl']/class[@name='IMcsSdkService.Default']"
	[global::Android.Runtime.Register ("com/mcs/aidl/IMcsSdkService$Default", DoNotGenerateAcw=true)]
	public class McsSdkServiceDefault : global::Java.Lang.Object, global::Com.Mcs.Aidl.IMcsSdkService {
	

	
		/// <summary>
		/// Handle of the Java class taken from the peer-members table; new hides the inherited
		/// member of the same name.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
			get { return _members; }
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper owns the
		/// given reference.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		protected McsSdkServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		public unsafe McsSdkServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this object is being built as the peer of an
			// existing Java instance, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance produces the Java object for the runtime type, and SetHandle
			// makes this wrapper own it. Only then does FinishCreateInstance complete
			// construction, because it needs this wrapper bound to that object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and caches it; the Register attribute on AsBinder
		/// names this method as the place to get it.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java calls into a managed AsBinder override; ToLocalJniHandle returns a
		/// new local reference for the binder, or zero for null.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mcs.Aidl.McsSdkServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Mcs.Aidl.McsSdkServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mcs.aidl']/class[@name='IMcsSdkService.Default']/method[@name='asBinder' and count(parameter)=0]"
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// For this exact type the Java method is called virtually. For a managed subclass this
			// class's Java implementation is called directly, so an override calling base.AsBinder
			// does not loop back into itself.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		static Delegate cb_process_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetProcess_Landroid_os_Bundle_Handler ()
		{
			if (cb_process_Landroid_os_Bundle_ == null)
				cb_process_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Process_Landroid_os_Bundle_);
			return cb_process_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point for Java calls into a managed Process override; both handles stay owned by
		/// the Java caller.
		/// </summary>
		static void n_Process_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mcs.Aidl.McsSdkServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Mcs.Aidl.McsSdkServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Process (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mcs.aidl']/class[@name='IMcsSdkService.Default']/method[@name='process' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		[Register ("process", "(Landroid/os/Bundle;)V", "GetProcess_Landroid_os_Bundle_Handler")]
		public virtual unsafe void Process (global::Android.OS.Bundle p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("process.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so the managed wrapper cannot be
				// collected and its handle released while Java is still using the bundle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Peer-members table for the Java class IMcsSdkService$Default; the handle properties, the
		/// constructor and both method calls resolve through it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mcs/aidl/IMcsSdkService$Default", typeof (McsSdkServiceDefault));
	}
}
