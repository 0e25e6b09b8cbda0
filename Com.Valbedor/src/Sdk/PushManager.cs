/*
 * Binds the Java push manager singleton: callers get the shared instance through Instance and then
 * call its instance methods. Each method packs its arguments into a stack-allocated JNI argument
 * array and makes a virtual call by name and signature. It then keeps the managed arguments alive
 * until that call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valbedor.Sdk {
	[global::Android.Runtime.Register ("com/valbedor/sdk/PushManager", DoNotGenerateAcw=true)]
	public class PushManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/sdk/PushManager", typeof (PushManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PushManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Valbedor.Sdk.PushManager Instance {
			[Register ("getInstance", "()Lcom/valbedor/sdk/PushManager;", "")]
			get {
				// Each read of Instance calls Java getInstance again; GetObject takes over the
				// returned local reference and gives back the managed peer for that Java object,
				// and the ! lets a Java null pass through.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/valbedor/sdk/PushManager;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.PushManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("initialize", "(Landroid/content/Context;)V", "")]
		public unsafe void Initialize (global::Android.Content.Context? p0)
		{
			try {
				// One slot per Java parameter; stackalloc places the array on this frame, so it
				// lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initialize.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps p0 reachable until after the call, so a collection cannot release the
				// handle placed in the argument array while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setDebugLogger", "(Landroid/content/Context;Lcom/valbedor/sdk/IUserLoggerInterface;)V", "")]
		public unsafe void SetDebugLogger (global::Android.Content.Context? p0, global::Com.Valbedor.Sdk.IUserLoggerInterface? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is cast to Java.Lang.Object to get its handle, so an IUserLoggerInterface
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDebugLogger.(Landroid/content/Context;Lcom/valbedor/sdk/IUserLoggerInterface;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("checkManifest", "(Landroid/content/Context;)V", "")]
		public unsafe void CheckManifest (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("checkManifest.(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getClientid", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe string? GetClientid (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getClientid.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				// GetString releases the returned jstring's local reference; a null from Java
				// comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
