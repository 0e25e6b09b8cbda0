/*
 * Bridges a Java utility class to .NET. Its static methods take a java.io.File, a
 * RandomAccessFile, a ByteBuffer, a string, a bool or a dictionary, convert each to a JNI value,
 * call the Java static method named by the __id key, and convert the result back. Two methods
 * exchange an IDictionary of Integer to ByteBuffer with a Java Map, one in each direction, so the
 * map returned by GetAllIdValue has the type that GenerateApkSigningBlock takes. Strings and
 * dictionaries become temporary local references that each method deletes in its finally block.
 * Wrapper arguments are instead kept alive with GC.KeepAlive until the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratador.Channel.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratador.channel.common']/class[@name='V2SchemeUtil']"
	[global::Android.Runtime.Register ("com/bratador/channel/common/V2SchemeUtil", DoNotGenerateAcw=true)]
	public class V2SchemeUtil : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, owned by _members.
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
		/// Wraps an existing Java reference, taking it over or not according to transfer.
		/// </summary>
		protected V2SchemeUtil (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bratador.channel.common']/class[@name='V2SchemeUtil']/constructor[@name='V2SchemeUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe V2SchemeUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already set handle means the Java side created the object first, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, or the Java class of a managed subclass when GetType()
			// differs.
			global::Java.Interop.JniObjectReference __o  = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches and takes ownership of the reference before the constructor runs, so
			// callbacks made during construction find this peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that was just allocated.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Member cache keyed by the JNI class name and shared by every static call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratador/channel/common/V2SchemeUtil", typeof (V2SchemeUtil));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common']/class[@name='V2SchemeUtil']/method[@name='containV2Signature' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("containV2Signature", "(Ljava/io/File;)Z", "")]
		public static unsafe bool ContainV2Signature (global::Java.IO.File? apk)
		{
			// Takes a File and returns a boolean.
			const string __id = "containV2Signature.(Ljava/io/File;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null File is sent as a null Java reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((apk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apk).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the File wrapper alive during the call.
				global::System.GC.KeepAlive (apk);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common']/class[@name='V2SchemeUtil']/method[@name='findCentralDir' and count(parameter)=3 and parameter[1][@type='java.io.RandomAccessFile'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("findCentralDir", "(Ljava/io/RandomAccessFile;JI)Lcom/bratador/channel/common/Pair;", "")]
		public static unsafe global::Com.Bratador.Channel.Common.Pair FindCentralDir (global::Java.IO.RandomAccessFile? baseApk, long centralDirOffset, int length)
		{
			// The signature takes a file, a long offset and an int length, and returns a Pair.
			const string __id = "findCentralDir.(Ljava/io/RandomAccessFile;JI)Lcom/bratador/channel/common/Pair;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((baseApk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseApk).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (centralDirOffset);
				// length is an int and centralDirOffset is a long; both are forwarded without
				// checks.
				__args [2] = new global::Java.Interop.JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned reference passes to the Pair wrapper. A null Java
				// result still comes back as null, because ! adds no check.
				return global::Java.Lang.Object.GetObject<global::Com.Bratador.Channel.Common.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (baseApk);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common']/class[@name='V2SchemeUtil']/method[@name='findContentEntry' and count(parameter)=2 and parameter[1][@type='java.io.RandomAccessFile'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("findContentEntry", "(Ljava/io/RandomAccessFile;I)Lcom/bratador/channel/common/Pair;", "")]
		public static unsafe global::Com.Bratador.Channel.Common.Pair FindContentEntry (global::Java.IO.RandomAccessFile? baseApk, int length)
		{
			// Same call shape as FindCentralDir, but without the offset parameter.
			const string __id = "findContentEntry.(Ljava/io/RandomAccessFile;I)Lcom/bratador/channel/common/Pair;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((baseApk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseApk).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is taken over by the Pair wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Bratador.Channel.Common.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (baseApk);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common']/class[@name='V2SchemeUtil']/method[@name='generateApkSigningBlock' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.Integer, java.nio.ByteBuffer&gt;']]"
		[global::Android.Runtime.Register ("generateApkSigningBlock", "(Ljava/util/Map;)Ljava/nio/ByteBuffer;", "")]
		public static unsafe global::Java.Nio.ByteBuffer? GenerateApkSigningBlock (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Nio.ByteBuffer>? idValueMap)
		{
			// The signature takes a java.util.Map and returns a ByteBuffer.
			const string __id = "generateApkSigningBlock.(Ljava/util/Map;)Ljava/nio/ByteBuffer;";
			// Converts the managed dictionary into a Java Map local reference; a null dictionary
			// gives a null reference. That reference is this method's to delete.
			IntPtr native_idValueMap = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Nio.ByteBuffer>.ToLocalJniHandle (idValueMap);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_idValueMap);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Map's local reference is deleted only after Java has returned, because
				// __args points at it during the call.
				JNIEnv.DeleteLocalRef (native_idValueMap);
				// Keeps the managed dictionary reachable until the call is over.
				global::System.GC.KeepAlive (idValueMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common']/class[@name='V2SchemeUtil']/method[@name='getAllIdValue' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("getAllIdValue", "(Ljava/nio/ByteBuffer;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Nio.ByteBuffer> GetAllIdValue (global::Java.Nio.ByteBuffer? apkSchemeBlock)
		{
			// Takes a ByteBuffer and returns a Java Map.
			const string __id = "getAllIdValue.(Ljava/nio/ByteBuffer;)Ljava/util/Map;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((apkSchemeBlock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apkSchemeBlock).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// FromJniHandle takes ownership of the returned local reference and exposes the
				// Java Map as an IDictionary. A null Java result gives null despite the !
				// operator.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Nio.ByteBuffer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the buffer wrapper alive until Java has returned.
				global::System.GC.KeepAlive (apkSchemeBlock);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common']/class[@name='V2SchemeUtil']/method[@name='getApkSectionInfo' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getApkSectionInfo", "(Ljava/io/File;Z)Lcom/bratador/channel/common/ApkSectionInfo;", "")]
		public static unsafe global::Com.Bratador.Channel.Common.ApkSectionInfo GetApkSectionInfo (global::Java.IO.File? baseApk, bool lowMemory)
		{
			// The Z in the signature is the JNI boolean for lowMemory, and the method returns an
			// ApkSectionInfo object.
			const string __id = "getApkSectionInfo.(Ljava/io/File;Z)Lcom/bratador/channel/common/ApkSectionInfo;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((baseApk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseApk).Handle);
				// lowMemory is sent as a JNI boolean; the .NET side attaches no meaning to it.
				__args [1] = new global::Java.Interop.JniArgumentValue (lowMemory);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned reference passes to the ApkSectionInfo wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Bratador.Channel.Common.ApkSectionInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (baseApk);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common']/class[@name='V2SchemeUtil']/method[@name='getApkSigningBlock' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("getApkSigningBlock", "(Ljava/io/File;)Ljava/nio/ByteBuffer;", "")]
		public static unsafe global::Java.Nio.ByteBuffer? GetApkSigningBlock (global::Java.IO.File? channelFile)
		{
			// Takes a File and returns a ByteBuffer or null.
			const string __id = "getApkSigningBlock.(Ljava/io/File;)Ljava/nio/ByteBuffer;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((channelFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelFile).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result stays null because the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the File wrapper alive during the call.
				global::System.GC.KeepAlive (channelFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common']/class[@name='V2SchemeUtil']/method[@name='verifyChannelApk' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("verifyChannelApk", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool VerifyChannelApk (string? apkPath)
		{
			const string __id = "verifyChannelApk.(Ljava/lang/String;)Z";
			// Creates a Java string for the path; a null path becomes a null reference.
			IntPtr native_apkPath = JNIEnv.NewString (apkPath);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_apkPath);
				// The JNI boolean result is returned as a .NET bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Deletes the path string's local reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_apkPath);
			}
		}

	}
}
