/*
 * Wraps a Java object that implements com/tencent/smtt/sdk/ValueCallback so managed code can call
 * its onReceiveValue. The call goes through the interface, so whichever Java class implements it
 * runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/ValueCallback", DoNotGenerateAcw=true)]
	internal partial class IValueCallbackInvoker : global::Java.Lang.Object, IValueCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/ValueCallback", typeof (IValueCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IValueCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[Register ("onReceiveValue", "(Ljava/lang/Object;)V", "GetOnReceiveValue_Ljava_lang_Object_Handler")]
		public unsafe void OnReceiveValue (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onReceiveValue.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the Java call returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
