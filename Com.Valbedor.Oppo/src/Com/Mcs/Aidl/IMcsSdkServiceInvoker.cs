/*
 * Wraps a Java object that implements the IMcsSdkService interface so managed code can call it
 * through JNI. The constructor first checks the handle against the interface's Java class. It then
 * holds a global reference to the object's own runtime class, and Process and AsBinder look up
 * their Java method IDs on that class the first time each runs. The static n_ methods work in the
 * opposite direction: when Java calls process or asBinder on a managed peer, they find the peer
 * from the raw handle and forward to its managed method. Dispose releases the class reference
 * before the base class releases the object.
 */
using System;
using System.Runtime.Versioning;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Database;
using Android.Database.Sqlite;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Locations;
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Widget;
using Java.IO;
using Java.Lang;

namespace Com.Mcs.Aidl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mcs.aidl']/interface[@name='IMcsSdkService']"
	[global::Android.Runtime.Register ("com/mcs/aidl/IMcsSdkService", DoNotGenerateAcw=true)]
	internal class IMcsSdkServiceInvoker : global::Java.Lang.Object, global::Com.Mcs.Aidl.IMcsSdkService, global::Android.OS.IInterface {
	
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface class. It is
		/// set once in the constructor and zeroed in Dispose, and both cached method IDs are
		/// resolved against it.
		/// </summary>
		IntPtr class_ref;

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		public static new IMcsSdkService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// GetObject returns the managed peer already registered for this handle, or creates a
			// wrapper for it; transfer says whether the call takes over the JNI reference.
			return global::Java.Lang.Object.GetObject<IMcsSdkService> (handle, transfer);
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object is not an instance of the IMcsSdkService Java type,
			// so a mismatched object fails here with an InvalidCastException naming both classes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mcs.aidl.IMcsSdkService"));
			return handle;
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		protected override void Dispose (bool disposing)
		{
			// The guard stops a second Dispose from deleting the same global reference again, and
			// zeroing the field keeps later checks consistent before base disposal frees the
			// object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		static IntPtr java_class_ref {
			get {
				// Handle of the interface's Java class from the shared peer-members table;
				// Validate tests instances against it, while instance calls use class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
			get { return _members; }
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		protected override IntPtr ThresholdClass {
			// Reports the per-instance runtime class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		public IMcsSdkServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one so it
			// survives past the current JNI frame, then the local reference is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		static Delegate cb_process_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate on the first request and caches it in the static
		/// field, so later requests return the same delegate.
		/// </summary>
		static Delegate GetProcess_Landroid_os_Bundle_Handler ()
		{
			if (cb_process_Landroid_os_Bundle_ == null)
				cb_process_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Process_Landroid_os_Bundle_);
			return cb_process_Landroid_os_Bundle_;
		}

		static void n_Process_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer means the caller keeps ownership of both JNI references, so these
			// lookups neither take nor free them; a zero bundle handle gives a null p0.
			global::Com.Mcs.Aidl.IMcsSdkService __this = global::Java.Lang.Object.GetObject<global::Com.Mcs.Aidl.IMcsSdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Process (p0);
		}
#pragma warning restore 0169

		IntPtr id_process_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mcs.aidl']/interface[@name='IMcsSdkService']/method[@name='process' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		public unsafe void Process (global::Android.OS.Bundle p0)
		{
			// The method ID is fetched by name and signature once per instance and then reused; a
			// zero field means it has not been looked up yet.
			if (id_process_Landroid_os_Bundle_ == IntPtr.Zero)
				id_process_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "process", "(Landroid/os/Bundle;)V");
			// One argument slot on the stack; JValue stores the bundle's JNI handle, and a null
			// bundle becomes Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_process_Landroid_os_Bundle_, __args);
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mcs.Aidl.IMcsSdkService __this = global::Java.Lang.Object.GetObject<global::Com.Mcs.Aidl.IMcsSdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IInterface']/method[@name='asBinder' and count(parameter)=0]"
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// managed wrapper, which frees it, so each call does not leave a reference behind.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Links the Java type name to this managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this table.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mcs/aidl/IMcsSdkService", typeof (IMcsSdkServiceInvoker));
	}
}
