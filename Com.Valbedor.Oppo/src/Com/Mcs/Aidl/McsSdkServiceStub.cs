/*
 * Abstract managed peer for the Java class IMcsSdkService$Stub, a Binder subclass that implements
 * IMcsSdkService. A managed subclass must supply Process, and Java reaches that override through
 * the n_Process callback. OnTransact and AsBinder call the Java implementations and can also be
 * overridden through their own callbacks. Static members cover the other side: AsInterface turns
 * an IBinder into an IMcsSdkService, and SetDefaultImpl and DefaultImpl store and read an
 * implementation held on the Java class. McsSdkServiceStubInvoker wraps Stub objects that have no
 * managed subclass.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mcs.aidl']/class[@name='IMcsSdkService.Stub']"
	[global::Android.Runtime.Register ("com/mcs/aidl/IMcsSdkService$Stub", DoNotGenerateAcw=true)]
	public abstract class McsSdkServiceStub : global::Android.OS.Binder, global::Com.Mcs.Aidl.IMcsSdkService {
	

	
		/// <summary>
		/// Handle of the Java Stub class from the peer-members table; new hides the member
		/// inherited from Binder.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
			get { return _members; }
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java Stub instance, for example by the invoker subclass
		/// below.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		protected McsSdkServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		public unsafe McsSdkServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this object is the peer of an existing Java instance and
			// no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type and binds it to this wrapper with
			// SetHandle before FinishCreateInstance completes construction; this order is required
			// because the last step needs the bound object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mcs.aidl']/class[@name='IMcsSdkService.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		public unsafe static global::Com.Mcs.Aidl.IMcsSdkService DefaultImpl {
			[Register ("getDefaultImpl", "()Lcom/mcs/aidl/IMcsSdkService;", "")]
			get {
				// A static Java call with no arguments. The returned local reference is handed to
				// the wrapper, and a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Mcs.Aidl.IMcsSdkService> (_members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lcom/mcs/aidl/IMcsSdkService;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Builds the AsBinder callback delegate once and caches it in the static field.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Lets Java reach a managed AsBinder override; the returned binder goes back as a new
		/// local reference, or zero for null.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mcs.Aidl.McsSdkServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Mcs.Aidl.McsSdkServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mcs.aidl']/class[@name='IMcsSdkService.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Calls Java asBinder virtually for this exact type and directly for a managed
			// subclass, so an override calling the base method does not recurse.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mcs.aidl']/class[@name='IMcsSdkService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/mcs/aidl/IMcsSdkService;", "")]
		public unsafe static global::Com.Mcs.Aidl.IMcsSdkService AsInterface (global::Android.OS.IBinder p0)
		{
			// Static call: the binder is passed by handle, with null sent as zero. The result is
			// wrapped as IMcsSdkService, which may be an existing managed peer or a new wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/mcs/aidl/IMcsSdkService;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mcs.Aidl.IMcsSdkService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onTransact callback delegate on first use and caches it.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls onTransact here when a managed subclass overrides it. The two ints come by
		/// value, the parcels are looked up without taking ownership, and the bool result goes
		/// straight back to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Mcs.Aidl.McsSdkServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Mcs.Aidl.McsSdkServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mcs.aidl']/class[@name='IMcsSdkService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			// Four slots: the first and last ints by value, and the two parcels by handle, with a
			// null parcel sent as zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				// Both parcels are kept reachable until the Java call has returned, so their
				// handles stay valid during the call.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mcs.aidl']/class[@name='IMcsSdkService.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.mcs.aidl.IMcsSdkService']]"
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		[Register ("setDefaultImpl", "(Lcom/mcs/aidl/IMcsSdkService;)Z", "")]
		public unsafe static bool SetDefaultImpl (global::Com.Mcs.Aidl.IMcsSdkService p0)
		{
			// Passes the implementation's handle, or zero for null, to the static Java method and
			// returns its boolean result unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Lcom/mcs/aidl/IMcsSdkService;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		static Delegate cb_process_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Process callback delegate once; the Register attribute on the abstract
		/// Process names this method.
		/// </summary>
		static Delegate GetProcess_Landroid_os_Bundle_Handler ()
		{
			if (cb_process_Landroid_os_Bundle_ == null)
				cb_process_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Process_Landroid_os_Bundle_);
			return cb_process_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Routes a Java process call to the managed subclass's Process override; the caller keeps
		/// ownership of both references.
		/// </summary>
		static void n_Process_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mcs.Aidl.McsSdkServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Mcs.Aidl.McsSdkServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Process (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mcs.aidl']/class[@name='IMcsSdkService.Stub']/method[@name='process' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		[Register ("process", "(Landroid/os/Bundle;)V", "GetProcess_Landroid_os_Bundle_Handler")]
		public abstract void Process (global::Android.OS.Bundle p0);

		/// <summary>
		/// Peer-members table for the Java Stub class; all instance and static calls in this class
		/// resolve through it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mcs/aidl/IMcsSdkService$Stub", typeof (McsSdkServiceStub));
	}

	/// <summary>
	/// Concrete wrapper for Java Stub objects that have no managed subclass, because the abstract
	/// class cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/mcs/aidl/IMcsSdkService$Stub", DoNotGenerateAcw=true)]
	internal class McsSdkServiceStubInvoker : McsSdkServiceStub {

		public McsSdkServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses its own table, keyed to the same Java class but to this managed type, so
		/// ThresholdType reports the invoker.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mcs.aidl']/class[@name='IMcsSdkService.Stub']/method[@name='process' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		[Register ("process", "(Landroid/os/Bundle;)V", "GetProcess_Landroid_os_Bundle_Handler")]
		public override unsafe void Process (global::Android.OS.Bundle p0)
		{
			const string __id = "process.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches virtually on the wrapped Java object, reaching whatever process that
				// object implements.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the bundle reachable until the Java call completes.
				GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mcs/aidl/IMcsSdkService$Stub", typeof (McsSdkServiceStubInvoker));
	}
}
