/*
 * Exposes two static Java helper methods to managed code by turning arguments into JNI argument
 * values and calling them through one shared peer-member table. GetStyle passes a message and
 * wraps the returned Java enum constant as a NotifyStyle. InitBigTextStyleBuilder passes a
 * notification builder, a string and a message, and returns nothing. Each call keeps its managed
 * arguments alive until the Java call returns, then frees any local references it created itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Prepare
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotificationUtils']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/support/api/push/pushselfshow/prepare/NotificationUtils", DoNotGenerateAcw=true)]
	public class NotificationUtils : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table for the Java class, shared by every static and instance call below; the
		/// type argument ties this wrapper type to that Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/support/api/push/pushselfshow/prepare/NotificationUtils", typeof (NotificationUtils));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override and the two threshold overrides below all return values taken from the
		/// same table, so instance lookups resolve against this Java class.
		/// </summary>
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
		/// Used when wrapping an existing Java object; transfer says whether this wrapper takes
		/// over the passed reference.
		/// </summary>
		protected NotificationUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotificationUtils']/constructor[@name='NotificationUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificationUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already set, so no second Java object is created for
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type from GetType, which can be a
				// managed subclass rather than this class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference, and it has to hold it before
				// FinishCreateInstance runs the Java constructor on that object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotificationUtils']/method[@name='getStyle' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.support.api.push.pushselfshow.entity.PushSelfShowMessage']]"
		[Register ("getStyle", "(Lcom/galvorio/torrelio/support/api/push/pushselfshow/entity/PushSelfShowMessage;)Lcom/galvorio/torrelio/support/api/push/pushselfshow/prepare/NotifyStyle;", "")]
		public static unsafe global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Prepare.NotifyStyle GetStyle (global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage p0)
		{
			try {
				 var __a = stackalloc JniArgumentValue [1];
				// A null message is sent as a null Java reference; the Java method decides what
				// that means.
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getStyle.(Lcom/galvorio/torrelio/support/api/push/pushselfshow/entity/PushSelfShowMessage;)Lcom/galvorio/torrelio/support/api/push/pushselfshow/prepare/NotifyStyle;", __a);
				// Wraps the returned local reference and takes ownership of it; a null result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Prepare.NotifyStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the message wrapper from being collected before the Java call has finished
				// using its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotificationUtils']/method[@name='initBigTextStyleBuilder' and count(parameter)=3 and parameter[1][@type='android.app.Notification.Builder'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.galvorio.torrelio.support.api.push.pushselfshow.entity.PushSelfShowMessage']]"
		[Register ("initBigTextStyleBuilder", "(Landroid/app/Notification$Builder;Ljava/lang/String;Lcom/galvorio/torrelio/support/api/push/pushselfshow/entity/PushSelfShowMessage;)V", "")]
		public static unsafe void InitBigTextStyleBuilder (global::Android.App.Notification.Builder p0, string p1, global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage p2)
		{
			// Creates a Java string as a local reference that the finally block frees; a null
			// string gives a null reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				 var __a = stackalloc JniArgumentValue [3];
				// Argument order has to match the JNI signature: builder, text, message.
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__a [1] = new JniArgumentValue (native_p1);
				__a [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("initBigTextStyleBuilder.(Landroid/app/Notification$Builder;Ljava/lang/String;Lcom/galvorio/torrelio/support/api/push/pushselfshow/entity/PushSelfShowMessage;)V", __a);
			} finally {
				// Frees the string's local reference even if the Java call throws; the builder and
				// message handles are not freed, because this method does not own them.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

	}
}
