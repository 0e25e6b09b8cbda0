/*
 * Gives .NET code a typed handle on a Java class. Each static method packs its arguments into a
 * stack-allocated JNI argument array, calls the matching Java static method through the shared
 * _members cache, and turns any returned local reference into a managed wrapper. The int, long and
 * string constants are C# const values, so callers compile those values in and never read the Java
 * fields at run time. A nested exception type wraps a Java exception class in the same way through
 * its own constructors. The wrappers keep no state beyond the per-class member cache, so they
 * impose no call order of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratador.Channel.Common.Verify {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier']"
	[global::Android.Runtime.Register ("com/bratador/channel/common/verify/ApkSignatureSchemeV2Verifier", DoNotGenerateAcw=true)]
	public class ApkSignatureSchemeV2Verifier : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier']/field[@name='ANDROID_COMMON_PAGE_ALIGNMENT_BYTES']"
		[Register ("ANDROID_COMMON_PAGE_ALIGNMENT_BYTES")]
		public const int AndroidCommonPageAlignmentBytes = (int) 4096;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier']/field[@name='APK_SIGNATURE_SCHEME_V2_BLOCK_ID']"
		[Register ("APK_SIGNATURE_SCHEME_V2_BLOCK_ID")]
		public const int ApkSignatureSchemeV2BlockId = (int) 1896449818;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier']/field[@name='APK_SIG_BLOCK_MAGIC_HI']"
		[Register ("APK_SIG_BLOCK_MAGIC_HI")]
		public const long ApkSigBlockMagicHi = (long) 3617552046287187010L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier']/field[@name='APK_SIG_BLOCK_MAGIC_LO']"
		[Register ("APK_SIG_BLOCK_MAGIC_LO")]
		public const long ApkSigBlockMagicLo = (long) 2334950737559900225L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier']/field[@name='SF_ATTRIBUTE_ANDROID_APK_SIGNED_ID']"
		[Register ("SF_ATTRIBUTE_ANDROID_APK_SIGNED_ID")]
		public const int SfAttributeAndroidApkSignedId = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier']/field[@name='SF_ATTRIBUTE_ANDROID_APK_SIGNED_NAME']"
		[Register ("SF_ATTRIBUTE_ANDROID_APK_SIGNED_NAME")]
		public const string SfAttributeAndroidApkSignedName = "X-Android-APK-Signed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier']/field[@name='VERITY_PADDING_BLOCK_ID']"
		[Register ("VERITY_PADDING_BLOCK_ID")]
		public const int VerityPaddingBlockId = (int) 1114793335;

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cached peer type. The handle is owned
		/// by _members, so callers use it without releasing it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this class's member cache, so inherited Java.Lang.Object code resolves
		/// methods against this Java class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override	global::Java.Interop.JniPeerMembers 	JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark this binding level. The runtime compares
		/// them with the real instance's class and type to decide whether a managed subclass is
		/// involved in a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override	System.IntPtr 	ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is ApkSignatureSchemeV2Verifier
		/// even when the instance is a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override	System.Type 	ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this peer takes over the given
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer); the runtime
		/// uses this constructor when a Java reference of this class reaches .NET.
		/// </summary>
		protected ApkSignatureSchemeV2Verifier (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier']/constructor[@name='ApkSignatureSchemeV2Verifier' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ApkSignatureSchemeV2Verifier ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java side created the object first and is now activating its managed peer,
			// the handle is already set, and creating a second Java instance would orphan the
			// first.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object; passing GetType() lets a managed
			// subclass get its own Java class. The null argument list matches the no-argument ()V
			// signature.
			global::Java.Interop.JniObjectReference __o  = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs, so a callback made from
			// that constructor can already find this managed peer. TransferLocalRef makes the peer
			// own the local reference and release it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated two steps earlier;
			// reversing these steps would run it on an object with no peer attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Per-class cache of the JNI class reference and of method IDs looked up by the __id
		/// strings below. It is static and readonly, so every instance and every static call shares
		/// one cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratador/channel/common/verify/ApkSignatureSchemeV2Verifier", typeof (ApkSignatureSchemeV2Verifier));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier']/method[@name='checkByteOrderLittleEndian' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("checkByteOrderLittleEndian", "(Ljava/nio/ByteBuffer;)V", "")]
		public static unsafe void CheckByteOrderLittleEndian (global::Java.Nio.ByteBuffer? buffer)
		{
			// The key has the form name.signature, and _members resolves and caches the Java
			// static method ID from it on first use. The name and the JNI signature must both
			// match the Java method exactly, or the lookup fails at run time.
			const string __id = "checkByteOrderLittleEndian.(Ljava/nio/ByteBuffer;)V";
			try {
				// One slot per Java parameter. stackalloc keeps the array off the managed heap,
				// and it is gone when the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null buffer is sent as a null Java reference (IntPtr.Zero); the .NET side adds
				// no null check.
				__args [0] = new global::Java.Interop.JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				// A Java exception thrown by the call surfaces as a managed exception, and the
				// finally block still runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned, so a
				// collection cannot finalize it and release the handle that __args passed to Java
				// mid-call.
				global::System.GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier.SignatureNotFoundException']"
		[global::Android.Runtime.Register ("com/bratador/channel/common/verify/ApkSignatureSchemeV2Verifier$SignatureNotFoundException", DoNotGenerateAcw=true)]
		public class SignatureNotFoundException : global::Java.Lang.Exception {
			/// <summary>
			/// Same pattern as the outer class, but it reads this nested type's own _members and so
			/// refers to the nested Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override	global::Java.Interop.JniPeerMembers 	JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override	System.IntPtr 	ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override	System.Type 	ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-facing constructor that wraps an existing Java exception reference, with the
			/// same ownership rules as the outer class's handle constructor.
			/// </summary>
			protected SignatureNotFoundException (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier.SignatureNotFoundException']/constructor[@name='ApkSignatureSchemeV2Verifier.SignatureNotFoundException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe SignatureNotFoundException (string? message)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when the Java side already created the exception and is only
				// activating this peer.
				if (Handle != IntPtr.Zero)
					return;

				// Converts the message into a Java string local reference; a null message becomes
				// a null reference. The finally block deletes it whether or not construction
				// succeeds.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
					// Allocates the Java exception with the (String) constructor signature.
					// GetType() lets a subclass get its own Java class.
					global::Java.Interop.JniObjectReference __o  = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					// The handle is set before the constructor call so that callbacks made during
					// construction see this peer.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same argument array, so __args must still
					// hold the message reference at this point.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the local reference drops only this method's reference to the
					// string; it does not affect what the Java object stored.
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier.SignatureNotFoundException']/constructor[@name='ApkSignatureSchemeV2Verifier.SignatureNotFoundException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
			public unsafe SignatureNotFoundException (string? message, global::Java.Lang.Throwable? cause)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the one-argument constructor, an already attached handle means no second
				// Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// The message follows the same local-reference rule as in the other constructor.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
					// A null cause is sent as a null Java reference, so the wrapped exception then
					// has no cause from this call.
					__args [1] = new global::Java.Interop.JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
					global::Java.Interop.JniObjectReference __o  = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
				} finally {
					// The string reference is deleted first, then the cause wrapper is kept alive
					// until the Java constructor has finished using its handle.
					JNIEnv.DeleteLocalRef (native_message);
					global::System.GC.KeepAlive (cause);
				}
			}

			/// <summary>
			/// Member cache for the nested class. The $ in the name is the Java binary-name form
			/// for a nested class, and it must match for the class lookup to succeed.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratador/channel/common/verify/ApkSignatureSchemeV2Verifier$SignatureNotFoundException", typeof (SignatureNotFoundException));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier']/method[@name='findApkSigningBlock' and count(parameter)=2 and parameter[1][@type='java.io.RandomAccessFile'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("findApkSigningBlock", "(Ljava/io/RandomAccessFile;J)Lcom/bratador/channel/common/Pair;", "")]
		public static unsafe global::Com.Bratador.Channel.Common.Pair FindApkSigningBlock (global::Java.IO.RandomAccessFile? apk, long centralDirOffset)
		{
			// The signature takes a RandomAccessFile and a long and returns a Pair object.
			const string __id = "findApkSigningBlock.(Ljava/io/RandomAccessFile;J)Lcom/bratador/channel/common/Pair;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((apk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apk).Handle);
				// centralDirOffset is sent as a 64-bit JNI long, matching J in the signature. The
				// .NET side does no range check.
				__args [1] = new global::Java.Interop.JniArgumentValue (centralDirOffset);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper. If Java
				// returns null, the result is null despite the non-nullable return type, because
				// the ! operator only silences the compiler warning.
				return global::Java.Lang.Object.GetObject<global::Com.Bratador.Channel.Common.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the file wrapper alive for the duration of the Java call.
				global::System.GC.KeepAlive (apk);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier']/method[@name='getByteBuffer' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getByteBuffer", "(Ljava/nio/ByteBuffer;I)Ljava/nio/ByteBuffer;", "")]
		public static unsafe global::Java.Nio.ByteBuffer? GetByteBuffer (global::Java.Nio.ByteBuffer? source, int size)
		{
			// Takes a buffer and an int and returns a buffer or null.
			const string __id = "getByteBuffer.(Ljava/nio/ByteBuffer;I)Ljava/nio/ByteBuffer;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// size is forwarded unchecked, so a negative value reaches Java unchanged.
				__args [1] = new global::Java.Interop.JniArgumentValue (size);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The nullable return type lets a null Java result come back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier']/method[@name='getCentralDirOffset' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getCentralDirOffset", "(Ljava/nio/ByteBuffer;J)J", "")]
		public static unsafe long GetCentralDirOffset (global::Java.Nio.ByteBuffer? eocd, long eocdOffset)
		{
			// The J at the end of the signature selects a long-returning call below.
			const string __id = "getCentralDirOffset.(Ljava/nio/ByteBuffer;J)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eocd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eocd).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (eocdOffset);
				// A primitive long comes back by value, so there is no reference to take over or
				// release.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (eocd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier']/method[@name='getEocd' and count(parameter)=1 and parameter[1][@type='java.io.RandomAccessFile']]"
		[global::Android.Runtime.Register ("getEocd", "(Ljava/io/RandomAccessFile;)Lcom/bratador/channel/common/Pair;", "")]
		public static unsafe global::Com.Bratador.Channel.Common.Pair GetEocd (global::Java.IO.RandomAccessFile? apk)
		{
			// Single-argument call that returns a Pair built on the Java side.
			const string __id = "getEocd.(Ljava/io/RandomAccessFile;)Lcom/bratador/channel/common/Pair;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((apk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apk).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned reference passes to the Pair wrapper; the ! operator
				// adds no runtime null check.
				return global::Java.Lang.Object.GetObject<global::Com.Bratador.Channel.Common.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (apk);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier']/method[@name='hasSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hasSignature", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool HasSignature (string? apkFile)
		{
			const string __id = "hasSignature.(Ljava/lang/String;)Z";
			// The path string is the only Java object created here. No managed wrapper is passed
			// in, so the finally block deletes this local string and needs no GC.KeepAlive.
			IntPtr native_apkFile = JNIEnv.NewString (apkFile);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_apkFile);
				// The JNI boolean result is returned as a .NET bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_apkFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.common.verify']/class[@name='ApkSignatureSchemeV2Verifier']/method[@name='sliceFromTo' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("sliceFromTo", "(Ljava/nio/ByteBuffer;II)Ljava/nio/ByteBuffer;", "")]
		public static unsafe global::Java.Nio.ByteBuffer? SliceFromTo (global::Java.Nio.ByteBuffer? source, int start, int end)
		{
			// Two int parameters follow the buffer, in the order start and then end.
			const string __id = "sliceFromTo.(Ljava/nio/ByteBuffer;II)Ljava/nio/ByteBuffer;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// start and end must stay in this order to match the II in the signature. Both are
				// int, so swapping them would still compile and would only misbehave at run time.
				__args [1] = new global::Java.Interop.JniArgumentValue (start);
				__args [2] = new global::Java.Interop.JniArgumentValue (end);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned slice comes back as a new wrapper that owns the returned local
				// reference, or as null.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the source wrapper alive until Java has returned.
				global::System.GC.KeepAlive (source);
			}
		}

	}
}
