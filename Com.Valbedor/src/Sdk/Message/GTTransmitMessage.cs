/*
 * Managed view of a Java transmitted-data message. Five string getters follow the same
 * call-and-convert pattern as GTNotificationMessage, and GetPayload returns the raw bytes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valbedor.Sdk.Message {
	[global::Android.Runtime.Register ("com/valbedor/sdk/message/GTTransmitMessage", DoNotGenerateAcw=true)]
	public class GTTransmitMessage : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/sdk/message/GTTransmitMessage", typeof (GTTransmitMessage));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java message; instances come only from Java.
		/// </summary>
		protected GTTransmitMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string? Appid {
			[Register ("getAppid", "()Ljava/lang/String;", "")]
			get {
				// Virtual call by name and signature; the returned local reference goes to
				// GetString, which releases it and maps a Java null to null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAppid.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? TaskId {
			[Register ("getTaskId", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTaskId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? MessageId {
			[Register ("getMessageId", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessageId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? PkgName {
			[Register ("getPkgName", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPkgName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? ClientId {
			[Register ("getClientId", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getClientId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A method rather than a property; each call fetches the Java byte[] again and builds a
		/// new managed array from it.
		/// </summary>
		[Register ("getPayload", "()[B", "")]
		public unsafe byte[]? GetPayload ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPayload.()[B", this, null);
			// GetArray with typeof(byte) converts the Java array into a managed byte[];
			// TransferLocalRef releases the Java reference, and a null Java array yields null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
