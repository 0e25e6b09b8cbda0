/*
 * Exposes the Java class com/bratador/channel/writer/IdValueWriter to .NET through JNI and
 * forwards static calls that pass one or two APK files plus an integer id with a byte array, or a
 * map from Integer ids to byte arrays, along with a lowMemory flag. All calls resolve through the
 * one static _members table by "name.signature" keys. Arguments that need Java objects are
 * converted to local references before the call and released in finally blocks. Byte buffers are
 * also copied back afterwards, so changes Java makes to the array become visible in the caller's
 * managed array.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratador.Channel.Writer {
	/// <java-name>com/bratador/channel/writer/IdValueWriter</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/bratador/channel/writer/IdValueWriter", DoNotGenerateAcw=true)]
	public class IdValueWriter : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the bound Java class, taken from _members and equal to what ThresholdClass
		/// returns.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own lookup table, so instance member lookups resolve
		/// against IdValueWriter.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, marks the Java class and managed type at which this binding
		/// sits, for the runtime's dispatch decisions on subclass instances.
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the given reference.
		/// </summary>
		protected IdValueWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by the constructor and all static methods; every key below must match a Java
		/// method of this class exactly, or the lookup fails on first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/bratador/channel/writer/IdValueWriter", typeof (IdValueWriter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bratador.channel.writer']/class[@name='IdValueWriter']/constructor[@name='IdValueWriter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IdValueWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so none is created
			// again.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string id = "()V";
			var __ret = _members.InstanceMethods.StartCreateInstance (id, ((object) this).GetType (), null);
			// Setting the handle before FinishCreateInstance lets that step complete construction
			// on this wrapper, which owns the local reference because of TransferLocalRef.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.writer']/class[@name='IdValueWriter']/method[@name='addIdValue' and count(parameter)=4 and parameter[1][@type='java.io.File'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("addIdValue", "(Ljava/io/File;I[BZ)V", "")]
		public static unsafe void AddIdValue (global::Java.IO.File? apkFile, int id, byte[]? buffer, bool lowMemory)
		{
			// Creates a Java byte[] holding a copy of buffer as a local reference; only a non-null
			// buffer gets the copy-back and release below.
			IntPtr native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((apkFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apkFile).Handle);
				__args [1] = new JniArgumentValue (id);
				__args [2] = new JniArgumentValue (native_buffer);
				__args [3] = new JniArgumentValue (lowMemory);
				_members.StaticMethods.InvokeVoidMethod ("addIdValue.(Ljava/io/File;I[BZ)V", __args);
			} finally {
				if (buffer != null) {
					// Copies the Java array back into buffer before the reference is freed, so a
					// 3-byte buffer changed by Java ends up with those 3 changed bytes.
					global::Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (apkFile);
				// Keeps buffer reachable until the copy-back has finished.
				GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.writer']/class[@name='IdValueWriter']/method[@name='addIdValue' and count(parameter)=5 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("addIdValue", "(Ljava/io/File;Ljava/io/File;I[BZ)V", "")]
		public static unsafe void AddIdValue (global::Java.IO.File? srcApk, global::Java.IO.File? destApk, int id, byte[]? buffer, bool lowMemory)
		{
			// Two-file overload of AddIdValue; it uses the same buffer handling with five argument
			// slots.
			IntPtr native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((srcApk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcApk).Handle);
				__args [1] = new JniArgumentValue ((destApk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destApk).Handle);
				__args [2] = new JniArgumentValue (id);
				__args [3] = new JniArgumentValue (native_buffer);
				__args [4] = new JniArgumentValue (lowMemory);
				// The key with two File types picks this Java overload of addIdValue.
				_members.StaticMethods.InvokeVoidMethod ("addIdValue.(Ljava/io/File;Ljava/io/File;I[BZ)V", __args);
			} finally {
				if (buffer != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (srcApk);
				GC.KeepAlive (destApk);
				GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.writer']/class[@name='IdValueWriter']/method[@name='addIdValueByteMap' and count(parameter)=4 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("addIdValueByteMap", "(Ljava/io/File;Ljava/io/File;Ljava/util/Map;Z)V", "")]
		public static unsafe void AddIdValueByteMap (global::Java.IO.File? srcApk, global::Java.IO.File? destApk, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, byte[]>? idValueByteMap, bool lowMemory)
		{
			// Turns the managed dictionary into a local reference to a java.util.Map; unlike the
			// byte buffers, nothing is copied back into idValueByteMap after the call.
			IntPtr native_idValueByteMap = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, byte[]>.ToLocalJniHandle (idValueByteMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((srcApk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcApk).Handle);
				__args [1] = new JniArgumentValue ((destApk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destApk).Handle);
				__args [2] = new JniArgumentValue (native_idValueByteMap);
				__args [3] = new JniArgumentValue (lowMemory);
				_members.StaticMethods.InvokeVoidMethod ("addIdValueByteMap.(Ljava/io/File;Ljava/io/File;Ljava/util/Map;Z)V", __args);
			} finally {
				// Frees the map reference even if Java throws, then keeps every managed argument
				// alive until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idValueByteMap);
				GC.KeepAlive (srcApk);
				GC.KeepAlive (destApk);
				GC.KeepAlive (idValueByteMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.writer']/class[@name='IdValueWriter']/method[@name='addIdValueByteMap' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("addIdValueByteMap", "(Ljava/io/File;Ljava/util/Map;Z)V", "")]
		public static unsafe void AddIdValueByteMap (global::Java.IO.File? apkFile, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, byte[]>? idValueByteMap, bool lowMemory)
		{
			// Single-file form of AddIdValueByteMap, with the map and flag moved up one slot.
			IntPtr native_idValueByteMap = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, byte[]>.ToLocalJniHandle (idValueByteMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((apkFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apkFile).Handle);
				__args [1] = new JniArgumentValue (native_idValueByteMap);
				__args [2] = new JniArgumentValue (lowMemory);
				_members.StaticMethods.InvokeVoidMethod ("addIdValueByteMap.(Ljava/io/File;Ljava/util/Map;Z)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idValueByteMap);
				GC.KeepAlive (apkFile);
				GC.KeepAlive (idValueByteMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.writer']/class[@name='IdValueWriter']/method[@name='removeIdValue' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("removeIdValue", "(Ljava/io/File;I)V", "")]
		public static unsafe void RemoveIdValue (global::Java.IO.File? apk, int id)
		{
			// Only the file handle and id are passed, and neither needs a local reference freed,
			// so the finally block just keeps apk alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((apk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apk).Handle);
				__args [1] = new JniArgumentValue (id);
				_members.StaticMethods.InvokeVoidMethod ("removeIdValue.(Ljava/io/File;I)V", __args);
			} finally {
				GC.KeepAlive (apk);
			}
		}

	}
}
