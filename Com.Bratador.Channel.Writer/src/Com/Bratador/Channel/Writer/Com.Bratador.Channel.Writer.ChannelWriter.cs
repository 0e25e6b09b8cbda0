/*
 * Exposes the Java class com/bratador/channel/writer/ChannelWriter to .NET through JNI and
 * forwards each static call, with its File, string and boolean arguments, to the Java method of
 * the same name and signature. Every call goes through the one static _members table, which finds
 * a Java method by its "name.signature" key and invokes it with arguments packed into a
 * stack-allocated JNI array. Each method first converts managed arguments to JNI values. It then
 * invokes Java, and in a finally block frees any local reference it created and keeps the managed
 * File wrappers alive until Java has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratador.Channel.Writer {
	/// <java-name>com/bratador/channel/writer/ChannelWriter</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/bratador/channel/writer/ChannelWriter", DoNotGenerateAcw=true)]
	public class ChannelWriter : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the bound Java class, resolved through _members; it is the same handle
		/// that ThresholdClass returns.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table instead of the base class's one, so member lookups made
		/// through an instance resolve against ChannelWriter.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object at which Java class and
		/// managed type this binding sits, which the runtime uses when deciding how to dispatch
		/// calls made on subclass instances.
		/// </summary>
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
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference or makes its own.
		/// </summary>
		protected ChannelWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once from the Java class name and shared by the constructor and every static
		/// method; each "name.signature" key below must match a method of that class exactly, or
		/// the lookup fails when that method is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/bratador/channel/writer/ChannelWriter", typeof (ChannelWriter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bratador.channel.writer']/class[@name='ChannelWriter']/constructor[@name='ChannelWriter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChannelWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// returning here stops a second one from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor, used as the lookup key for both
			// creation steps.
			const string id = "()V";
			var __ret = _members.InstanceMethods.StartCreateInstance (id, ((object) this).GetType (), null);
			// The handle has to be set before FinishCreateInstance so that step works on this
			// wrapper; TransferLocalRef makes the wrapper own the returned local reference.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.writer']/class[@name='ChannelWriter']/method[@name='addChannelByV1' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addChannelByV1", "(Ljava/io/File;Ljava/io/File;Ljava/lang/String;)V", "")]
		public static unsafe void AddChannelByV1 (global::Java.IO.File? srcApk, global::Java.IO.File? destApk, string? channel)
		{
			// Copies the managed string into a new Java string held as a local reference, which
			// the finally block frees whether or not the call throws.
			IntPtr native_channel = global::Android.Runtime.JNIEnv.NewString (channel);
			try {
				// Stack memory for the three JNI arguments; it is released when the method
				// returns, so it needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null file becomes a null Java reference, and how that is handled is left to
				// the Java method.
				__args [0] = new JniArgumentValue ((srcApk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcApk).Handle);
				__args [1] = new JniArgumentValue ((destApk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destApk).Handle);
				__args [2] = new JniArgumentValue (native_channel);
				// Both overloads call the Java name addChannelByV1, so only the signature part of
				// the key picks the three-argument one.
				_members.StaticMethods.InvokeVoidMethod ("addChannelByV1.(Ljava/io/File;Ljava/io/File;Ljava/lang/String;)V", __args);
			} finally {
				// Runs even when Java throws, so the string reference never leaks; KeepAlive stops
				// the collector from finalizing the File wrappers, and with them their Java
				// handles, while Java may still be reading them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channel);
				GC.KeepAlive (srcApk);
				GC.KeepAlive (destApk);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.writer']/class[@name='ChannelWriter']/method[@name='addChannelByV1' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addChannelByV1", "(Ljava/io/File;Ljava/lang/String;)V", "")]
		public static unsafe void AddChannelByV1 (global::Java.IO.File? apkFile, string? channel)
		{
			// Same steps as the three-argument overload, with one apkFile where that one takes a
			// source and a destination file.
			IntPtr native_channel = global::Android.Runtime.JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((apkFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apkFile).Handle);
				__args [1] = new JniArgumentValue (native_channel);
				// The two-parameter signature selects the other Java overload of addChannelByV1.
				_members.StaticMethods.InvokeVoidMethod ("addChannelByV1.(Ljava/io/File;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channel);
				GC.KeepAlive (apkFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.writer']/class[@name='ChannelWriter']/method[@name='addChannelByV2' and count(parameter)=4 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("addChannelByV2", "(Ljava/io/File;Ljava/io/File;Ljava/lang/String;Z)V", "")]
		public static unsafe void AddChannelByV2 (global::Java.IO.File? srcApk, global::Java.IO.File? destApk, string? channel, bool lowMemory)
		{
			// Follows the AddChannelByV1 pattern, with a fourth boolean argument.
			IntPtr native_channel = global::Android.Runtime.JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((srcApk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcApk).Handle);
				__args [1] = new JniArgumentValue ((destApk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destApk).Handle);
				__args [2] = new JniArgumentValue (native_channel);
				// lowMemory travels as a JNI boolean, matching the Z at the end of the signature.
				__args [3] = new JniArgumentValue (lowMemory);
				_members.StaticMethods.InvokeVoidMethod ("addChannelByV2.(Ljava/io/File;Ljava/io/File;Ljava/lang/String;Z)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channel);
				GC.KeepAlive (srcApk);
				GC.KeepAlive (destApk);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.writer']/class[@name='ChannelWriter']/method[@name='addChannelByV2' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("addChannelByV2", "(Ljava/io/File;Ljava/lang/String;Z)V", "")]
		public static unsafe void AddChannelByV2 (global::Java.IO.File? apkFile, string? channel, bool lowMemory)
		{
			// Single-file form of AddChannelByV2; the boolean moves to the third slot, so the
			// array holds three values.
			IntPtr native_channel = global::Android.Runtime.JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((apkFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apkFile).Handle);
				__args [1] = new JniArgumentValue (native_channel);
				__args [2] = new JniArgumentValue (lowMemory);
				_members.StaticMethods.InvokeVoidMethod ("addChannelByV2.(Ljava/io/File;Ljava/lang/String;Z)V", __args);
			} finally {
				// Frees only the string reference; a bool needs no release.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channel);
				GC.KeepAlive (apkFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.writer']/class[@name='ChannelWriter']/method[@name='removeChannelByV1' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("removeChannelByV1", "(Ljava/io/File;)V", "")]
		public static unsafe void RemoveChannelByV1 (global::Java.IO.File? destApk)
		{
			// No string is converted here, so nothing local needs freeing and the finally block
			// only keeps destApk alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((destApk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destApk).Handle);
				_members.StaticMethods.InvokeVoidMethod ("removeChannelByV1.(Ljava/io/File;)V", __args);
			} finally {
				GC.KeepAlive (destApk);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.writer']/class[@name='ChannelWriter']/method[@name='removeChannelByV2' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("removeChannelByV2", "(Ljava/io/File;Z)V", "")]
		public static unsafe void RemoveChannelByV2 (global::Java.IO.File? destApk, bool lowMemory)
		{
			try {
				// Two slots hold the file handle and the lowMemory flag, in the order of the
				// signature (Ljava/io/File;Z).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((destApk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destApk).Handle);
				__args [1] = new JniArgumentValue (lowMemory);
				_members.StaticMethods.InvokeVoidMethod ("removeChannelByV2.(Ljava/io/File;Z)V", __args);
			} finally {
				GC.KeepAlive (destApk);
			}
		}

	}
}
