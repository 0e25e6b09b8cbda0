/*
 * Exposes a Java push-task object to C# through JNI. Each Java getter/setter pair becomes a C#
 * property whose accessors invoke the Java method through the shared static _members cache. Along
 * the way they convert strings, lists, maps and byte arrays across the boundary and free any
 * temporary local references. For the reverse direction, every member also has a static n_
 * callback and a lazily cached delegate returned by a Get…Handler method; the Register attributes
 * name these so that Java calls reach a managed subclass override. The public constructor creates
 * a new Java object, while the protected one wraps an existing Java reference. The shown members
 * keep no data of their own: every property reads and writes the Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Valbedor.Push.Extension.Mod {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']"
	[global::Android.Runtime.Register ("com/valbedor/push/extension/mod/PushTaskBean", DoNotGenerateAcw=true)]
	public partial class PushTaskBean : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members cache; the cache owns
		/// this reference, so code that reads it must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member cache, which every call below goes through; it is
		/// the same instance the property accessors use.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the Java.Lang.Object base, which uses it
		/// with ThresholdType when deciding how to dispatch calls; both come from _members, so they
		/// always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, again taken from _members rather than from
		/// GetType(), so a subclass still reports this binding's type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over javaReference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected PushTaskBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/constructor[@name='PushTaskBean' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PushTaskBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: no parameters, void result.
			const string __id = "()V";

			// The base call passed IntPtr.Zero, so Handle is normally zero here. It is already set
			// when the Java side created the object first and the runtime is now running this
			// constructor on its managed peer; returning keeps that single Java object instead of
			// making a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(PushTaskBean) lets a managed subclass
			// get an instance of its own Java peer class instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef gives the new local reference to this object, which keeps its own
			// lasting reference, so __r must not be deleted afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Has to follow SetHandle: it completes the creation begun by StartCreateInstance for
			// the peer that is now registered.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAction callback; null until
		/// GetGetActionHandler first runs, then reused.
		/// </summary>
		static Delegate? cb_getAction;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Action; when a managed subclass overrides Action, the
		/// runtime asks this method for the native callback. CreateDelegate wraps n_GetAction so
		/// managed exceptions are handled at the JNI boundary instead of unwinding through Java
		/// frames.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Entry point Java calls for getAction on a subclass peer. native__this is borrowed from
		/// the JNI caller, hence DoNotTransfer; the managed Action, possibly overridden, is read
		/// and returned as a fresh local Java string for Java to own. A null Action comes back as
		/// IntPtr.Zero, which Java sees as null.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Action);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setAction callback delegate, filled by the handler method below.
		/// </summary>
		static Delegate? cb_setAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAction_Ljava_lang_String_Handler ()
		{
			if (cb_setAction_Ljava_lang_String_ == null)
				cb_setAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAction_Ljava_lang_String_);
			return cb_setAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java for setAction on a subclass peer. The incoming string reference still
		/// belongs to Java, so GetString copies its text with DoNotTransfer and the managed setter
		/// receives an independent string.
		/// </summary>
		static void n_SetAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Action = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='getAction' and count(parameter)=0]"
		[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
		public virtual unsafe string? Action {
			// Invokes Java getAction through the method ID cached under __id, which is the method
			// name, a dot, then its JNI signature: no arguments, returns java.lang.String.
			get {
				const string __id = "getAction.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java text into a managed string and, with TransferLocalRef,
				// deletes the local reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// This Register ties Java setAction and its connector to the setter half of the
			// property.
			[Register ("setAction", "(Ljava/lang/String;)V", "GetSetAction_Ljava_lang_String_Handler")]
			set {
				// NewString makes a local Java copy of value, or IntPtr.Zero for null; the
				// one-slot argument buffer lives on the stack only for this call.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setAction.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so each call releases the string it
					// created; skipping it could exhaust the JNI local reference table when the
					// setter runs many times before control returns to Java.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		/// <summary>
		/// Lazy cache for the getActionChains callback delegate.
		/// </summary>
		static Delegate? cb_getActionChains;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one wrapped delegate for n_GetActionChains, creating it only on the first
		/// request.
		/// </summary>
		static Delegate GetGetActionChainsHandler ()
		{
			if (cb_getActionChains == null)
				cb_getActionChains = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionChains);
			return cb_getActionChains;
		}

		/// <summary>
		/// Converts the managed list to a java.util.List local reference for the Java caller
		/// through JavaList&lt;BaseActionBean&gt;.ToLocalJniHandle; a null list becomes a null
		/// handle.
		/// </summary>
		static IntPtr n_GetActionChains (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Valbedor.Push.Extension.Mod.BaseActionBean>.ToLocalJniHandle (__this.ActionChains);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setActionChains callback delegate.
		/// </summary>
		static Delegate? cb_setActionChains_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetActionChains_Ljava_util_List_Handler ()
		{
			if (cb_setActionChains_Ljava_util_List_ == null)
				cb_setActionChains_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionChains_Ljava_util_List_);
			return cb_setActionChains_Ljava_util_List_;
		}

		/// <summary>
		/// The Java list stays owned by the caller, so FromJniHandle wraps it with DoNotTransfer as
		/// a JavaList view and passes that to the managed setter.
		/// </summary>
		static void n_SetActionChains_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Valbedor.Push.Extension.Mod.BaseActionBean>? p0 = global::Android.Runtime.JavaList<global::Com.Valbedor.Push.Extension.Mod.BaseActionBean>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ActionChains = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='getActionChains' and count(parameter)=0]"
		[Register ("getActionChains", "()Ljava/util/List;", "GetGetActionChainsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Valbedor.Push.Extension.Mod.BaseActionBean>? ActionChains {
			get {
				// Signature ()Ljava/util/List; names no element type, so BaseActionBean comes only
				// from the managed declaration; Java can hand back any list and the element type
				// is applied on the managed side.
				const string __id = "getActionChains.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned list reference to the JavaList wrapper, so
				// nothing is left to delete here.
				return global::Android.Runtime.JavaList<global::Com.Valbedor.Push.Extension.Mod.BaseActionBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setActionChains", "(Ljava/util/List;)V", "GetSetActionChains_Ljava_util_List_Handler")]
			set {
				// Produces a java.util.List local reference for value; a null value becomes
				// IntPtr.Zero and Java receives null.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Valbedor.Push.Extension.Mod.BaseActionBean>.ToLocalJniHandle (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setActionChains.(Ljava/util/List;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps value reachable until the Java call has returned, so a finalizer
					// cannot release a Java object it wraps while native_p0 may still depend on
					// it.
					GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Lazy cache for the getAppKey callback delegate.
		/// </summary>
		static Delegate? cb_getAppKey;
#pragma warning disable 0169
		static Delegate GetGetAppKeyHandler ()
		{
			if (cb_getAppKey == null)
				cb_getAppKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppKey);
			return cb_getAppKey;
		}

		/// <summary>
		/// Same flow as n_GetAction: borrowed this, managed AppKey read, new local string returned
		/// (IntPtr.Zero for null).
		/// </summary>
		static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setAppKey callback delegate.
		/// </summary>
		static Delegate? cb_setAppKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppKey_Ljava_lang_String_Handler ()
		{
			if (cb_setAppKey_Ljava_lang_String_ == null)
				cb_setAppKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppKey_Ljava_lang_String_);
			return cb_setAppKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string before assigning it, so the managed override never holds
		/// the caller's reference.
		/// </summary>
		static void n_SetAppKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AppKey = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='getAppKey' and count(parameter)=0]"
		[Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
		public virtual unsafe string? AppKey {
			get {
				// Signature ()Ljava/lang/String;: no arguments, returns a Java string.
				const string __id = "getAppKey.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAppKey", "(Ljava/lang/String;)V", "GetSetAppKey_Ljava_lang_String_Handler")]
			set {
				// The local string made here is released in the finally block below, whatever the
				// Java call does.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setAppKey.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		/// <summary>
		/// Lazy cache for the getAppid callback delegate.
		/// </summary>
		static Delegate? cb_getAppid;
#pragma warning disable 0169
		static Delegate GetGetAppidHandler ()
		{
			if (cb_getAppid == null)
				cb_getAppid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppid);
			return cb_getAppid;
		}

		/// <summary>
		/// Returns the managed Appid to Java as a new local string; Java owns that reference once
		/// this returns.
		/// </summary>
		static IntPtr n_GetAppid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Appid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setAppid callback delegate.
		/// </summary>
		static Delegate? cb_setAppid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppid_Ljava_lang_String_Handler ()
		{
			if (cb_setAppid_Ljava_lang_String_ == null)
				cb_setAppid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppid_Ljava_lang_String_);
			return cb_setAppid_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied with DoNotTransfer because the JNI caller still owns
		/// it.
		/// </summary>
		static void n_SetAppid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Appid = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='getAppid' and count(parameter)=0]"
		[Register ("getAppid", "()Ljava/lang/String;", "GetGetAppidHandler")]
		public virtual unsafe string? Appid {
			get {
				// The name in __id must match the Java method exactly, including case, since the
				// method ID is looked up by name and signature.
				const string __id = "getAppid.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAppid", "(Ljava/lang/String;)V", "GetSetAppid_Ljava_lang_String_Handler")]
			set {
				// Same string handling as the other setters: create a local copy, pass it, delete
				// it in finally.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setAppid.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		/// <summary>
		/// Lazy cache for the isCDNType callback delegate.
		/// </summary>
		static Delegate? cb_isCDNType;
#pragma warning disable 0169
		/// <summary>
		/// Built with a delegate type for a boolean result, matching the ()Z signature of
		/// isCDNType.
		/// </summary>
		static Delegate GetIsCDNTypeHandler ()
		{
			if (cb_isCDNType == null)
				cb_isCDNType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCDNType);
			return cb_isCDNType;
		}

		/// <summary>
		/// Returns the managed CDNType directly; a bool crosses JNI as a primitive jboolean, so no
		/// reference is created or freed.
		/// </summary>
		static bool n_IsCDNType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CDNType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setCDNType callback delegate.
		/// </summary>
		static Delegate? cb_setCDNType_Z;
#pragma warning disable 0169
		static Delegate GetSetCDNType_ZHandler ()
		{
			if (cb_setCDNType_Z == null)
				cb_setCDNType_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCDNType_Z);
			return cb_setCDNType_Z;
		}

		/// <summary>
		/// The boolean argument arrives as a value, not a reference, so it is assigned without any
		/// conversion or ownership step.
		/// </summary>
		static void n_SetCDNType_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CDNType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='isCDNType' and count(parameter)=0]"
		[Register ("isCDNType", "()Z", "GetIsCDNTypeHandler")]
		public virtual unsafe bool CDNType {
			get {
				// isCDNType is the boolean getter form; ()Z means no arguments and a boolean
				// result.
				const string __id = "isCDNType.()Z";
			
				// InvokeVirtualBooleanMethod yields the value itself, so there is no handle to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setCDNType", "(Z)V", "GetSetCDNType_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool sits directly in the argument slot; with no local reference created,
				// nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue (value);
				const string __id = "setCDNType.(Z)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Lazy cache for the getConditionMap callback delegate.
		/// </summary>
		static Delegate? cb_getConditionMap;
#pragma warning disable 0169
		static Delegate GetGetConditionMapHandler ()
		{
			if (cb_getConditionMap == null)
				cb_getConditionMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConditionMap);
			return cb_getConditionMap;
		}

		static IntPtr n_GetConditionMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaDictionary<string, string>.ToLocalJniHandle turns the managed dictionary into a
			// java.util.Map local reference; a null dictionary gives a null handle.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ConditionMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setConditionMap callback delegate.
		/// </summary>
		static Delegate? cb_setConditionMap_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetConditionMap_Ljava_util_Map_Handler ()
		{
			if (cb_setConditionMap_Ljava_util_Map_ == null)
				cb_setConditionMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConditionMap_Ljava_util_Map_);
			return cb_setConditionMap_Ljava_util_Map_;
		}

		static void n_SetConditionMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java map is borrowed from the caller (DoNotTransfer) and wrapped as an
			// IDictionary for the managed setter.
			global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ConditionMap = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='getConditionMap' and count(parameter)=0]"
		[Register ("getConditionMap", "()Ljava/util/Map;", "GetGetConditionMapHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? ConditionMap {
			get {
				// Signature ()Ljava/util/Map; carries no key or value types; the string-to-string
				// typing exists only on the managed side.
				const string __id = "getConditionMap.()Ljava/util/Map;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned map reference to the JavaDictionary wrapper.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setConditionMap", "(Ljava/util/Map;)V", "GetSetConditionMap_Ljava_util_Map_Handler")]
			set {
				// A null dictionary becomes IntPtr.Zero, so Java receives null.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setConditionMap.(Ljava/util/Map;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps value alive until the Java setter has returned, for the same reason as
					// in ActionChains.
					GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Lazy cache for the getCurrentActionid callback delegate.
		/// </summary>
		static Delegate? cb_getCurrentActionid;
#pragma warning disable 0169
		static Delegate GetGetCurrentActionidHandler ()
		{
			if (cb_getCurrentActionid == null)
				cb_getCurrentActionid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentActionid);
			return cb_getCurrentActionid;
		}

		/// <summary>
		/// An int crosses JNI as a jint, so the managed value is returned unchanged.
		/// </summary>
		static int n_GetCurrentActionid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentActionid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setCurrentActionid callback delegate.
		/// </summary>
		static Delegate? cb_setCurrentActionid_I;
#pragma warning disable 0169
		static Delegate GetSetCurrentActionid_IHandler ()
		{
			if (cb_setCurrentActionid_I == null)
				cb_setCurrentActionid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCurrentActionid_I);
			return cb_setCurrentActionid_I;
		}

		/// <summary>
		/// The int arrives by value and is assigned straight to the managed property.
		/// </summary>
		static void n_SetCurrentActionid_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CurrentActionid = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='getCurrentActionid' and count(parameter)=0]"
		[Register ("getCurrentActionid", "()I", "GetGetCurrentActionidHandler")]
		public virtual unsafe int CurrentActionid {
			get {
				// Signature ()I: no arguments, returns int; for example a Java value of 3 comes
				// back as 3 with no conversion.
				const string __id = "getCurrentActionid.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setCurrentActionid", "(I)V", "GetSetCurrentActionid_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into the argument slot by value; no reference is made, so there is
				// nothing to clean up.
				__args [0] = new JniArgumentValue (value);
				const string __id = "setCurrentActionid.(I)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Lazy cache for the getExecuteTimes callback delegate.
		/// </summary>
		static Delegate? cb_getExecuteTimes;
#pragma warning disable 0169
		static Delegate GetGetExecuteTimesHandler ()
		{
			if (cb_getExecuteTimes == null)
				cb_getExecuteTimes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExecuteTimes);
			return cb_getExecuteTimes;
		}

		/// <summary>
		/// Returns the managed ExecuteTimes as a plain jint for the Java caller.
		/// </summary>
		static int n_GetExecuteTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExecuteTimes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setExecuteTimes callback delegate.
		/// </summary>
		static Delegate? cb_setExecuteTimes_I;
#pragma warning disable 0169
		static Delegate GetSetExecuteTimes_IHandler ()
		{
			if (cb_setExecuteTimes_I == null)
				cb_setExecuteTimes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExecuteTimes_I);
			return cb_setExecuteTimes_I;
		}

		/// <summary>
		/// Receives the new count by value from Java and assigns it to the managed property.
		/// </summary>
		static void n_SetExecuteTimes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExecuteTimes = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='getExecuteTimes' and count(parameter)=0]"
		[Register ("getExecuteTimes", "()I", "GetGetExecuteTimesHandler")]
		public virtual unsafe int ExecuteTimes {
			get {
				const string __id = "getExecuteTimes.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setExecuteTimes", "(I)V", "GetSetExecuteTimes_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setExecuteTimes.(I)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Lazy cache for the isHttpImg callback delegate.
		/// </summary>
		static Delegate? cb_isHttpImg;
#pragma warning disable 0169
		static Delegate GetIsHttpImgHandler ()
		{
			if (cb_isHttpImg == null)
				cb_isHttpImg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHttpImg);
			return cb_isHttpImg;
		}

		/// <summary>
		/// Returns the managed HttpImg as a primitive jboolean.
		/// </summary>
		static bool n_IsHttpImg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HttpImg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setHttpImg callback delegate.
		/// </summary>
		static Delegate? cb_setHttpImg_Z;
#pragma warning disable 0169
		static Delegate GetSetHttpImg_ZHandler ()
		{
			if (cb_setHttpImg_Z == null)
				cb_setHttpImg_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHttpImg_Z);
			return cb_setHttpImg_Z;
		}

		/// <summary>
		/// The boolean arrives by value and is assigned as is.
		/// </summary>
		static void n_SetHttpImg_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HttpImg = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='isHttpImg' and count(parameter)=0]"
		[Register ("isHttpImg", "()Z", "GetIsHttpImgHandler")]
		public virtual unsafe bool HttpImg {
			get {
				// isHttpImg uses the boolean getter form; ()Z returns a boolean.
				const string __id = "isHttpImg.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setHttpImg", "(Z)V", "GetSetHttpImg_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setHttpImg.(Z)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Lazy cache for the getId callback delegate.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the managed Id as a new local Java string, or IntPtr.Zero when it is null.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setId callback delegate.
		/// </summary>
		static Delegate? cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's string with DoNotTransfer before handing it to the managed setter.
		/// </summary>
		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Id = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='getId' and count(parameter)=0]"
		[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
		public virtual unsafe string? Id {
			get {
				// Signature ()Ljava/lang/String;, same result handling as the other string
				// getters.
				const string __id = "getId.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				// Creates the local string that the finally block below always deletes.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setId.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		/// <summary>
		/// Lazy cache for the getMessageId callback delegate.
		/// </summary>
		static Delegate? cb_getMessageId;
#pragma warning disable 0169
		static Delegate GetGetMessageIdHandler ()
		{
			if (cb_getMessageId == null)
				cb_getMessageId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageId);
			return cb_getMessageId;
		}

		/// <summary>
		/// Returns the managed MessageId to Java as a new local string.
		/// </summary>
		static IntPtr n_GetMessageId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MessageId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setMessageId callback delegate.
		/// </summary>
		static Delegate? cb_setMessageId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMessageId_Ljava_lang_String_Handler ()
		{
			if (cb_setMessageId_Ljava_lang_String_ == null)
				cb_setMessageId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageId_Ljava_lang_String_);
			return cb_setMessageId_Ljava_lang_String_;
		}

		/// <summary>
		/// The borrowed Java string is copied before assignment, so Java keeps ownership of its
		/// reference.
		/// </summary>
		static void n_SetMessageId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MessageId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='getMessageId' and count(parameter)=0]"
		[Register ("getMessageId", "()Ljava/lang/String;", "GetGetMessageIdHandler")]
		public virtual unsafe string? MessageId {
			get {
				// Method ID for getMessageId is looked up once in _members under this key and
				// reused afterwards.
				const string __id = "getMessageId.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMessageId", "(Ljava/lang/String;)V", "GetSetMessageId_Ljava_lang_String_Handler")]
			set {
				// Local copy of value for the call; released in finally even on failure.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setMessageId.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		/// <summary>
		/// Lazy cache for the getMsgAddress callback delegate.
		/// </summary>
		static Delegate? cb_getMsgAddress;
#pragma warning disable 0169
		static Delegate GetGetMsgAddressHandler ()
		{
			if (cb_getMsgAddress == null)
				cb_getMsgAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsgAddress);
			return cb_getMsgAddress;
		}

		/// <summary>
		/// Returns the managed MsgAddress as a new local Java string.
		/// </summary>
		static IntPtr n_GetMsgAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MsgAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setMsgAddress callback delegate.
		/// </summary>
		static Delegate? cb_setMsgAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMsgAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setMsgAddress_Ljava_lang_String_ == null)
				cb_setMsgAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsgAddress_Ljava_lang_String_);
			return cb_setMsgAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string before passing it on.
		/// </summary>
		static void n_SetMsgAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MsgAddress = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='getMsgAddress' and count(parameter)=0]"
		[Register ("getMsgAddress", "()Ljava/lang/String;", "GetGetMsgAddressHandler")]
		public virtual unsafe string? MsgAddress {
			get {
				// Signature ()Ljava/lang/String;: no arguments, string result.
				const string __id = "getMsgAddress.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMsgAddress", "(Ljava/lang/String;)V", "GetSetMsgAddress_Ljava_lang_String_Handler")]
			set {
				// Local copy of value, deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setMsgAddress.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		/// <summary>
		/// Lazy cache for the getPerActionid callback delegate.
		/// </summary>
		static Delegate? cb_getPerActionid;
#pragma warning disable 0169
		static Delegate GetGetPerActionidHandler ()
		{
			if (cb_getPerActionid == null)
				cb_getPerActionid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPerActionid);
			return cb_getPerActionid;
		}

		/// <summary>
		/// Returns the managed PerActionid unchanged as a jint.
		/// </summary>
		static int n_GetPerActionid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PerActionid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setPerActionid callback delegate.
		/// </summary>
		static Delegate? cb_setPerActionid_I;
#pragma warning disable 0169
		static Delegate GetSetPerActionid_IHandler ()
		{
			if (cb_setPerActionid_I == null)
				cb_setPerActionid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPerActionid_I);
			return cb_setPerActionid_I;
		}

		/// <summary>
		/// Assigns the int received from Java directly.
		/// </summary>
		static void n_SetPerActionid_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PerActionid = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='getPerActionid' and count(parameter)=0]"
		[Register ("getPerActionid", "()I", "GetGetPerActionidHandler")]
		public virtual unsafe int PerActionid {
			get {
				// Signature ()I; the int result needs no release.
				const string __id = "getPerActionid.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setPerActionid", "(I)V", "GetSetPerActionid_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setPerActionid.(I)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Lazy cache for the getStatus callback delegate.
		/// </summary>
		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Returns the managed Status unchanged as a jint.
		/// </summary>
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setStatus callback delegate.
		/// </summary>
		static Delegate? cb_setStatus_I;
#pragma warning disable 0169
		static Delegate GetSetStatus_IHandler ()
		{
			if (cb_setStatus_I == null)
				cb_setStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStatus_I);
			return cb_setStatus_I;
		}

		/// <summary>
		/// Assigns the int received from Java directly.
		/// </summary>
		static void n_SetStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Status = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='getStatus' and count(parameter)=0]"
		[Register ("getStatus", "()I", "GetGetStatusHandler")]
		public virtual unsafe int Status {
			get {
				// Signature ()I; the result is the int itself.
				const string __id = "getStatus.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setStatus", "(I)V", "GetSetStatus_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setStatus.(I)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Lazy cache for the isStop callback delegate.
		/// </summary>
		static Delegate? cb_isStop;
#pragma warning disable 0169
		static Delegate GetIsStopHandler ()
		{
			if (cb_isStop == null)
				cb_isStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStop);
			return cb_isStop;
		}

		/// <summary>
		/// Returns the managed Stop as a primitive jboolean.
		/// </summary>
		static bool n_IsStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Stop;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setStop callback delegate.
		/// </summary>
		static Delegate? cb_setStop_Z;
#pragma warning disable 0169
		static Delegate GetSetStop_ZHandler ()
		{
			if (cb_setStop_Z == null)
				cb_setStop_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStop_Z);
			return cb_setStop_Z;
		}

		/// <summary>
		/// Assigns the boolean received from Java directly.
		/// </summary>
		static void n_SetStop_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='isStop' and count(parameter)=0]"
		[Register ("isStop", "()Z", "GetIsStopHandler")]
		public virtual unsafe bool Stop {
			get {
				// isStop uses the boolean getter form; ()Z returns a boolean.
				const string __id = "isStop.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setStop", "(Z)V", "GetSetStop_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setStop.(Z)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Lazy cache for the getTaskId callback delegate.
		/// </summary>
		static Delegate? cb_getTaskId;
#pragma warning disable 0169
		static Delegate GetGetTaskIdHandler ()
		{
			if (cb_getTaskId == null)
				cb_getTaskId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTaskId);
			return cb_getTaskId;
		}

		/// <summary>
		/// Returns the managed TaskId as a new local Java string, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetTaskId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TaskId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setTaskId callback delegate.
		/// </summary>
		static Delegate? cb_setTaskId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTaskId_Ljava_lang_String_Handler ()
		{
			if (cb_setTaskId_Ljava_lang_String_ == null)
				cb_setTaskId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTaskId_Ljava_lang_String_);
			return cb_setTaskId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string before assignment.
		/// </summary>
		static void n_SetTaskId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TaskId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='getTaskId' and count(parameter)=0]"
		[Register ("getTaskId", "()Ljava/lang/String;", "GetGetTaskIdHandler")]
		public virtual unsafe string? TaskId {
			get {
				// Signature ()Ljava/lang/String;, same handling as the other string getters.
				const string __id = "getTaskId.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTaskId", "(Ljava/lang/String;)V", "GetSetTaskId_Ljava_lang_String_Handler")]
			set {
				// Local copy of value, always deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setTaskId.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		/// <summary>
		/// Lazy cache for the getBaseAction callback delegate, the one connector taking an argument
		/// and returning an object.
		/// </summary>
		static Delegate? cb_getBaseAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBaseAction_Ljava_lang_String_Handler ()
		{
			if (cb_getBaseAction_Ljava_lang_String_ == null)
				cb_getBaseAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBaseAction_Ljava_lang_String_);
			return cb_getBaseAction_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 is copied from the borrowed Java string; the BaseActionBean the managed method
		/// returns is turned by ToLocalJniHandle into a new local reference for Java, or
		/// IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetBaseAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetBaseAction (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='getBaseAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBaseAction", "(Ljava/lang/String;)Lcom/valbedor/push/extension/mod/BaseActionBean;", "GetGetBaseAction_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Valbedor.Push.Extension.Mod.BaseActionBean? GetBaseAction (string? p0)
		{
			// Signature takes one java.lang.String and returns the Java BaseActionBean type.
			const string __id = "getBaseAction.(Ljava/lang/String;)Lcom/valbedor/push/extension/mod/BaseActionBean;";
			// Created before the try so the finally can always delete it; a null p0 gives
			// IntPtr.Zero, which Java sees as a null argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject returns the managed peer for the returned Java object, reusing an
				// existing wrapper or making a new one, and consumes the local reference; a null
				// result stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.BaseActionBean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazy cache for the getMsgExtra callback delegate.
		/// </summary>
		static Delegate? cb_getMsgExtra;
#pragma warning disable 0169
		static Delegate GetGetMsgExtraHandler ()
		{
			if (cb_getMsgExtra == null)
				cb_getMsgExtra = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsgExtra);
			return cb_getMsgExtra;
		}

		static IntPtr n_GetMsgExtra (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a new Java byte[] local reference; later Java
			// changes to that array do not reach the managed array.
			return JNIEnv.NewArray (__this.GetMsgExtra ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='getMsgExtra' and count(parameter)=0]"
		[Register ("getMsgExtra", "()[B", "GetGetMsgExtraHandler")]
		public virtual unsafe byte[] GetMsgExtra ()
		{
			// Signature ()[B: no arguments, returns byte[].
			const string __id = "getMsgExtra.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed byte[] and, with
				// TransferLocalRef, frees the local reference; changing the returned array does
				// not change the Java one.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Lazy cache for the parse callback delegate.
		/// </summary>
		static Delegate? cb_parse_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetParse_Lorg_json_JSONObject_Handler ()
		{
			if (cb_parse_Lorg_json_JSONObject_ == null)
				cb_parse_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Parse_Lorg_json_JSONObject_);
			return cb_parse_Lorg_json_JSONObject_;
		}

		static void n_Parse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed JSONObject wrapper for the borrowed reference; a null
			// reference passes through to Parse as null.
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Parse (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parse", "(Lorg/json/JSONObject;)V", "GetParse_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Parse (global::Org.Json.JSONObject? p0)
		{
			// Signature takes an org.json.JSONObject and returns void.
			const string __id = "parse.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing Java handle of p0 rather than a new reference, so nothing is
				// created here and nothing is deleted later; null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the call ends, so its handle cannot be released
				// mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazy cache for the setMsgExtra callback delegate.
		/// </summary>
		static Delegate? cb_setMsgExtra_arrayB;
#pragma warning disable 0169
		static Delegate GetSetMsgExtra_arrayBHandler ()
		{
			if (cb_setMsgExtra_arrayB == null)
				cb_setMsgExtra_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsgExtra_arrayB);
			return cb_setMsgExtra_arrayB;
		}

		static void n_SetMsgExtra_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Push.Extension.Mod.PushTaskBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushTaskBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the caller-owned Java array into a managed byte[] before calling the managed
			// method.
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetMsgExtra (p0);
			// Writes any in-place changes back into the Java array, mirroring SetMsgExtra; for
			// example Java passes {1,2,3}, the override sets index 0 to 9, and Java then sees
			// {9,2,3}.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushTaskBean']/method[@name='setMsgExtra' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setMsgExtra", "([B)V", "GetSetMsgExtra_arrayBHandler")]
		public virtual unsafe void SetMsgExtra (byte[]? p0)
		{
			// Signature takes a byte[] and returns void.
			const string __id = "setMsgExtra.([B)V";
			// NewArray copies p0 into a fresh Java byte[]; a null p0 gives IntPtr.Zero and no Java
			// array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null p0 has a Java copy. CopyArray brings back any element the Java
				// setter changed before the local array is deleted: p0 {4,5} with Java writing 7
				// at index 1 leaves p0 as {4,7}.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive until the copy-back and call have finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Per-type cache of the JNI class and method IDs, keyed by the Java class name and this
		/// managed type. Each __id above is resolved in it by name and signature on first use and
		/// reused afterwards; as a static initializer it is in place before any member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/push/extension/mod/PushTaskBean", typeof (PushTaskBean));
	}
}
