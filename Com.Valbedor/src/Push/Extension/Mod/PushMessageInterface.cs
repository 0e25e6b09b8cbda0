/*
 * Wraps a Java object that implements PushMessageInterface so managed code can call it, and also
 * provides the entry points Java uses to call a managed implementation. In the managed-to-Java
 * direction, each public method looks up its JNI method id on the object's runtime class the first
 * time it is used and caches it. It then passes each argument's handle, or zero for null, and
 * calls into Java. In the Java-to-managed direction, each static Get…Handler builds and caches a
 * delegate around an n_ method. That method turns the incoming raw references into managed peers
 * and forwards the call to the managed ExecuteAction, ParseAction or PrepareExecuteAction. The
 * constructor must run first, because every outgoing call depends on the class reference it
 * stores.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valbedor.Push.Extension.Mod {

	[global::Android.Runtime.Register ("com/valbedor/push/extension/mod/PushMessageInterface", DoNotGenerateAcw=true)]
	internal class IPushMessageInterfaceInvoker : global::Java.Lang.Object, IPushMessageInterface {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is created in the
		/// constructor and released in Dispose, and all three cached method ids are resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, read through the shared _members table; only Validate uses
		/// it, for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer says whether the caller's reference
		/// is handed over to the peer or left with the caller.
		/// </summary>
		public static IPushMessageInterface? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPushMessageInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any peer is built. On success it returns
		/// the handle unchanged so it can be passed straight to base.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.valbedor.push.extension.mod.PushMessageInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose finds IntPtr.Zero and does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// One table per type, shared by every instance, keyed by the interface's JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/push/extension/mod/PushMessageInterface", typeof (IPushMessageInterfaceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class, not the interface, matching the class the method
		/// ids are taken from.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObjectClass gives a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so class_ref outlives the frame, and the local one is
		/// deleted at once so it is not leaked.
		/// </summary>
		public IPushMessageInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr __class_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (__class_ref);
			JNIEnv.DeleteLocalRef (__class_ref);
		}

		/// <summary>
		/// Created on the first handler request and reused for every later registration.
		/// </summary>
		static Delegate? cb_executeAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java invokes for executeAction(PushTaskBean, BaseActionBean),
		/// which returns a boolean; the cast fixes the delegate's native parameter shape.
		/// </summary>
		static Delegate GetExecuteAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_Handler ()
		{
			if (cb_executeAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_ == null)
				cb_executeAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ExecuteAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_);
			return cb_executeAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_;
		}

		/// <summary>
		/// Java-to-managed entry. This and both arguments are wrapped with DoNotTransfer, so the
		/// references stay owned by Java. The bool from the managed ExecuteAction goes straight
		/// back as the JNI result.
		/// </summary>
		static bool n_ExecuteAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Valbedor.Push.Extension.Mod.IPushMessageInterface __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.IPushMessageInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.BaseActionBean> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ExecuteAction (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache; IntPtr.Zero means the id has not been looked up yet.
		/// </summary>
		IntPtr id_executeAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_;
		public unsafe bool ExecuteAction (global::Com.Valbedor.Push.Extension.Mod.PushTaskBean p0, global::Com.Valbedor.Push.Extension.Mod.BaseActionBean p1)
		{
			if (id_executeAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_ == IntPtr.Zero)
				id_executeAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_ = JNIEnv.GetMethodID (class_ref, "executeAction", "(Lcom/valbedor/push/extension/mod/PushTaskBean;Lcom/valbedor/push/extension/mod/BaseActionBean;)Z");
			JValue* __args = stackalloc JValue [2];
			// A null argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Uses the boolean call variant because the JNI signature ends in Z.
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_executeAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_, __args);
			return __rm;
		}

		static Delegate? cb_parseAction_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetParseAction_Lorg_json_JSONObject_Handler ()
		{
			if (cb_parseAction_Lorg_json_JSONObject_ == null)
				cb_parseAction_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseAction_Lorg_json_JSONObject_);
			return cb_parseAction_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Unlike the other two entries, the argument is not asserted non-null, so a null
		/// JSONObject from Java reaches ParseAction as null. The returned object is handed back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_ParseAction_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.IPushMessageInterface __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.IPushMessageInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParseAction (p0));
		}
#pragma warning restore 0169

		IntPtr id_parseAction_Lorg_json_JSONObject_;
		public unsafe global::Com.Valbedor.Push.Extension.Mod.BaseActionBean? ParseAction (global::Org.Json.JSONObject? p0)
		{
			if (id_parseAction_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_parseAction_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "parseAction", "(Lorg/json/JSONObject;)Lcom/valbedor/push/extension/mod/BaseActionBean;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_parseAction_Lorg_json_JSONObject_, __args);
			// TransferLocalRef gives the returned local reference to the wrapper, which releases
			// it, so none is left behind.
			return global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.BaseActionBean> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_prepareExecuteAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_;
#pragma warning disable 0169
		static Delegate GetPrepareExecuteAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_Handler ()
		{
			if (cb_prepareExecuteAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_ == null)
				cb_prepareExecuteAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PrepareExecuteAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_);
			return cb_prepareExecuteAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_;
		}

		/// <summary>
		/// Same pattern as n_ExecuteAction. The returned state object is passed back to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_PrepareExecuteAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Valbedor.Push.Extension.Mod.IPushMessageInterface __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.IPushMessageInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.BaseActionBean> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrepareExecuteAction (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_prepareExecuteAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_;
		/// <summary>
		/// Calls Java's prepareExecuteAction and wraps the returned constant as a
		/// PushMessageInterfaceActionPrepareState, taking over its local reference.
		/// </summary>
		public unsafe global::Com.Valbedor.Push.Extension.Mod.PushMessageInterfaceActionPrepareState PrepareExecuteAction (global::Com.Valbedor.Push.Extension.Mod.PushTaskBean p0, global::Com.Valbedor.Push.Extension.Mod.BaseActionBean p1)
		{
			if (id_prepareExecuteAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_ == IntPtr.Zero)
				id_prepareExecuteAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_ = JNIEnv.GetMethodID (class_ref, "prepareExecuteAction", "(Lcom/valbedor/push/extension/mod/PushTaskBean;Lcom/valbedor/push/extension/mod/BaseActionBean;)Lcom/valbedor/push/extension/mod/PushMessageInterface$ActionPrepareState;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_prepareExecuteAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushMessageInterfaceActionPrepareState> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}
	}

}
#pragma warning restore 1591
