/*
 * Binds three Java classes for managed code. A loader, reached through the static Instance
 * property, holds two IPushCore objects and exposes init and onDestroy. Two switch objects, each
 * built from an Android Context, report an on/off state and change it. Every member forwards to
 * the Java method of the same name by its JNI signature through its class's own _members table,
 * and no property value is cached on the managed side. Object arguments cross as their JNI
 * handles, with null sent as a zero handle. The n_ methods are the reverse path, by which Java
 * calls reach managed overrides of the virtual members.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Valbedor.Sdk.Main;
using Com.Valbedor.Push.Extension.Mod;


namespace Com.Valbedor.Sdk.Main
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valbedor.sdk.main']/class[@name='PushCoreLoader']"
	[global::Android.Runtime.RegisterAttribute("com/valbedor/sdk/main/PushCoreLoader", DoNotGenerateAcw=true)]
	public class PushCoreLoader : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI lookup table for the loader's Java class; every name-plus-signature string below
		/// must match that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/sdk/main/PushCoreLoader", typeof (PushCoreLoader));

		/// <summary>
		/// Raw JNI handle of the loader's Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return Com.Valbedor.Sdk.Main.PushCoreLoader._members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds, separating it from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java loader object. The runtime uses this constructor when a handle,
		/// such as the result of getInstance, needs a managed wrapper.
		/// </summary>
		protected PushCoreLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lazily built delegate that Java calls when a managed subclass overrides GtcCore.
		/// </summary>
		static Delegate cb_getGtcCore;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the name in the Register attribute on the GtcCore getter, never by
		/// a direct call here.
		/// </summary>
		static Delegate GetGetGtcCoreHandler ()
		{
			if (cb_getGtcCore == null)
				cb_getGtcCore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGtcCore);
			return cb_getGtcCore;
		}

		static IntPtr n_GetGtcCore (IntPtr jnienv, IntPtr native__this)
		{
			PushCoreLoader __this = global::Java.Lang.Object.GetObject<Com.Valbedor.Sdk.Main.PushCoreLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference as the return value, so the managed IPushCore is
			// turned back into one.
			return JNIEnv.ToLocalJniHandle ( __this.GtcCore);
		}

		static Delegate cb_setGtcCore_Lcom_valbedor_sdk_IPushCore_;
#pragma warning disable 0169
		static Delegate GetSetGtcCore_Lcom_valbedor_sdk_IPushCore_Handler ()
		{
			if (cb_setGtcCore_Lcom_valbedor_sdk_IPushCore_ == null)
				cb_setGtcCore_Lcom_valbedor_sdk_IPushCore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGtcCore_Lcom_valbedor_sdk_IPushCore_);
			return cb_setGtcCore_Lcom_valbedor_sdk_IPushCore_;
		}

		static void n_SetGtcCore_Lcom_valbedor_sdk_IPushCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Sdk.Main.PushCoreLoader __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.Main.PushCoreLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle as an IPushCore without taking ownership, since the Java
			// caller still holds that reference.
			global::Com.Valbedor.Sdk.IPushCore p0 = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.IPushCore> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GtcCore = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.sdk.main']/class[@name='PushCoreLoader']/method[@name='getGtcCore' and count(parameter)=0]"
		public virtual unsafe global::Com.Valbedor.Sdk.IPushCore GtcCore {
			[Register ("getGtcCore", "()Lcom/valbedor/sdk/IPushCore;", "GetGetGtcCoreHandler")]
			get {
				// The local reference returned by getGtcCore is handed to the wrapper with
				// TransferLocalRef, so the wrapper owns it from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.IPushCore> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGtcCore.()Lcom/valbedor/sdk/IPushCore;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGtcCore", "(Lcom/valbedor/sdk/IPushCore;)V", "GetSetGtcCore_Lcom_valbedor_sdk_IPushCore_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a zero handle; otherwise the wrapper's own
					// handle is used.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGtcCore.(Lcom/valbedor/sdk/IPushCore;)V", this, __args);
				} finally {
					// Keeps the managed wrapper, and with it the Java reference behind the handle
					// just passed, alive until the Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.sdk.main']/class[@name='PushCoreLoader']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Valbedor.Sdk.Main.PushCoreLoader Instance {
			// Static Java method, so it cannot be overridden; the Register attribute names no
			// callback handler.
			[Register ("getInstance", "()Lcom/valbedor/sdk/main/PushCoreLoader;", "")]
			get {
				// Calls the static getInstance and wraps whatever it returns. A zero handle yields
				// null.
				return global::Java.Lang.Object.GetObject<Com.Valbedor.Sdk.Main.PushCoreLoader> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/valbedor/sdk/main/PushCoreLoader;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the PushCore callback, built on first use.
		/// </summary>
		static Delegate cb_getPushCore;
#pragma warning disable 0169
		static Delegate GetGetPushCoreHandler ()
		{
			if (cb_getPushCore == null)
				cb_getPushCore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPushCore);
			return cb_getPushCore;
		}

		static IntPtr n_GetPushCore (IntPtr jnienv, IntPtr native__this)
		{
			PushCoreLoader __this = global::Java.Lang.Object.GetObject<Com.Valbedor.Sdk.Main.PushCoreLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed value back into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle ( __this.PushCore);
		}

		static Delegate cb_setPushCore_Lcom_valbedor_sdk_IPushCore_;
#pragma warning disable 0169
		static Delegate GetSetPushCore_Lcom_valbedor_sdk_IPushCore_Handler ()
		{
			if (cb_setPushCore_Lcom_valbedor_sdk_IPushCore_ == null)
				cb_setPushCore_Lcom_valbedor_sdk_IPushCore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPushCore_Lcom_valbedor_sdk_IPushCore_);
			return cb_setPushCore_Lcom_valbedor_sdk_IPushCore_;
		}

		static void n_SetPushCore_Lcom_valbedor_sdk_IPushCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Sdk.Main.PushCoreLoader __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.Main.PushCoreLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays owned by the Java caller and is only wrapped here.
			global::Com.Valbedor.Sdk.IPushCore p0 = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.IPushCore> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PushCore = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.sdk.main']/class[@name='PushCoreLoader']/method[@name='getPushCore' and count(parameter)=0]"
		public virtual unsafe global::Com.Valbedor.Sdk.IPushCore PushCore {
			[Register ("getPushCore", "()Lcom/valbedor/sdk/IPushCore;", "GetGetPushCoreHandler")]
			get {
				// The returned local reference is transferred to the wrapper, as in GtcCore.
				return global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.IPushCore> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPushCore.()Lcom/valbedor/sdk/IPushCore;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPushCore", "(Lcom/valbedor/sdk/IPushCore;)V", "GetSetPushCore_Lcom_valbedor_sdk_IPushCore_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// PushCore and GtcCore use the same IPushCore signature and the same
					// null-as-zero rule.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPushCore.(Lcom/valbedor/sdk/IPushCore;)V", this, __args);
				} finally {
					// Holds the argument's wrapper alive until setPushCore has finished using its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for init; its delegate type returns a JNI boolean.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the Context handle without taking it over, calls the managed Init, which may be
		/// overridden, and hands its bool straight back to Java.
		/// </summary>
		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Sdk.Main.PushCoreLoader __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.Main.PushCoreLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.sdk.main']/class[@name='PushCoreLoader']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe bool Init (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context goes to Java as a zero handle; what init then does is decided on
				// the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result is whatever Java's init(Context) returns. This wrapper adds no checks
				// of its own.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("init.(Landroid/content/Context;)Z", this, __args);
			} finally {
				// Keeps the Context wrapper alive until the JNI call returns, so its handle stays
				// valid throughout.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Lets Java's onDestroy reach a managed override of OnDestroy.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Sdk.Main.PushCoreLoader __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Sdk.Main.PushCoreLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.sdk.main']/class[@name='PushCoreLoader']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// Passes no arguments, so no argument array is allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.valbedor.sdk.main']/class[@name='SdkInitSwitch']"
	[global::Android.Runtime.RegisterAttribute("com/valbedor/sdk/main/SdkInitSwitch", DoNotGenerateAcw=true)]
	public class SdkInitSwitch : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI lookup table for the init switch's Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/sdk/main/SdkInitSwitch", typeof (SdkInitSwitch));

		internal static IntPtr class_ref {
			get {
				return Com.Valbedor.Sdk.Main.SdkInitSwitch._members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java switch object without running a Java constructor.
		/// </summary>
		protected SdkInitSwitch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isSwitchOn;
#pragma warning disable 0169
		static Delegate GetIsSwitchOnHandler ()
		{
			// Delegate built once, on first request, for Java calls into an overridden IsSwitchOn.
			if (cb_isSwitchOn == null)
				cb_isSwitchOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSwitchOn);
			return cb_isSwitchOn;
		}

		static bool n_IsSwitchOn (IntPtr jnienv, IntPtr native__this)
		{
			SdkInitSwitch __this = global::Java.Lang.Object.GetObject<Com.Valbedor.Sdk.Main.SdkInitSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property, so an override decides what Java sees.
			return __this.IsSwitchOn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.sdk.main']/class[@name='SdkInitSwitch']/method[@name='isSwitchOn' and count(parameter)=0]"
		public virtual unsafe bool IsSwitchOn {
			[Register ("isSwitchOn", "()Z", "GetIsSwitchOnHandler")]
			get {
				// Each read asks Java again; the state is not kept in this wrapper.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSwitchOn.()Z", this, null);
			}
		}

		static Delegate cb_switchOn;
#pragma warning disable 0169
		static Delegate GetSwitchOnHandler ()
		{
			if (cb_switchOn == null)
				cb_switchOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchOn);
			return cb_switchOn;
		}

		static void n_SwitchOn (IntPtr jnienv, IntPtr native__this)
		{
			SdkInitSwitch __this = global::Java.Lang.Object.GetObject<Com.Valbedor.Sdk.Main.SdkInitSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's switchOn call to a managed override of SwitchOn.
			__this.SwitchOn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.sdk.main']/class[@name='SdkInitSwitch']/method[@name='switchOn' and count(parameter)=0]"
		[Register ("switchOn", "()V", "GetSwitchOnHandler")]
		public virtual unsafe void SwitchOn ()
		{
			// This class binds only switchOn; it has no switchOff member.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("switchOn.()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valbedor.sdk.main']/class[@name='SdkInitSwitch']/constructor[@name='SdkInitSwitch' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SdkInitSwitch (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when Java made the object and the runtime is attaching this managed
			// peer; returning avoids a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context becomes a zero handle in the single constructor argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Casting to object gets the runtime managed type, so a subclass is created
				// through its own Java peer class. The local reference is taken over by SetHandle.
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the Java constructor call with the same Context argument.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive through both JNI calls above.
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.valbedor.sdk.main']/class[@name='SdkPushSwitch']"
	[global::Android.Runtime.RegisterAttribute("com/valbedor/sdk/main/SdkPushSwitch", DoNotGenerateAcw=true)]
	public class SdkPushSwitch : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI lookup table for the push switch's Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/sdk/main/SdkPushSwitch", typeof (SdkPushSwitch));

		internal static IntPtr class_ref {
			get {
				return Com.Valbedor.Sdk.Main.SdkPushSwitch._members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The JniPeerMembers override returns this class's table to the Java.Lang.Object base, so
		/// base-class calls look up methods on the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; this is how the runtime hands back instances it did not
		/// create here.
		/// </summary>
		protected SdkPushSwitch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isSwitchOn;
#pragma warning disable 0169
		static Delegate GetIsSwitchOnHandler ()
		{
			if (cb_isSwitchOn == null)
				cb_isSwitchOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSwitchOn);
			return cb_isSwitchOn;
		}

		static bool n_IsSwitchOn (IntPtr jnienv, IntPtr native__this)
		{
			SdkPushSwitch __this = global::Java.Lang.Object.GetObject<Com.Valbedor.Sdk.Main.SdkPushSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java reads the managed IsSwitchOn, so an override in a subclass is honoured.
			return __this.IsSwitchOn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.sdk.main']/class[@name='SdkPushSwitch']/method[@name='isSwitchOn' and count(parameter)=0]"
		public virtual unsafe bool IsSwitchOn {
			[Register ("isSwitchOn", "()Z", "GetIsSwitchOnHandler")]
			get {
				// Asks Java on every read; nothing is cached.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSwitchOn.()Z", this, null);
			}
		}

		static Delegate cb_switchOff;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for switchOff, built on first request.
		/// </summary>
		static Delegate GetSwitchOffHandler ()
		{
			if (cb_switchOff == null)
				cb_switchOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchOff);
			return cb_switchOff;
		}

		static void n_SwitchOff (IntPtr jnienv, IntPtr native__this)
		{
			SdkPushSwitch __this = global::Java.Lang.Object.GetObject<Com.Valbedor.Sdk.Main.SdkPushSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchOff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.sdk.main']/class[@name='SdkPushSwitch']/method[@name='switchOff' and count(parameter)=0]"
		[Register ("switchOff", "()V", "GetSwitchOffHandler")]
		public virtual unsafe void SwitchOff ()
		{
			// Unlike the init switch, this class binds both switchOff and switchOn.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("switchOff.()V", this, null);
		}

		static Delegate cb_switchOn;
#pragma warning disable 0169
		static Delegate GetSwitchOnHandler ()
		{
			if (cb_switchOn == null)
				cb_switchOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchOn);
			return cb_switchOn;
		}

		static void n_SwitchOn (IntPtr jnienv, IntPtr native__this)
		{
			SdkPushSwitch __this = global::Java.Lang.Object.GetObject<Com.Valbedor.Sdk.Main.SdkPushSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchOn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.sdk.main']/class[@name='SdkPushSwitch']/method[@name='switchOn' and count(parameter)=0]"
		[Register ("switchOn", "()V", "GetSwitchOnHandler")]
		public virtual unsafe void SwitchOn ()
		{
			// No arguments are sent, so no stack argument array is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("switchOn.()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valbedor.sdk.main']/class[@name='SdkPushSwitch']/constructor[@name='SdkPushSwitch' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SdkPushSwitch (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors: an existing handle means the Java
			// object already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java object is made for the runtime managed type, and SetHandle takes over
				// the returned local reference.
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Holds the Context wrapper alive until construction has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
