/*
 * Exposes the Java class com/bratador/channel/reader/ChannelReader to managed code through JNI.
 * Each public static method follows the same path. It packs its arguments into a stack-allocated
 * JNI argument array and calls the Java static method found under its name-and-signature key in
 * the shared _members cache. It then converts the result back to a bool or string and keeps its
 * managed arguments reachable until the call returns. Instances are only wrappers: the
 * parameterless constructor creates their Java object, or the handle constructor adopts an
 * existing one.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratador.Channel.Reader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratador.channel.reader']/class[@name='ChannelReader']"
	[global::Android.Runtime.Register ("com/bratador/channel/reader/ChannelReader", DoNotGenerateAcw=true)]
	public class ChannelReader : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class reference and method IDs for this Java class. Each lookup key is
		/// the Java method name, a dot and its JNI signature, and a key that does not match the
		/// Java class exactly makes that call fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratador/channel/reader/ChannelReader", typeof (ChannelReader));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class
		/// reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member cache, so instance calls on a wrapper resolve
		/// against com/bratador/channel/reader/ChannelReader.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells Java.Lang.Object which Java class and managed type
		/// these bindings belong to, so it can tell a plain wrapper from a managed subclass.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ChannelReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bratador.channel.reader']/class[@name='ChannelReader']/constructor[@name='ChannelReader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChannelReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is building this wrapper for an existing
			// Java instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType () lets a managed subclass create an instance of its own Java
				// peer class rather than of ChannelReader itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference before
				// FinishCreateInstance runs the Java no-argument constructor on the object now
				// bound to this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.reader']/class[@name='ChannelReader']/method[@name='containV1Signature' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("containV1Signature", "(Ljava/io/File;)Z", "")]
		public static unsafe bool ContainV1Signature (global::Java.IO.File? file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null file reaches Java as a null reference; how that is handled is up to the
				// Java method.
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// Resolves containV1Signature by its key in the cache and returns the Java boolean
				// as a bool.
				return _members.StaticMethods.InvokeBooleanMethod ("containV1Signature.(Ljava/io/File;)Z", __args);
			} finally {
				// Keeps the managed File wrapper reachable until the Java call returns, so its
				// handle is not released while Java is still using it.
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.reader']/class[@name='ChannelReader']/method[@name='containV2Signature' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("containV2Signature", "(Ljava/io/File;)Z", "")]
		public static unsafe bool ContainV2Signature (global::Java.IO.File? file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// Same pattern as ContainV1Signature, but invoking containV2Signature.
				return _members.StaticMethods.InvokeBooleanMethod ("containV2Signature.(Ljava/io/File;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.reader']/class[@name='ChannelReader']/method[@name='getChannelByV1' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getChannelByV1", "(Ljava/io/File;)Ljava/lang/String;", "")]
		public static unsafe string? GetChannelByV1 (global::Java.IO.File? channelFile)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((channelFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelFile).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getChannelByV1.(Ljava/io/File;)Ljava/lang/String;", __args);
				// JNIEnv.GetString turns the returned Java string into a managed string and
				// releases the local reference that TransferLocalRef hands over; the nullable
				// return type allows a null result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (channelFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.reader']/class[@name='ChannelReader']/method[@name='getChannelByV2' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getChannelByV2", "(Ljava/io/File;)Ljava/lang/String;", "")]
		public static unsafe string? GetChannelByV2 (global::Java.IO.File? channelFile)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((channelFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelFile).Handle);
				// Same call and conversion as GetChannelByV1, but for getChannelByV2.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getChannelByV2.(Ljava/io/File;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (channelFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.reader']/class[@name='ChannelReader']/method[@name='verifyChannelByV1' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register ("verifyChannelByV1", "(Ljava/io/File;Ljava/lang/String;)Z", "")]
		public static unsafe bool VerifyChannelByV1 (global::Java.IO.File? file, string? channel)
		{
			// Creates a Java string from channel as a local reference that this method owns; the
			// finally block deletes it even if the Java call throws.
			IntPtr native_channel = JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue (native_channel);
				return _members.StaticMethods.InvokeBooleanMethod ("verifyChannelByV1.(Ljava/io/File;Ljava/lang/String;)Z", __args);
			} finally {
				// Deleting the local reference here stops repeated calls from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_channel);
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.reader']/class[@name='ChannelReader']/method[@name='verifyChannelByV2' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register ("verifyChannelByV2", "(Ljava/io/File;Ljava/lang/String;)Z", "")]
		public static unsafe bool VerifyChannelByV2 (global::Java.IO.File? file, string? channel)
		{
			// Same string handling as VerifyChannelByV1: a local reference created here and
			// deleted in finally.
			IntPtr native_channel = JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue (native_channel);
				// Invokes verifyChannelByV2 with the file handle first and the channel string
				// second, matching the signature order.
				return _members.StaticMethods.InvokeBooleanMethod ("verifyChannelByV2.(Ljava/io/File;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				global::System.GC.KeepAlive (file);
			}
		}

	}
}
