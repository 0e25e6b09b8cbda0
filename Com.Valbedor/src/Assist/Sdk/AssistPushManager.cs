/*
 * Wraps the Java AssistPushManager class for managed code. Instance and Token call Java static
 * methods, and the instance methods forward to Java virtual methods through _members using encoded
 * "name.signature" strings. The five single-Context void methods share InvokeContextMethod, while
 * SetSilentTime builds its own three arguments. Each n_ callback, reached through a lazily created
 * static delegate, turns Java handles into managed objects and calls the matching virtual method,
 * so managed overrides run when Java invokes them.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Valbedor.Assist.Sdk {
	[Register ("com/valbedor/assist/sdk/AssistPushManager", DoNotGenerateAcw = true)]
	public class AssistPushManager : Java.Lang.Object {
		/// <summary>
		/// Static and shared; it resolves the Java class by name and serves static calls, virtual
		/// calls and class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/assist/sdk/AssistPushManager", typeof (AssistPushManager));

		static Delegate cb_initialize_Landroid_content_Context_;
		static Delegate cb_register_Landroid_content_Context_;
		static Delegate cb_setSilentTime_Landroid_content_Context_II;
		static Delegate cb_turnOffPush_Landroid_content_Context_;
		static Delegate cb_turnOnPush_Landroid_content_Context_;
		static Delegate cb_unregister_Landroid_content_Context_;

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
		/// Wraps an already existing Java object; Instance is the way callers get one.
		/// </summary>
		protected AssistPushManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Java's getInstance is static, so the wrapper is produced from the returned local
		/// reference, which TransferLocalRef releases once wrapped.
		/// </summary>
		public static unsafe AssistPushManager Instance {
			[Register ("getInstance", "()Lcom/valbedor/assist/sdk/AssistPushManager;", "")]
			get {
				var instance = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/valbedor/assist/sdk/AssistPushManager;", null);
				return Java.Lang.Object.GetObject<AssistPushManager> (instance.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static Java call with no arguments. GetString copies the returned string and, through
		/// TransferLocalRef, frees its local reference.
		/// </summary>
		public static unsafe string Token {
			[Register ("getToken", "()Ljava/lang/String;", "")]
			get {
				var token = _members.StaticMethods.InvokeObjectMethod ("getToken.()Ljava/lang/String;", null);
				return JNIEnv.GetString (token.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DoNotTransfer because the receiver reference still belongs to the Java caller.
		/// </summary>
		static AssistPushManager GetManager (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<AssistPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		static Context GetContext (IntPtr native_p0)
		{
			return Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// encodedMember must name a void method taking exactly one Context, because only one
		/// argument slot is built. A null context is passed to Java as a null reference.
		/// </summary>
		unsafe void InvokeContextMethod (string encodedMember, Context context)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (encodedMember, this, args);
			} finally {
				// Holds the context until Java has finished with its handle.
				GC.KeepAlive (context);
			}
		}

		static Delegate GetInitialize_Landroid_content_Context_Handler ()
		{
			if (cb_initialize_Landroid_content_Context_ == null)
				cb_initialize_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Initialize_Landroid_content_Context_));
			return cb_initialize_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed entry point; it dispatches to Initialize, which a subclass may override.
		/// </summary>
		static void n_Initialize_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetManager (jnienv, native__this).Initialize (GetContext (native_p0));
		}

		/// <summary>
		/// The handler name in this attribute is matched by string to
		/// GetInitialize_Landroid_content_Context_Handler, so both must be renamed together.
		/// </summary>
		[Register ("initialize", "(Landroid/content/Context;)V", "GetInitialize_Landroid_content_Context_Handler")]
		public virtual void Initialize (Context p0)
		{
			InvokeContextMethod ("initialize.(Landroid/content/Context;)V", p0);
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

		[Register ("register", "(Landroid/content/Context;)V", "GetRegister_Landroid_content_Context_Handler")]
		public virtual void Register (Context p0)
		{
			InvokeContextMethod ("register.(Landroid/content/Context;)V", p0);
		}

		static Delegate GetSetSilentTime_Landroid_content_Context_IIHandler ()
		{
			if (cb_setSilentTime_Landroid_content_Context_II == null)
				cb_setSilentTime_Landroid_content_Context_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_SetSilentTime_Landroid_content_Context_II));
			return cb_setSilentTime_Landroid_content_Context_II;
		}

		static void n_SetSilentTime_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			GetManager (jnienv, native__this).SetSilentTime (GetContext (native_p0), p1, p2);
		}

		[Register ("setSilentTime", "(Landroid/content/Context;II)V", "GetSetSilentTime_Landroid_content_Context_IIHandler")]
		public virtual unsafe void SetSilentTime (Context p0, int p1, int p2)
		{
			// Three slots in signature order: the Context handle, then p1 and p2 passed as ints
			// unchanged.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1);
				args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSilentTime.(Landroid/content/Context;II)V", this, args);
			} finally {
				// Only p0 is an object whose handle needs to stay valid; the ints are copied into
				// the argument slots.
				GC.KeepAlive (p0);
			}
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

		[Register ("turnOffPush", "(Landroid/content/Context;)V", "GetTurnOffPush_Landroid_content_Context_Handler")]
		public virtual void TurnOffPush (Context p0)
		{
			InvokeContextMethod ("turnOffPush.(Landroid/content/Context;)V", p0);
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

		[Register ("turnOnPush", "(Landroid/content/Context;)V", "GetTurnOnPush_Landroid_content_Context_Handler")]
		public virtual void TurnOnPush (Context p0)
		{
			InvokeContextMethod ("turnOnPush.(Landroid/content/Context;)V", p0);
		}

		static Delegate GetUnregister_Landroid_content_Context_Handler ()
		{
			if (cb_unregister_Landroid_content_Context_ == null)
				cb_unregister_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Unregister_Landroid_content_Context_));
			return cb_unregister_Landroid_content_Context_;
		}

		/// <summary>
		/// Forwards an unregister call from Java to the managed Unregister, so an override in a
		/// subclass handles it.
		/// </summary>
		static void n_Unregister_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetManager (jnienv, native__this).Unregister (GetContext (native_p0));
		}

		[Register ("unregister", "(Landroid/content/Context;)V", "GetUnregister_Landroid_content_Context_Handler")]
		public virtual void Unregister (Context p0)
		{
			InvokeContextMethod ("unregister.(Landroid/content/Context;)V", p0);
		}
	}
}
