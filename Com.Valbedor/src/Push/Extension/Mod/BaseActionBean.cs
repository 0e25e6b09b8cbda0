/*
 * Lets managed code read and write three string properties of a Java object (ActionId, DoActionId
 * and Type) across JNI. Each getter and setter calls the Java method of the same name by its JNI
 * signature through the shared _members table. Values are converted between .NET strings and Java
 * strings on each call. The static n_ methods carry calls the other way: when Java invokes a
 * getter or setter on an object whose managed class overrides the property, the runtime reaches
 * them through the handler named in the Register attribute, and they forward to the managed
 * override.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Valbedor.Push.Extension.Mod;


namespace Com.Valbedor.Push.Extension.Mod
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='BaseActionBean']"
	[global::Android.Runtime.RegisterAttribute("com/valbedor/push/extension/mod/BaseActionBean", DoNotGenerateAcw=true)]
	public class BaseActionBean : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI lookup table for the Java class named here. Every call below finds its Java method
		/// through it by a "name.(signature)" string, so those strings must match the Java class
		/// exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/push/extension/mod/BaseActionBean", typeof (BaseActionBean));

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the same _members table that all
		/// calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return Com.Valbedor.Push.Extension.Mod.BaseActionBean._members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// binds. The Java.Lang.Object base uses them to tell this class apart from managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BaseActionBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached in a static field so the delegate Java calls into is built only on first use and
		/// then reused.
		/// </summary>
		static Delegate cb_getActionId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the ActionId getter. The
		/// runtime looks it up by that name when a managed subclass overrides ActionId, which is
		/// why nothing in this class calls it and warning 0169 is silenced.
		/// </summary>
		static Delegate GetGetActionIdHandler ()
		{
			if (cb_getActionId == null)
				cb_getActionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionId);
			return cb_getActionId;
		}

		static IntPtr n_GetActionId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the managed wrapper
			// must not release it.
			BaseActionBean __this = global::Java.Lang.Object.GetObject<Com.Valbedor.Push.Extension.Mod.BaseActionBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed (possibly overridden) property, then hands Java a new local string
			// reference as the return value.
			return JNIEnv.NewString ( __this.ActionId);
		}

		static Delegate cb_setActionId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetActionId_Ljava_lang_String_Handler ()
		{
			if (cb_setActionId_Ljava_lang_String_ == null)
				cb_setActionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionId_Ljava_lang_String_);
			return cb_setActionId_Ljava_lang_String_;
		}

		static void n_SetActionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.BaseActionBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.BaseActionBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller keeps ownership of the string argument, so it is only copied into a
			// .NET string, not released.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActionId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='BaseActionBean']/method[@name='getActionId' and count(parameter)=0]"
		public virtual unsafe string ActionId {
			[Register ("getActionId", "()Ljava/lang/String;", "GetGetActionIdHandler")]
			get {
				// TransferLocalRef lets GetString release the local reference the Java call
				// returned once the text is copied, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getActionId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setActionId", "(Ljava/lang/String;)V", "GetSetActionId_Ljava_lang_String_Handler")]
			set {
				// NewString creates a local reference owned by this setter. The finally block
				// deletes it even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Single JNI argument slot on the stack, matching the one String parameter in
					// the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setActionId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same caching and callback pattern as ActionId, applied to DoActionId.
		/// </summary>
		static Delegate cb_getDoActionId;
#pragma warning disable 0169
		static Delegate GetGetDoActionIdHandler ()
		{
			if (cb_getDoActionId == null)
				cb_getDoActionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDoActionId);
			return cb_getDoActionId;
		}

		static IntPtr n_GetDoActionId (IntPtr jnienv, IntPtr native__this)
		{
			BaseActionBean __this = global::Java.Lang.Object.GetObject<Com.Valbedor.Push.Extension.Mod.BaseActionBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with ActionId, the managed value goes back to Java as a fresh local string
			// reference.
			return JNIEnv.NewString ( __this.DoActionId);
		}

		static Delegate cb_setDoActionId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDoActionId_Ljava_lang_String_Handler ()
		{
			if (cb_setDoActionId_Ljava_lang_String_ == null)
				cb_setDoActionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDoActionId_Ljava_lang_String_);
			return cb_setDoActionId_Ljava_lang_String_;
		}

		static void n_SetDoActionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.BaseActionBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.BaseActionBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoActionId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='BaseActionBean']/method[@name='getDoActionId' and count(parameter)=0]"
		public virtual unsafe string DoActionId {
			[Register ("getDoActionId", "()Ljava/lang/String;", "GetGetDoActionIdHandler")]
			get {
				// Same ownership rule as the ActionId getter: the returned local reference is
				// freed after conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDoActionId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDoActionId", "(Ljava/lang/String;)V", "GetSetDoActionId_Ljava_lang_String_Handler")]
			set {
				// This local string reference is released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDoActionId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Callback for Java's getType. It goes through the managed Type property, so an override
		/// of Type in a subclass is what Java sees.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			BaseActionBean __this = global::Java.Lang.Object.GetObject<Com.Valbedor.Push.Extension.Mod.BaseActionBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString ( __this.Type);
		}

		static Delegate cb_setType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetType_Ljava_lang_String_Handler ()
		{
			if (cb_setType_Ljava_lang_String_ == null)
				cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Ljava_lang_String_);
			return cb_setType_Ljava_lang_String_;
		}

		static void n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.BaseActionBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.BaseActionBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Type = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='BaseActionBean']/constructor[@name='BaseActionBean' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseActionBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime is building
			// its managed peer. Returning here prevents a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// Casting to object reaches System.Object.GetType, the runtime managed type, so a
			// managed subclass gets its own Java peer class. SetHandle takes over the local
			// reference, and FinishCreateInstance then completes the Java no-argument constructor
			// call on it.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='BaseActionBean']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
			set {
				// This local reference is freed in the finally block whether or not setType
				// succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
