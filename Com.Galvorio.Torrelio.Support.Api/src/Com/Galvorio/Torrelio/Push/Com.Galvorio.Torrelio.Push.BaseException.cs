/*
 * Exposes the Java exception class com/galvorio/torrelio/push/BaseException to managed code
 * through JNI, so it can be thrown, caught and inspected as a Java.Lang.Exception. Every field and
 * method access goes through the shared static _members table, which finds Java members by name
 * plus JNI signature. The int error code is reachable two ways: ErrorCodeField reads and writes
 * the Java field a directly, while ErrorCode calls the Java getErrorCode method virtually.
 * n_GetErrorCode, with its cached delegate, is the path by which Java reaches a managed override
 * of ErrorCode.
 */
using System.Runtime.CompilerServices;
using System;
using Android.OS;
using Android.Runtime;
using Android.Content;
using Com.Galvorio.Torrelio.Common;
using Java.Interop;
namespace Com.Galvorio.Torrelio.Push {
	[Register("com/galvorio/torrelio/push/BaseException", DoNotGenerateAcw = true)]
	public class BaseException : Java.Lang.Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/push/BaseException", typeof(BaseException));

		static Delegate cb_getErrorCode;

		[Register("a")]
		public int ErrorCodeField {
			get {
				// The key "a.I" is the field name a followed by the JNI type code I, meaning int.
				return _members.InstanceFields.GetInt32Value("a.I", this);
			}
			set {
				_members.InstanceFields.SetValue("a.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BaseException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "(I)V", "")]
		public unsafe BaseException(int errorCode) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero Handle means a Java object is already attached to this instance, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(errorCode);
			// Builds the Java object with the (I)V constructor, which takes one int and returns
			// void. SetHandle takes over its local reference before FinishCreateInstance runs, and
			// that order is kept.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(I)V", GetType(), args);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(I)V", this, args);
		}

		static Delegate GetGetErrorCodeHandler() {
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetErrorCode));
			return cb_getErrorCode;
		}

		static int n_GetErrorCode(IntPtr jnienv, IntPtr native__this) {
			BaseException self = Java.Lang.Object.GetObject<BaseException>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.ErrorCode;
		}

		public virtual unsafe int ErrorCode {
			[Register("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method("getErrorCode.()I", this, null);
			}
		}
	}
}
