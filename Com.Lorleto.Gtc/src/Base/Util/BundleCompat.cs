/*
 * Binds two static Java helpers that store and read an IBinder in an Android Bundle under a string
 * key. Both go through the shared _members table, which resolves the Java class and caches method
 * lookups by an id made of the method name and its JNI signature. Each call turns the key into a
 * JNI local string, passes the object handles, and frees that string in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorleto.Gtc.Base.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorleto.gtc.base.util']/class[@name='BundleCompat']"
	[global::Android.Runtime.Register ("com/lorleto/gtc/base/util/BundleCompat", DoNotGenerateAcw=true)]
	public sealed class BundleCompat : global::Java.Lang.Object {
		internal static IntPtr java_class_handle {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of the handle.
		/// </summary>
		internal BundleCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every member and both static calls depend on this single table for class and method
		/// resolution.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorleto/gtc/base/util/BundleCompat", typeof (BundleCompat));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.util']/class[@name='BundleCompat']/method[@name='getBinder' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
		[Register ("getBinder", "(Landroid/os/Bundle;Ljava/lang/String;)Landroid/os/IBinder;", "")]
		public static unsafe global::Android.OS.IBinder GetBinder (global::Android.OS.Bundle? p0, string p1)
		{
			// The key becomes a JNI local reference that must be deleted on every path, hence the
			// finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "getBinder.(Landroid/os/Bundle;Ljava/lang/String;)Landroid/os/IBinder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bundle is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns its release.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the bundle wrapper reachable until the native call ends, so its handle
				// stays valid during the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.util']/class[@name='BundleCompat']/method[@name='putBinder' and count(parameter)=3 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.IBinder']]"
		[Register ("putBinder", "(Landroid/os/Bundle;Ljava/lang/String;Landroid/os/IBinder;)V", "")]
		public static unsafe void PutBinder (global::Android.OS.Bundle? p0, string p1, global::Android.OS.IBinder? p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "putBinder.(Landroid/os/Bundle;Ljava/lang/String;Landroid/os/IBinder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A null binder is likewise passed as a zero handle.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

	}
}
