/*
 * Wraps a Java helper that turns resource names into integer resource IDs: one static method per
 * resource kind, plus LoadResourceId, which takes two strings. Every method follows the same
 * steps. The .NET string becomes a new Java string, and the Context handle and that string go into
 * JNI argument slots. The Java static method with the matching name and signature is invoked, and
 * its int result is returned unchanged. In each method the Java string's local reference is freed
 * in a finally block whether the call returns or throws, and the Context wrapper is kept alive
 * until the call ends. The only shared state is the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Utils {
    /// <summary>
    /// Bound to an existing Java class. The Android build does not create a Java wrapper for this
    /// type, so that class must be present at run time.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/torrelio/support/api/push/pushselfshow/utils/ResourceLoader", DoNotGenerateAcw=true)]
    public class ResourceLoader : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='ResourceLoader']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "ResourceLoader";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='ResourceLoader']/constructor[@name='ResourceLoader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ResourceLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime activated this instance with a Java object already attached, that
			// object is kept and no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Creates the Java instance for the actual runtime type, which may be a managed
				// subclass rather than ResourceLoader itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Ownership of the new reference passes to this wrapper before
				// FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Adopts an existing Java reference; no Java constructor runs on this path.
		/// </summary>
		protected ResourceLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI class handle for other bindings. It lives as long as _members and must not be freed
		/// by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='ResourceLoader']/method[@name='loadArrayResourceId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadArrayResourceId", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int LoadArrayResourceId (global::Android.Content.Context p0, string p1)
		{
			// The Java string is created before the try block, so the finally below deletes only a
			// reference that was actually made. A null name becomes IntPtr.Zero and reaches Java
			// as null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slots follow the Java signature: Context first, then the name string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context is sent as Java null; no managed check stops it here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The result is whatever int the Java method returns, with no range or zero check
				// on this side.
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadArrayResourceId.(Landroid/content/Context;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				// Runs on both the return path and the exception path. Without it, many calls on
				// one thread before control returns to Java could exhaust the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Context wrapper reachable until the call returns, so its Java handle
				// stays valid while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='ResourceLoader']/method[@name='loadColorResourceId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadColorResourceId", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int LoadColorResourceId (global::Android.Content.Context p0, string p1)
		{
			// The name string has to be converted into a Java string here because the Java method
			// expects java.lang.String, not a .NET string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The key is loadColorResourceId with a (Context, String) signature returning int.
				// It must match the Java method exactly, or the first call fails.
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadColorResourceId.(Landroid/content/Context;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				// The Java copy of the name is only needed during the call, so it is released as
				// soon as the call ends.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='ResourceLoader']/method[@name='loadDimenResourceId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadDimenResourceId", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int LoadDimenResourceId (global::Android.Content.Context p0, string p1)
		{
			// Each call allocates a fresh Java string; nothing is cached between calls, even for
			// repeated names.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Any lookup rules, including what is returned when no dimension resource has the
				// given name, belong to the Java method and are not checked here.
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadDimenResourceId.(Landroid/content/Context;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='ResourceLoader']/method[@name='loadDrawableResourceId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadDrawableResourceId", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int LoadDrawableResourceId (global::Android.Content.Context p0, string p1)
		{
			// The name is passed as given; no prefix or resource type is added on the managed
			// side, because the Java method name alone selects the kind.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Only the int ID comes back; loading the drawable itself is left to the caller.
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadDrawableResourceId.(Landroid/content/Context;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='ResourceLoader']/method[@name='loadDrawableResourceIdByMetaDataName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadDrawableResourceIdByMetaDataName", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int LoadDrawableResourceIdByMetaDataName (global::Android.Content.Context p0, string p1)
		{
			// Lookup is keyed by a metadata name, not a resource name. TorrelioDefaultNotiIcon in
			// PushSelfShowConstant is one such key.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Argument handling matches the other loaders; only the method key on the invoke line
			// selects a different Java lookup.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadDrawableResourceIdByMetaDataName.(Landroid/content/Context;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				// The key's Java string is released here, exactly as the resource names are in the
				// other loaders.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='ResourceLoader']/method[@name='loadIdResourceId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadIdResourceId", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int LoadIdResourceId (global::Android.Content.Context p0, string p1)
		{
			// The id-kind loader converts its name the same way; a Java string is needed for every
			// name argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Key: loadIdResourceId with (Context, String) returning int; a change to the Java
				// method's parameters would break only this line at run time.
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadIdResourceId.(Landroid/content/Context;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='ResourceLoader']/method[@name='loadLayoutResourceId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadLayoutResourceId", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int LoadLayoutResourceId (global::Android.Content.Context p0, string p1)
		{
			// The layout name goes to Java as a new local string reference that this method owns
			// until the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The int result is returned as is, so callers must check it themselves before
				// inflating anything with it.
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadLayoutResourceId.(Landroid/content/Context;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='ResourceLoader']/method[@name='loadMenuResourceId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadMenuResourceId", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int LoadMenuResourceId (global::Android.Content.Context p0, string p1)
		{
			// Converting before the try means a failed conversion leaves nothing to clean up.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Key: loadMenuResourceId with the same (Context, String) shape as the other
				// single-name loaders.
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadMenuResourceId.(Landroid/content/Context;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='ResourceLoader']/method[@name='loadPluralsResourceId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadPluralsResourceId", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int LoadPluralsResourceId (global::Android.Content.Context p0, string p1)
		{
			// A new Java string is made per call for the plurals name.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Whatever Java returns, including 0, goes straight back to the caller.
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadPluralsResourceId.(Landroid/content/Context;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='ResourceLoader']/method[@name='loadResourceId' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("loadResourceId", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int LoadResourceId (global::Android.Content.Context p0, string p1, string p2)
		{
			// Two Java strings are created, one per name argument, and both must stay live until
			// the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots: Context, then the two strings in parameter order to match (Context,
				// String, String). Swapping them would pass each string in the other's place with
				// no error here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The key has two String parameters, so it resolves to a separate Java method from
				// the single-string loaders.
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadResourceId.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				// Each string created above is deleted separately, so neither leaks when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='ResourceLoader']/method[@name='loadStringResourceId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadStringResourceId", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int LoadStringResourceId (global::Android.Content.Context p0, string p1)
		{
			// The string-kind loader converts its name into a Java string just like the others.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Key: loadStringResourceId; the int it returns is an ID, not the text itself.
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadStringResourceId.(Landroid/content/Context;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='ResourceLoader']/method[@name='loadStyleResourceId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadStyleResourceId", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int LoadStyleResourceId (global::Android.Content.Context p0, string p1)
		{
			// The style name becomes a Java string owned by this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The result passes straight through from Java without validation.
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadStyleResourceId.(Landroid/content/Context;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='ResourceLoader']/method[@name='loadXmlResourceId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadXmlResourceId", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int LoadXmlResourceId (global::Android.Content.Context p0, string p1)
		{
			// The last loader repeats the same conversion, invoke and release sequence as the
			// rest.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Key: loadXmlResourceId with (Context, String) returning int.
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadXmlResourceId.(Landroid/content/Context;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				// Releasing the local reference here keeps this loader, like all the others, from
				// leaving JNI references behind.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Hands the base class this type's lookup table, so JNI calls made through the base
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Shared by every loader method. Each method's ID is resolved on its first call and reused
		/// on later calls.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/torrelio/support/api/push/pushselfshow/utils/ResourceLoader", typeof (ResourceLoader));
		/// <summary>
		/// The Java class reported to the base class, used to tell this type apart from managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matching ThresholdClass. Both come from _members and must stay in step.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
