/*
 * Exposes two static boolean checks on a Java class, each taking a java.io.File, to .NET by
 * forwarding calls through JNI. A single static JniPeerMembers, keyed to the Java class name, is
 * shared by the handle properties, the constructors and both methods. Each method puts the file's
 * handle into a one-element argument array, calls the static Java method by name and signature,
 * and returns its boolean result.
 */
#pragma warning disable 1591

using System;

namespace Com.Bratador.Channel.Verify {
	[global::Android.Runtime.Register ("com/bratador/channel/verify/VerifyApk", DoNotGenerateAcw=true)]
	public class VerifyApk : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle from the shared members, which is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, and the transfer value decides whether this wrapper
		/// takes ownership of the reference.
		/// </summary>
		protected VerifyApk (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/bratador/channel/verify/VerifyApk", typeof (VerifyApk));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VerifyApk () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor already attached a Java instance, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creates the Java object for the no-argument signature "()V". SetHandle must come
				// before FinishCreateInstance, because FinishCreateInstance receives this wrapper
				// and needs its handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle,  global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.verify']/class[@name='VerifyApk']/method[@name='verifyV1Signature' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("verifyV1Signature", "(Ljava/io/File;)Z", "")]
		public static unsafe bool VerifyV1Signature (global::Java.IO.File inputApk)
		{
			// Static methods are looked up by this key: the Java name, a dot, then the JNI
			// signature, here a File argument and a boolean (Z) result.
			const string __id = "verifyV1Signature.(Ljava/io/File;)Z";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null file is sent as a zero handle.
				__a [0] = new global::Java.Interop.JniArgumentValue ((inputApk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputApk).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __a);
				return __rm;
			} finally {
				// Keeps the file wrapper alive until the Java call returns, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (inputApk);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.verify']/class[@name='VerifyApk']/method[@name='verifyV2Signature' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("verifyV2Signature", "(Ljava/io/File;)Z", "")]
		public static unsafe bool VerifyV2Signature (global::Java.IO.File inputApk)
		{
			// Same lookup key form as above, for the second check.
			const string __id = "verifyV2Signature.(Ljava/io/File;)Z";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue ((inputApk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputApk).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (inputApk);
			}
		}
	}
}
#pragma warning restore 1591
