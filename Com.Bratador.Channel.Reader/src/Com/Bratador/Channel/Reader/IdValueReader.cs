/*
 * Exposes the static methods of the Java class com/bratador/channel/reader/IdValueReader to
 * managed code through JNI. Each method takes a File, and three of them also take an int id. It
 * passes these through a stack-allocated JNI argument array, passing a null file as a null
 * reference. It then invokes the Java method by its name-and-signature key in the shared _members
 * cache. The returned Java object is turned into a dictionary, ByteBuffer, byte array or string
 * while the File wrapper is kept reachable. Instances are only wrappers around a Java object.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratador.Channel.Reader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratador.channel.reader']/class[@name='IdValueReader']"
	[global::Android.Runtime.Register ("com/bratador/channel/reader/IdValueReader", DoNotGenerateAcw=true)]
	public class IdValueReader : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class reference and method IDs; each key must match the Java method name
		/// and JNI signature exactly or that call fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratador/channel/reader/IdValueReader", typeof (IdValueReader));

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
		/// Gives the runtime this class's member cache, so instance calls resolve against
		/// com/bratador/channel/reader/IdValueReader.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells Java.Lang.Object which Java class and managed type these
		/// bindings belong to, so it can tell a plain wrapper from a managed subclass.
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
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected IdValueReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bratador.channel.reader']/class[@name='IdValueReader']/constructor[@name='IdValueReader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IdValueReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the runtime is wrapping an existing Java instance, so no new Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType () lets a managed subclass create an instance of its own Java peer
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the new local reference passes to this wrapper before
				// FinishCreateInstance runs the Java no-argument constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.reader']/class[@name='IdValueReader']/method[@name='getAllIdValueMap' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getAllIdValueMap", "(Ljava/io/File;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Nio.ByteBuffer>? GetAllIdValueMap (global::Java.IO.File? channelFile)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((channelFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelFile).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAllIdValueMap.(Ljava/io/File;)Ljava/util/Map;", __args);
				// Wraps the returned java.util.Map as a dictionary with Integer keys and
				// ByteBuffer values, taking over the local reference; the nullable return type
				// allows a null map.
				return global::Android.Runtime.JavaDictionary<Java.Lang.Integer, Java.Nio.ByteBuffer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the File wrapper reachable until the Java call returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (channelFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.reader']/class[@name='IdValueReader']/method[@name='getByteBufferValueById' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='int']]"
		[Register ("getByteBufferValueById", "(Ljava/io/File;I)Ljava/nio/ByteBuffer;", "")]
		public static unsafe global::Java.Nio.ByteBuffer? GetByteBufferValueById (global::Java.IO.File? channelFile, int id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((channelFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelFile).Handle);
				// The id is passed as a JNI int unchanged, so any range check is left to the Java
				// side.
				__args [1] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getByteBufferValueById.(Ljava/io/File;I)Ljava/nio/ByteBuffer;", __args);
				// GetObject returns a managed ByteBuffer wrapper for the returned handle and takes
				// over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (channelFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.reader']/class[@name='IdValueReader']/method[@name='getByteValueById' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='int']]"
		[Register ("getByteValueById", "(Ljava/io/File;I)[B", "")]
		public static unsafe byte[]? GetByteValueById (global::Java.IO.File? channelFile, int id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((channelFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelFile).Handle);
				__args [1] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getByteValueById.(Ljava/io/File;I)[B", __args);
				// JNIEnv.GetArray turns the returned Java byte[] into a managed byte array; the
				// cast is needed because GetArray returns a general Array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (channelFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.reader']/class[@name='IdValueReader']/method[@name='getStringValueById' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='int']]"
		[Register ("getStringValueById", "(Ljava/io/File;I)Ljava/lang/String;", "")]
		public static unsafe string? GetStringValueById (global::Java.IO.File? channelFile, int id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((channelFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelFile).Handle);
				__args [1] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getStringValueById.(Ljava/io/File;I)Ljava/lang/String;", __args);
				// Converts the returned Java string to a managed string and releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (channelFile);
			}
		}

	}
}
