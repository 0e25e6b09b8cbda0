/*
 * Wraps static ZIP helpers of a Java class for .NET callers. Each method marshals a ByteBuffer, a
 * RandomAccessFile or a primitive to JNI, invokes the Java static method named in its __id key,
 * and returns a primitive result or nothing. The class is abstract and has only the handle
 * constructor, so code uses it through its static members and the ZipEocdRecMinSize constant. The
 * unsigned readers return the next wider signed type, int for 16 bits and long for 32 bits, so
 * every unsigned value fits without turning negative.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratador.Channel.Common.Verify {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ZipUtils']"
	[global::Android.Runtime.Register ("com/bratador/channel/common/verify/ZipUtils", DoNotGenerateAcw=true)]
	public abstract class ZipUtils : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ZipUtils']/field[@name='ZIP_EOCD_REC_MIN_SIZE']"
		[Register ("ZIP_EOCD_REC_MIN_SIZE")]
		public const int ZipEocdRecMinSize = (int) 22;

		/// <summary>
		/// JNI handle of the Java class, owned by _members and not released by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies this class's member cache to inherited Java.Lang.Object code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override	global::Java.Interop.JniPeerMembers 	JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding level for the runtime's dispatch
		/// checks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override	System.IntPtr 	ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override	System.Type 	ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it is protected. It wraps an existing Java reference;
		/// nothing here creates a new Java instance.
		/// </summary>
		protected ZipUtils (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ZipUtils']/method[@name='assertByteOrderLittleEndian' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("assertByteOrderLittleEndian", "(Ljava/nio/ByteBuffer;)V", "")]
		public static unsafe void AssertByteOrderLittleEndian (global::Java.Nio.ByteBuffer? buffer)
		{
			// A void static call: the Java method reports a problem only by throwing, which
			// surfaces as a managed exception.
			const string __id = "assertByteOrderLittleEndian.(Ljava/nio/ByteBuffer;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null buffer becomes a null Java reference, with no managed-side check.
				__args [0] = new global::Java.Interop.JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the buffer wrapper alive until Java returns.
				global::System.GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ZipUtils']/method[@name='getUnsignedInt16' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getUnsignedInt16", "(Ljava/nio/ByteBuffer;I)I", "")]
		public static unsafe int GetUnsignedInt16 (global::Java.Nio.ByteBuffer? buffer, int offset)
		{
			const string __id = "getUnsignedInt16.(Ljava/nio/ByteBuffer;I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				// offset is sent as is; bounds are left to the Java side.
				__args [1] = new global::Java.Interop.JniArgumentValue (offset);
				// Primitive int result, with no reference to manage.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ZipUtils']/method[@name='getUnsignedInt32' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getUnsignedInt32", "(Ljava/nio/ByteBuffer;I)J", "")]
		public static unsafe long GetUnsignedInt32 (global::Java.Nio.ByteBuffer? buffer, int offset)
		{
			// The J return type makes the result a long. 4294967295, the largest 32-bit unsigned
			// value, fits in it, whereas an int would read it as -1.
			const string __id = "getUnsignedInt32.(Ljava/nio/ByteBuffer;I)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (offset);
				// A long-returning call is used to match the J in the signature.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ZipUtils']/method[@name='getZipEocdCentralDirectoryOffset' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("getZipEocdCentralDirectoryOffset", "(Ljava/nio/ByteBuffer;)J", "")]
		public static unsafe long GetZipEocdCentralDirectoryOffset (global::Java.Nio.ByteBuffer? zipEndOfCentralDirectory)
		{
			// Reads a long from the given end-of-central-directory buffer through a one-argument
			// call.
			const string __id = "getZipEocdCentralDirectoryOffset.(Ljava/nio/ByteBuffer;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((zipEndOfCentralDirectory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipEndOfCentralDirectory).Handle);
				// The result is a primitive long, so there is nothing to release.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (zipEndOfCentralDirectory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ZipUtils']/method[@name='getZipEocdCentralDirectorySizeBytes' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("getZipEocdCentralDirectorySizeBytes", "(Ljava/nio/ByteBuffer;)J", "")]
		public static unsafe long GetZipEocdCentralDirectorySizeBytes (global::Java.Nio.ByteBuffer? zipEndOfCentralDirectory)
		{
			// Same shape as the offset reader, but it calls a different Java method chosen by its
			// __id key.
			const string __id = "getZipEocdCentralDirectorySizeBytes.(Ljava/nio/ByteBuffer;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((zipEndOfCentralDirectory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipEndOfCentralDirectory).Handle);
				// The long result is returned directly.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (zipEndOfCentralDirectory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ZipUtils']/method[@name='isZip64EndOfCentralDirectoryLocatorPresent' and count(parameter)=2 and parameter[1][@type='java.io.RandomAccessFile'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("isZip64EndOfCentralDirectoryLocatorPresent", "(Ljava/io/RandomAccessFile;J)Z", "")]
		public static unsafe bool IsZip64EndOfCentralDirectoryLocatorPresent (global::Java.IO.RandomAccessFile? zip, long zipEndOfCentralDirectoryPosition)
		{
			// Takes a file and a long position and returns a boolean.
			const string __id = "isZip64EndOfCentralDirectoryLocatorPresent.(Ljava/io/RandomAccessFile;J)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((zip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zip).Handle);
				// The position is sent as a 64-bit JNI long, so positions beyond the int range are
				// kept intact.
				__args [1] = new global::Java.Interop.JniArgumentValue (zipEndOfCentralDirectoryPosition);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the file wrapper alive until Java has returned.
				global::System.GC.KeepAlive (zip);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ZipUtils']/method[@name='setZipEocdCentralDirectoryOffset' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setZipEocdCentralDirectoryOffset", "(Ljava/nio/ByteBuffer;J)V", "")]
		public static unsafe void SetZipEocdCentralDirectoryOffset (global::Java.Nio.ByteBuffer? zipEndOfCentralDirectory, long offset)
		{
			// The signature takes a buffer and a long and returns nothing (V).
			const string __id = "setZipEocdCentralDirectoryOffset.(Ljava/nio/ByteBuffer;J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((zipEndOfCentralDirectory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipEndOfCentralDirectory).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (offset);
				// The call returns nothing, so any effect can be seen only through the objects
				// passed in.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the buffer wrapper reachable until the Java call is finished.
				global::System.GC.KeepAlive (zipEndOfCentralDirectory);
			}
		}

		/// <summary>
		/// Member cache for this class, shared by all static calls above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratador/channel/common/verify/ZipUtils", typeof (ZipUtils));
	}
}
