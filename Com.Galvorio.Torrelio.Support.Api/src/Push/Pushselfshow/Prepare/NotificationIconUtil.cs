/*
 * Lets .NET code call a Java notification-icon helper class. Each of the four static methods does
 * three things: it packs its Context, message and builder arguments into JNI argument slots, calls
 * the Java static method of the same name through the shared _members lookup table, and hands back
 * the int or Bitmap result. No icon logic runs on the managed side; choosing icons, building the
 * bitmap and changing the builder all happen in Java. The public constants are fixed compile-time
 * values. The constructors only create or adopt a Java peer, since every method here is static.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Prepare {
    /// <summary>
    /// The Register attribute binds this type to the named Java class. DoNotGenerateAcw stops the
    /// Android build from emitting a Java wrapper class for it, so the Java class named here must
    /// be present in the app at run time.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/torrelio/support/api/push/pushselfshow/prepare/NotificationIconUtil", DoNotGenerateAcw=true)]
    public class NotificationIconUtil : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotificationIconUtil']/field[@name='ICON_RES_SIZE']"
		[Register ("ICON_RES_SIZE")]
		public const int IconResSize = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotificationIconUtil']/field[@name='INDEX_DRAWABLE']"
		[Register ("INDEX_DRAWABLE")]
		public const int IndexDrawable = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotificationIconUtil']/field[@name='INDEX_RESNAME']"
		[Register ("INDEX_RESNAME")]
		public const int IndexResname = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotificationIconUtil']/field[@name='SPLIT_CHAR']"
		[Register ("SPLIT_CHAR")]
		public const string SplitChar = (string) "/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotificationIconUtil']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "PushSelfShowLog";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotificationIconUtil']/constructor[@name='NotificationIconUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificationIconUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this managed instance.
			// Returning keeps that object instead of creating a second Java object for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block is zero-length because the Java constructor signature ()V
				// takes no parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// GetType() is passed rather than this class, so a managed subclass gets an
				// instance of its own Java type instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// TransferLocalRef makes this wrapper take ownership of the new object's local
				// reference. The handle is set before FinishCreateInstance completes construction
				// with the ()V constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Raw JNI class reference for this Java class, for other bindings that must name the class
		/// in JNI calls. It is owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members makes base-class JNI lookups resolve against this Java
		/// class rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The javaReference is
		/// adopted, transfer decides who owns it, and no Java constructor runs.
		/// </summary>
		protected NotificationIconUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotificationIconUtil']/method[@name='buildLeftIcon' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galvorio.torrelio.support.api.push.pushselfshow.entity.PushSelfShowMessage']]"
		[Register ("buildLeftIcon", "(Landroid/content/Context;Lcom/galvorio/torrelio/support/api/push/pushselfshow/entity/PushSelfShowMessage;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap BuildLeftIcon (global::Android.Content.Context p0, global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage p1)
		{
			try {
				// The two slots follow the order of the Java signature: Context first, then the
				// message.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				// Nothing here rejects it; how null is handled is up to the Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The lookup key is the method name plus its exact JNI signature. If either
				// differs from the Java class, the failure appears only when this line runs, not
				// at build time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildLeftIcon.(Landroid/content/Context;Lcom/galvorio/torrelio/support/api/push/pushselfshow/entity/PushSelfShowMessage;)Landroid/graphics/Bitmap;", __args);
				// The returned local reference is handed to a Bitmap wrapper, which takes
				// ownership of it; a null Java result gives a null Bitmap.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed wrappers reachable until the JNI call has returned, so a
				// finalizer cannot release the handles Java is still using.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotificationIconUtil']/method[@name='getDefaultSmallIconId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDefaultSmallIconId", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetDefaultSmallIconId (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int from Java goes back to the caller with no check, so 0 or a negative
				// value arrives unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getDefaultSmallIconId.(Landroid/content/Context;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotificationIconUtil']/method[@name='getSmallIconId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galvorio.torrelio.support.api.push.pushselfshow.entity.PushSelfShowMessage']]"
		[Register ("getSmallIconId", "(Landroid/content/Context;Lcom/galvorio/torrelio/support/api/push/pushselfshow/entity/PushSelfShowMessage;)I", "")]
		public static unsafe int GetSmallIconId (global::Android.Content.Context p0, global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same call shape as GetDefaultSmallIconId with the message added as the second
				// slot. A null message is sent as Java null rather than being rejected here.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getSmallIconId.(Landroid/content/Context;Lcom/galvorio/torrelio/support/api/push/pushselfshow/entity/PushSelfShowMessage;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.prepare']/class[@name='NotificationIconUtil']/method[@name='setSmallIcon' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.app.Notification.Builder'] and parameter[3][@type='com.galvorio.torrelio.support.api.push.pushselfshow.entity.PushSelfShowMessage']]"
		[Register ("setSmallIcon", "(Landroid/content/Context;Landroid/app/Notification$Builder;Lcom/galvorio/torrelio/support/api/push/pushselfshow/entity/PushSelfShowMessage;)V", "")]
		public static unsafe void SetSmallIcon (global::Android.Content.Context p0, global::Android.App.Notification.Builder p1, global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage p2)
		{
			try {
				// Three slots in Java signature order: Context, Notification.Builder, then the
				// message.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The builder's own Java handle is passed, so any change the Java method makes to
				// that object is visible through the same managed Notification.Builder the caller
				// holds. The method returns nothing.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setSmallIcon.(Landroid/content/Context;Landroid/app/Notification$Builder;Lcom/galvorio/torrelio/support/api/push/pushselfshow/entity/PushSelfShowMessage;)V", __args);
			} finally {
				// All three wrappers, including the builder the caller keeps using afterwards,
				// stay reachable for the whole call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// One static table per class, built on first use. It holds the Java class reference and
		/// caches the method IDs found by the name-and-signature strings above, so repeat calls
		/// reuse them.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/torrelio/support/api/push/pushselfshow/prepare/NotificationIconUtil", typeof (NotificationIconUtil));
		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class. Both read from _members and must stay in step so the runtime can tell
		/// this class apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// The managed type comes from the same table as the class handle above, so the two
			// always describe one pairing.
			get { return _members.ManagedPeerType; }
		}
	}
}
