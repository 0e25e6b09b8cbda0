/*
 * Wraps Java push-manager and message-manager objects so managed code can call them through JNI,
 * and lets Java call into managed overrides. IAbstractPushManagerInvoker wraps an object
 * implementing the Java AbstractPushManager interface. Each outbound member looks up a JNI method
 * ID on first use, caches it in an instance field, and calls the Java method on the wrapped
 * handle. Each inbound n_ method, reached through a static delegate built lazily by its
 * Get...Handler, turns raw handles back into managed objects and forwards to the matching member.
 * MessageManger uses the same two-way pattern but resolves methods through _members by encoded
 * "name.signature" strings instead of cached IDs.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Valbedor.Assist.Control {
	/// <summary>
	/// Maps this type to the Java name given, and DoNotGenerateAcw stops a Java callable wrapper
	/// being produced for it.
	/// </summary>
	[Register ("com/valbedor/assist/control/AbstractPushManager", DoNotGenerateAcw = true)]
	internal class IAbstractPushManagerInvoker : Java.Lang.Object, IAbstractPushManager {
		/// <summary>
		/// Static and shared by every invoker instance; it resolves the Java interface type by name
		/// and supplies java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/assist/control/AbstractPushManager", typeof (IAbstractPushManagerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any class
		/// implementing the interface. It is created in the constructor, used for every GetMethodID
		/// lookup and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The cb_ delegates are static because one callback serves all instances. The id_ method
		/// IDs are per instance because they are resolved against that instance's class_ref, and
		/// IntPtr.Zero means "not looked up yet".
		/// </summary>
		static Delegate cb_getBrandCode;
		IntPtr id_getBrandCode;
		static Delegate cb_isSupport;
		IntPtr id_isSupport;
		static Delegate cb_getToken_Landroid_content_Context_;
		IntPtr id_getToken_Landroid_content_Context_;
		static Delegate cb_register_Landroid_content_Context_;
		IntPtr id_register_Landroid_content_Context_;
		static Delegate cb_setSilentTime_Landroid_content_Context_II;
		IntPtr id_setSilentTime_Landroid_content_Context_II;
		static Delegate cb_turnOffPush_Landroid_content_Context_;
		IntPtr id_turnOffPush_Landroid_content_Context_;
		static Delegate cb_turnOnPush_Landroid_content_Context_;
		IntPtr id_turnOnPush_Landroid_content_Context_;
		static Delegate cb_unregister_Landroid_content_Context_;
		IntPtr id_unregister_Landroid_content_Context_;

		/// <summary>
		/// The interface type itself, used only by Validate; it differs from class_ref, which is
		/// the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IAbstractPushManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAbstractPushManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-initializer argument, so a handle that is not an
		/// AbstractPushManager throws InvalidCastException before any base setup. Otherwise it
		/// returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.valbedor.assist.control.AbstractPushManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal. Zeroing it makes a second
		/// Dispose skip the delete. Cached method IDs are not JNI references, so nothing is freed
		/// for them.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAbstractPushManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is deleted at once so local references do not pile up.
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		/// <summary>
		/// DoNotTransfer because the JNI caller still owns the receiver reference passed into a
		/// callback.
		/// </summary>
		static IAbstractPushManager GetManager (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IAbstractPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Also DoNotTransfer; a null handle from Java becomes whatever GetObject returns for
		/// IntPtr.Zero.
		/// </summary>
		static Context GetContext (IntPtr native_p0)
		{
			return Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Shared body for Register, TurnOffPush, TurnOnPush and Unregister, which are all void
		/// methods taking one Context. The method ID is passed by ref so the first call fills the
		/// caller's own id_ field and later calls skip the lookup. A null context is sent as a null
		/// Java reference.
		/// </summary>
		unsafe void CallContextMethod (ref IntPtr methodId, string name, Context context)
		{
			if (methodId == IntPtr.Zero)
				methodId = JNIEnv.GetMethodID (class_ref, name, "(Landroid/content/Context;)V");
			// One stack slot, because the signature has exactly one parameter.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (context == null ? IntPtr.Zero : context.Handle);
			JNIEnv.CallVoidMethod (Handle, methodId, args);
		}

		/// <summary>
		/// Creates the delegate once and reuses it; JNINativeWrapper.CreateDelegate wraps
		/// n_GetBrandCode before it is handed to JNI.
		/// </summary>
		static Delegate GetGetBrandCodeHandler ()
		{
			if (cb_getBrandCode == null)
				cb_getBrandCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBrandCode));
			return cb_getBrandCode;
		}

		/// <summary>
		/// Called from Java: it reads the managed BrandCode and returns it as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetBrandCode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetManager (jnienv, native__this).BrandCode);
		}

		public string BrandCode {
			get {
				if (id_getBrandCode == IntPtr.Zero)
					id_getBrandCode = JNIEnv.GetMethodID (class_ref, "getBrandCode", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString copy
				// the text and delete that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBrandCode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsSupportHandler ()
		{
			if (cb_isSupport == null)
				cb_isSupport = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSupport));
			return cb_isSupport;
		}

		static bool n_IsSupport (IntPtr jnienv, IntPtr native__this)
		{
			return GetManager (jnienv, native__this).IsSupport;
		}

		public bool IsSupport {
			get {
				if (id_isSupport == IntPtr.Zero)
					id_isSupport = JNIEnv.GetMethodID (class_ref, "isSupport", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSupport);
			}
		}

		static Delegate GetGetToken_Landroid_content_Context_Handler ()
		{
			if (cb_getToken_Landroid_content_Context_ == null)
				cb_getToken_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetToken_Landroid_content_Context_));
			return cb_getToken_Landroid_content_Context_;
		}

		/// <summary>
		/// Builds a Java string from the managed GetToken result so the Java caller receives a
		/// String.
		/// </summary>
		static IntPtr n_GetToken_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			return JNIEnv.NewString (GetManager (jnienv, native__this).GetToken (GetContext (native_p0)));
		}

		/// <summary>
		/// Needs its own argument setup because it returns a String, while CallContextMethod only
		/// calls void methods.
		/// </summary>
		public unsafe string GetToken (Context p0)
		{
			if (id_getToken_Landroid_content_Context_ == IntPtr.Zero)
				id_getToken_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getToken", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getToken_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetRegister_Landroid_content_Context_Handler ()
		{
			if (cb_register_Landroid_content_Context_ == null)
				cb_register_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Register_Landroid_content_Context_));
			return cb_register_Landroid_content_Context_;
		}

		static void n_Register_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetManager (jnienv, native__this).Register (GetContext (native_p0));
		}

		public void Register (Context p0)
		{
			CallContextMethod (ref id_register_Landroid_content_Context_, "register", p0);
		}

		static Delegate GetSetSilentTime_Landroid_content_Context_IIHandler ()
		{
			if (cb_setSilentTime_Landroid_content_Context_II == null)
				cb_setSilentTime_Landroid_content_Context_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_SetSilentTime_Landroid_content_Context_II));
			return cb_setSilentTime_Landroid_content_Context_II;
		}

		/// <summary>
		/// Forwards the two ints unchanged and converts only the Context handle.
		/// </summary>
		static void n_SetSilentTime_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			GetManager (jnienv, native__this).SetSilentTime (GetContext (native_p0), p1, p2);
		}

		public unsafe void SetSilentTime (Context p0, int p1, int p2)
		{
			if (id_setSilentTime_Landroid_content_Context_II == IntPtr.Zero)
				id_setSilentTime_Landroid_content_Context_II = JNIEnv.GetMethodID (class_ref, "setSilentTime", "(Landroid/content/Context;II)V");
			// Argument order must follow the signature (Landroid/content/Context;II)V: slot 0 is
			// the Context, slot 1 is p1 and slot 2 is p2.
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setSilentTime_Landroid_content_Context_II, args);
		}

		static Delegate GetTurnOffPush_Landroid_content_Context_Handler ()
		{
			if (cb_turnOffPush_Landroid_content_Context_ == null)
				cb_turnOffPush_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_TurnOffPush_Landroid_content_Context_));
			return cb_turnOffPush_Landroid_content_Context_;
		}

		static void n_TurnOffPush_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetManager (jnienv, native__this).TurnOffPush (GetContext (native_p0));
		}

		public void TurnOffPush (Context p0)
		{
			CallContextMethod (ref id_turnOffPush_Landroid_content_Context_, "turnOffPush", p0);
		}

		static Delegate GetTurnOnPush_Landroid_content_Context_Handler ()
		{
			if (cb_turnOnPush_Landroid_content_Context_ == null)
				cb_turnOnPush_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_TurnOnPush_Landroid_content_Context_));
			return cb_turnOnPush_Landroid_content_Context_;
		}

		static void n_TurnOnPush_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetManager (jnienv, native__this).TurnOnPush (GetContext (native_p0));
		}

		public void TurnOnPush (Context p0)
		{
			CallContextMethod (ref id_turnOnPush_Landroid_content_Context_, "turnOnPush", p0);
		}

		static Delegate GetUnregister_Landroid_content_Context_Handler ()
		{
			if (cb_unregister_Landroid_content_Context_ == null)
				cb_unregister_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Unregister_Landroid_content_Context_));
			return cb_unregister_Landroid_content_Context_;
		}

		static void n_Unregister_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetManager (jnienv, native__this).Unregister (GetContext (native_p0));
		}

		public void Unregister (Context p0)
		{
			CallContextMethod (ref id_unregister_Landroid_content_Context_, "unregister", p0);
		}
	}
}

namespace Com.Valbedor.Assist.Action {
	/// <summary>
	/// Binds a Java class rather than an interface. There is no per-instance class reference or ID
	/// cache, because _members resolves each call from its encoded member string.
	/// </summary>
	[Register ("com/valbedor/assist/action/MessageManger", DoNotGenerateAcw = true)]
	public class MessageManger : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/assist/action/MessageManger", typeof (MessageManger));

		static Delegate cb_getBrandCode;
		static Delegate cb_addMessage_Lcom_valbedor_assist_MessageBean_;

		/// <summary>
		/// Static here, since every instance shares the one Java class registered in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object; with no public constructor, callers get instances
		/// through Instance.
		/// </summary>
		protected MessageManger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetGetBrandCodeHandler ()
		{
			if (cb_getBrandCode == null)
				cb_getBrandCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBrandCode));
			return cb_getBrandCode;
		}

		static IntPtr n_GetBrandCode (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the Java receiver without taking ownership, then reads
			// the possibly overridden BrandCode.
			var manager = Java.Lang.Object.GetObject<MessageManger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (manager.BrandCode);
		}

		/// <summary>
		/// The third Register argument names the handler method by string, so renaming
		/// GetGetBrandCodeHandler would break the link to managed overrides.
		/// </summary>
		public virtual unsafe string BrandCode {
			[Register ("getBrandCode", "()Ljava/lang/String;", "GetGetBrandCodeHandler")]
			get {
				// Null arguments because getBrandCode takes none.
				var brandCode = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBrandCode.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (brandCode.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe MessageManger Instance {
			[Register ("getInstance", "()Lcom/valbedor/assist/action/MessageManger;", "")]
			get {
				// Calls the Java static getInstance; TransferLocalRef hands the returned local
				// reference to GetObject so it is released after wrapping.
				var instance = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/valbedor/assist/action/MessageManger;", null);
				return Java.Lang.Object.GetObject<MessageManger> (instance.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAddMessage_Lcom_valbedor_assist_MessageBean_Handler ()
		{
			if (cb_addMessage_Lcom_valbedor_assist_MessageBean_ == null)
				cb_addMessage_Lcom_valbedor_assist_MessageBean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddMessage_Lcom_valbedor_assist_MessageBean_));
			return cb_addMessage_Lcom_valbedor_assist_MessageBean_;
		}

		static void n_AddMessage_Lcom_valbedor_assist_MessageBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var manager = Java.Lang.Object.GetObject<MessageManger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message is wrapped without ownership; a null native_p0 reaches AddMessage as
			// whatever GetObject gives for IntPtr.Zero.
			var message = Java.Lang.Object.GetObject<MessageBean> (native_p0, JniHandleOwnership.DoNotTransfer);
			manager.AddMessage (message);
		}

		[Register ("addMessage", "(Lcom/valbedor/assist/MessageBean;)V", "GetAddMessage_Lcom_valbedor_assist_MessageBean_Handler")]
		public virtual unsafe void AddMessage (MessageBean p0)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addMessage.(Lcom/valbedor/assist/MessageBean;)V", this, args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// while Java is using it.
				GC.KeepAlive (p0);
			}
		}
	}
}

/// <summary>
/// Callback shapes: the two leading pointers are the JNI environment and the receiver, the next
/// letters list the parameters, and the letter after the underscore is the return type. For
/// example, PPLII_V takes an object handle and two ints and returns void, which is the shape
/// n_SetSilentTime uses.
/// </summary>
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
internal delegate int _JniMarshal_PPLII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate bool _JniMarshal_PPLII_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate bool _JniMarshal_PPLIL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
