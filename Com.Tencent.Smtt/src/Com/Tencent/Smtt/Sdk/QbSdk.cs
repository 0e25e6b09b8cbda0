/*
 * Exposes static methods of the Java class com/tencent/smtt/sdk/QbSdk. InitX5Environment, Reset
 * and SetTbsListener each pack their arguments as JNI handles, turning null into a zero handle,
 * and call the Java static method found by its name and signature. The nested IPreInitCallback
 * interface lets managed code receive onCoreInitFinished and onViewInitFinished from Java.
 * IPreInitCallbackInvoker wraps a Java implementation of that interface so managed code can call
 * it. The invoker keeps a global reference to its object's Java class and looks up each method ID
 * once, in static fields shared by all invokers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/QbSdk", DoNotGenerateAcw=true)]
	public partial class QbSdk : global::Java.Lang.Object {
		/// <summary>
		/// Ties the Java class name to this type. The static calls below find their Java methods
		/// through its StaticMethods, by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/QbSdk", typeof (QbSdk));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java QbSdk reference. The bound methods here are all static and need
		/// no instance.
		/// </summary>
		protected QbSdk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='initX5Environment' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.tencent.smtt.sdk.QbSdk.PreInitCallback']]"
		[Register ("initX5Environment", "(Landroid/content/Context;Lcom/tencent/smtt/sdk/QbSdk$PreInitCallback;)V", "")]
		public static unsafe void InitX5Environment (global::Android.Content.Context? p0, global::Com.Tencent.Smtt.Sdk.QbSdk.IPreInitCallback? p1)
		{
			// The method name plus its JNI signature form the key StaticMethods uses to find and
			// cache the Java method.
			const string __id = "initX5Environment.(Landroid/content/Context;Lcom/tencent/smtt/sdk/QbSdk$PreInitCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes a zero handle, which Java receives as null. Any other Context is
				// passed by its current handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The callback is cast to Java.Lang.Object, so an IPreInitCallback implementation
				// must derive from it or the cast throws.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers stay alive until the Java call returns, so their handles remain
				// valid during it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("reset", "(Landroid/content/Context;)V", "")]
		public static unsafe void Reset (global::Android.Content.Context? p0)
		{
			const string __id = "reset.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same pattern with a single Context argument. A null context reaches Java as
				// null.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='setTbsListener' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.TbsListener']]"
		[Register ("setTbsListener", "(Lcom/tencent/smtt/sdk/TbsListener;)V", "")]
		public static unsafe void SetTbsListener (global::Com.Tencent.Smtt.Sdk.ITbsListener? p0)
		{
			const string __id = "setTbsListener.(Lcom/tencent/smtt/sdk/TbsListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The listener is cast to Java.Lang.Object, as the callback above is, so it must
				// be a Java peer.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='QbSdk.PreInitCallback']"
		[Register ("com/tencent/smtt/sdk/QbSdk$PreInitCallback", "", "Com.Tencent.Smtt.Sdk.QbSdk/IPreInitCallbackInvoker")]
		public partial interface IPreInitCallback : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='QbSdk.PreInitCallback']/method[@name='onCoreInitFinished' and count(parameter)=0]"
			[Register ("onCoreInitFinished", "()V", "GetOnCoreInitFinishedHandler:Com.Tencent.Smtt.Sdk.QbSdk/IPreInitCallbackInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			void OnCoreInitFinished ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='QbSdk.PreInitCallback']/method[@name='onViewInitFinished' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onViewInitFinished", "(Z)V", "GetOnViewInitFinished_ZHandler:Com.Tencent.Smtt.Sdk.QbSdk/IPreInitCallbackInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			void OnViewInitFinished (bool p0);
		}

		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/QbSdk$PreInitCallback", DoNotGenerateAcw=true)]
		internal partial class IPreInitCallbackInvoker : global::Java.Lang.Object, IPreInitCallback {
			/// <summary>
			/// Lookup object for the nested Java interface. It serves JniPeerMembers and
			/// ThresholdType, while method IDs come from class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/QbSdk$PreInitCallback", typeof (IPreInitCallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the global reference taken in the constructor, which is the wrapped
				// object's own class rather than the interface.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's Java class, one per invoker.
			/// </summary>
			IntPtr class_ref;

			public IPreInitCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// GetObjectClass returns a local reference. Promoting it to a global one keeps
				// class_ref valid beyond the current native call, and the local one is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onCoreInitFinished;

			/// <summary>
			/// Creates the callback for Java's onCoreInitFinished once and reuses it. The
			/// interface's Register attribute names both this getter and this invoker type.
			/// </summary>
			static Delegate GetOnCoreInitFinishedHandler ()
			{
				if (cb_onCoreInitFinished == null)
					cb_onCoreInitFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCoreInitFinished);
				return cb_onCoreInitFinished;
			}

			static void n_OnCoreInitFinished (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed IPreInitCallback tied to the Java object without taking over
				// its reference, then runs its OnCoreInitFinished.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.QbSdk.IPreInitCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCoreInitFinished ();
			}

			/// <summary>
			/// The method ID is shared by all invokers once looked up. Zero means the lookup has
			/// not happened yet.
			/// </summary>
			static IntPtr id_onCoreInitFinished;
			public unsafe void OnCoreInitFinished ()
			{
				// The ID is resolved against the class_ref of whichever invoker calls first.
				if (id_onCoreInitFinished == IntPtr.Zero)
					id_onCoreInitFinished = JNIEnv.GetMethodID (class_ref, "onCoreInitFinished", "()V");
				// Calls the Java method on the wrapped object with no arguments.
				JNIEnv.CallVoidMethod (Handle, id_onCoreInitFinished);
			}

			static Delegate? cb_onViewInitFinished_Z;

			static Delegate GetOnViewInitFinished_ZHandler ()
			{
				if (cb_onViewInitFinished_Z == null)
					cb_onViewInitFinished_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnViewInitFinished_Z);
				return cb_onViewInitFinished_Z;
			}

			static void n_OnViewInitFinished_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Same lookup as n_OnCoreInitFinished. The JNI boolean arrives already as a bool.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.QbSdk.IPreInitCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnViewInitFinished (p0);
			}

			static IntPtr id_onViewInitFinished_Z;
			public unsafe void OnViewInitFinished (bool p0)
			{
				if (id_onViewInitFinished_Z == IntPtr.Zero)
					id_onViewInitFinished_Z = JNIEnv.GetMethodID (class_ref, "onViewInitFinished", "(Z)V");
				// A single JValue carries the boolean to Java's onViewInitFinished(Z).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onViewInitFinished_Z, __args);
			}
		}
	}
}
