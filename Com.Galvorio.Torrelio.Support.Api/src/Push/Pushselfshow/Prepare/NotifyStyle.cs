/*
 * Wraps a Java enum of notification styles so managed code can read its four constants, look one
 * up by name, or list them all. Each constant property reads the Java static field through the
 * shared peer-member table on every access and wraps it; no managed copy is cached. ValueOf and
 * Values call the enum's static methods of the same names and turn their results back into
 * NotifyStyle wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Prepare
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotifyStyle']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/support/api/push/pushselfshow/prepare/NotifyStyle", DoNotGenerateAcw=true)]
	public sealed class NotifyStyle : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotifyStyle']/field[@name='STYLE_BIGPICTURE']"
		[Register ("STYLE_BIGPICTURE")]
		public static global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Prepare.NotifyStyle StyleBigpicture {
			get {
				// Reads the static field, wraps the local reference and takes ownership of it; the
				// other three constants use the same pattern and differ only in field name.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Prepare.NotifyStyle> (_members.StaticFields.GetObjectValue ("STYLE_BIGPICTURE.Lcom/galvorio/torrelio/support/api/push/pushselfshow/prepare/NotifyStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotifyStyle']/field[@name='STYLE_BIGTEXT']"
		[Register ("STYLE_BIGTEXT")]
		public static global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Prepare.NotifyStyle StyleBigtext {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Prepare.NotifyStyle> (_members.StaticFields.GetObjectValue ("STYLE_BIGTEXT.Lcom/galvorio/torrelio/support/api/push/pushselfshow/prepare/NotifyStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotifyStyle']/field[@name='STYLE_DEFAULT']"
		[Register ("STYLE_DEFAULT")]
		public static global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Prepare.NotifyStyle StyleDefault {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Prepare.NotifyStyle> (_members.StaticFields.GetObjectValue ("STYLE_DEFAULT.Lcom/galvorio/torrelio/support/api/push/pushselfshow/prepare/NotifyStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotifyStyle']/field[@name='STYLE_INBOX']"
		[Register ("STYLE_INBOX")]
		public static global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Prepare.NotifyStyle StyleInbox {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Prepare.NotifyStyle> (_members.StaticFields.GetObjectValue ("STYLE_INBOX.Lcom/galvorio/torrelio/support/api/push/pushselfshow/prepare/NotifyStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the properties that use it, but those properties only read it when
		/// called, so the static initializer has run by then.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/support/api/push/pushselfshow/prepare/NotifyStyle", typeof (NotifyStyle));

		/// <summary>
		/// Raw class handle for other code in the same assembly that needs this Java class
		/// directly.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps existing Java references, such as those returned by the field reads and method
		/// calls in this class.
		/// </summary>
		internal NotifyStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe NotifyStyle (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already set handle means no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The name is turned into a Java string local reference and freed in the finally block
			// whatever happens.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The (String, int) signature pairs the name with p1; the object is created for
				// the runtime type before its handle is stored.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same two arguments after SetHandle, so the
				// wrapper already owns the object when it runs.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotifyStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galvorio/torrelio/support/api/push/pushselfshow/prepare/NotifyStyle;", "")]
		public static unsafe global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Prepare.NotifyStyle ValueOf (string p0)
		{
			// For a name that matches no constant, Java's enum valueOf throws
			// IllegalArgumentException, which reaches the caller as an exception, not a null
			// result.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				 var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galvorio/torrelio/support/api/push/pushselfshow/prepare/NotifyStyle;", __a);
				// The wrapper now owns the returned reference, so it is not deleted here; only the
				// string's reference is freed in finally.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Prepare.NotifyStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotifyStyle']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galvorio/torrelio/support/api/push/pushselfshow/prepare/NotifyStyle;", "")]
		public static unsafe global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Prepare.NotifyStyle[] Values ()
		{
			// Calls values with no arguments; JNIEnv.GetArray then copies the Java array, which
			// lists constants in declaration order, into a managed NotifyStyle array and takes
			// over the array's local reference.
			return (global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Prepare.NotifyStyle[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galvorio/torrelio/support/api/push/pushselfshow/prepare/NotifyStyle;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Prepare.NotifyStyle));
		}

	}
}
