/*
 * Lets .NET code drive a Java push-client object through JNI, and lets Java calls reach .NET
 * subclasses that override its members. Each Java method is paired with three things. A public
 * virtual member looks up the method by its name-and-signature id in the shared static _members
 * table and invokes it on this object's Java handle. A static n_ callback receives calls coming
 * from Java. A lazily built delegate hands that callback to the runtime. Strings become temporary
 * JNI references that are deleted after the call, and listener objects are kept reachable until
 * the call returns. Instances come from the static GetInstance factory or from the runtime
 * wrapping an existing handle, since no public constructor exists.
 */
using Android.Runtime;

namespace Com.Vivo.Push {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']"
	[global::Android.Runtime.Register ("com/vivo/push/PushClient", DoNotGenerateAcw=true)]
	public class PushClient : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/field[@name='DEFAULT_REQUEST_ID']"
		[Register ("DEFAULT_REQUEST_ID")]
		public const string DefaultRequestId = (string) "1";

		/// <summary>
		/// Holds the Java class reference and caches method ids keyed by the __id strings below.
		/// Every property, method and the static factory resolves through it, so this class path
		/// must match the Java class exactly or every lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/PushClient", typeof (PushClient));

		/// <summary>
		/// Exposes the Java class handle to other code in the same assembly; new hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object reads the member table through this override, so it must
		/// return this class's own _members, not an inherited one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this wrapper stands for. When the runtime type is a managed subclass, calls can then be
		/// sent to the Java implementation instead of looping back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference or leaves it with the caller. The runtime uses it when a handle comes back
		/// from Java, for example from GetInstance.
		/// </summary>
		protected PushClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate for the getAlias callback; it is built on first request and reused
		/// after that.
		/// </summary>
		static Delegate? cb_getAlias;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on Alias. The runtime calls it when
		/// registering native methods for a managed subclass that overrides Alias, so Java calls to
		/// getAlias reach that override.
		/// </summary>
		static Delegate GetGetAliasHandler ()
		{
			if (cb_getAlias == null)
				cb_getAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlias);
			return cb_getAlias;
		}

		/// <summary>
		/// Entry point from Java. It wraps native__this with DoNotTransfer because that reference
		/// belongs to the JNI caller. It then reads Alias, which may be overridden, and returns a
		/// new local string reference; a null Alias gives a null reference.
		/// </summary>
		static IntPtr n_GetAlias (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Alias);
		}
#pragma warning restore 0169
		public virtual unsafe string? Alias {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='getAlias' and count(parameter)=0]"
			[Register ("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler")]
			get {
				// The id is the Java method name followed by its JNI signature, and _members uses
				// it as the lookup key. If the Java method's parameters or return type change,
				// this string must change with them.
				const string __id = "getAlias.()Ljava/lang/String;";

				// Returns a local reference. GetString with TransferLocalRef turns it into a .NET
				// string and releases it, so repeated reads do not pile up local references; a
				// null Java result becomes null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the isSupport callback delegate, built once on first request.
		/// </summary>
		static Delegate? cb_isSupport;
#pragma warning disable 0169
		static Delegate GetIsSupportHandler ()
		{
			if (cb_isSupport == null)
				cb_isSupport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupport);
			return cb_isSupport;
		}

		/// <summary>
		/// A boolean crosses JNI by value, so this callback has no reference to create or free on
		/// the way back.
		/// </summary>
		static bool n_IsSupport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSupport;
		}
#pragma warning restore 0169
		public virtual unsafe bool IsSupport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='isSupport' and count(parameter)=0]"
			[Register ("isSupport", "()Z", "GetIsSupportHandler")]
			get {
				const string __id = "isSupport.()Z";

				// Calls the Java isSupport on this object and returns its result directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the getRegId callback delegate, built once on first request.
		/// </summary>
		static Delegate? cb_getRegId;
#pragma warning disable 0169
		static Delegate GetGetRegIdHandler ()
		{
			if (cb_getRegId == null)
				cb_getRegId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegId);
			return cb_getRegId;
		}

		/// <summary>
		/// Follows the same path as n_GetAlias: it borrows native__this, reads RegId, and returns a
		/// fresh local string reference to Java.
		/// </summary>
		static IntPtr n_GetRegId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RegId);
		}
#pragma warning restore 0169
		public virtual unsafe string? RegId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='getRegId' and count(parameter)=0]"
			[Register ("getRegId", "()Ljava/lang/String;", "GetGetRegIdHandler")]
			get {
				// The lookup key for getRegId, with no parameters and a String return.
				const string __id = "getRegId.()Ljava/lang/String;";

				// The local reference from the call is released by GetString through
				// TransferLocalRef; null stays null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the getTopics callback delegate, built once on first request.
		/// </summary>
		static Delegate? cb_getTopics;
#pragma warning disable 0169
		static Delegate GetGetTopicsHandler ()
		{
			if (cb_getTopics == null)
				cb_getTopics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopics);
			return cb_getTopics;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed list returned by Topics into a Java list local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetTopics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string>.ToLocalJniHandle (__this.Topics);
		}
#pragma warning restore 0169
		public virtual unsafe global::System.Collections.Generic.IList<string>? Topics {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='getTopics' and count(parameter)=0]"
			[Register ("getTopics", "()Ljava/util/List;", "GetGetTopicsHandler")]
			get {
				// The signature returns a raw java.util.List; the string element type comes only
				// from this binding.
				const string __id = "getTopics.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned local reference and wraps it as a list of
				// strings, or gives null when Java returns null.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the getVersion callback delegate, built once on first request.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Borrows native__this, reads Version, and returns a new local string reference to Java.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169
		public virtual unsafe string? Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";

				// GetString on the next line releases this local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the bindAlias callback delegate. The field name encodes the Java parameter types
		/// so that overloads would not collide.
		/// </summary>
		static Delegate? cb_bindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_;
#pragma warning disable 0169
		static Delegate GetBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_Handler ()
		{
			if (cb_bindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ == null)
				cb_bindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_);
			return cb_bindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_;
		}

		/// <summary>
		/// Both arguments are borrowed with DoNotTransfer, because Java owns them for the length of
		/// the callback. The ! only silences nullability warnings, so a null Java argument still
		/// arrives as null.
		/// </summary>
		static void n_BindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Vivo.Push.IPushActionListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.IPushActionListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.BindAlias (p0, p1);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='bindAlias' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vivo.push.IPushActionListener']]"
		[Register ("bindAlias", "(Ljava/lang/String;Lcom/vivo/push/IPushActionListener;)V", "GetBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_Handler")]
		public virtual unsafe void BindAlias (string? p0, global::Com.Vivo.Push.IPushActionListener? p1)
		{
			// The signature takes a String and a listener and returns void; argument order below
			// must match it.
			const string __id = "bindAlias.(Ljava/lang/String;Lcom/vivo/push/IPushActionListener;)V";
			// NewString creates a local reference, or zero when p0 is null. The finally block
			// deletes it, so many calls cannot exhaust the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack for this call only. Index 0 is the string
				// and index 1 is the listener, as in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null listener goes across as a null reference. Otherwise the wrapper's
				// existing handle is passed, and the caller still owns it.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the listener wrapper reachable until the Java call has returned, so its
				// handle stays valid during the call. It is not deleted, because it belongs to the
				// caller.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the checkManifest callback delegate, built once on first request.
		/// </summary>
		static Delegate? cb_checkManifest;
#pragma warning disable 0169
		static Delegate GetCheckManifestHandler ()
		{
			if (cb_checkManifest == null)
				cb_checkManifest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckManifest);
			return cb_checkManifest;
		}

		/// <summary>
		/// Borrows native__this and runs CheckManifest, so a managed override receives the Java
		/// call.
		/// </summary>
		static void n_CheckManifest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckManifest ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='checkManifest' and count(parameter)=0]"
		[Register ("checkManifest", "()V", "GetCheckManifestHandler")]
		public virtual unsafe void CheckManifest ()
		{
			const string __id = "checkManifest.()V";

			// With no arguments, a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delTopic callback delegate, built once on first request.
		/// </summary>
		static Delegate? cb_delTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_;
#pragma warning disable 0169
		static Delegate GetDelTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_Handler ()
		{
			if (cb_delTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ == null)
				cb_delTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DelTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_);
			return cb_delTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_;
		}

		/// <summary>
		/// Converts the borrowed string and listener references into managed values the same way as
		/// the bindAlias callback, then calls DelTopic.
		/// </summary>
		static void n_DelTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Vivo.Push.IPushActionListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.IPushActionListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.DelTopic (p0, p1);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='delTopic' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vivo.push.IPushActionListener']]"
		[Register ("delTopic", "(Ljava/lang/String;Lcom/vivo/push/IPushActionListener;)V", "GetDelTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_Handler")]
		public virtual unsafe void DelTopic (string? p0, global::Com.Vivo.Push.IPushActionListener? p1)
		{
			// Same signature shape as bindAlias: a String and a listener, returning void.
			const string __id = "delTopic.(Ljava/lang/String;Lcom/vivo/push/IPushActionListener;)V";
			// A local string reference, zero for null, that the finally block deletes after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two stack slots, string first and listener second, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the listener alive through the Java call without taking ownership of its
				// handle.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/vivo/push/PushClient;", "")]
		public static unsafe Com.Vivo.Push.PushClient? GetInstance (global::Android.Content.Context? p0)
		{
			// The empty connector string in Register means there is no callback for Java, which
			// fits a static method that cannot be overridden.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/vivo/push/PushClient;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null reference; otherwise the context's handle is
				// passed and stays owned by the caller.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static methods resolve through StaticMethods rather than InstanceMethods, and no
				// receiver object is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the returned local reference and yields a PushClient
				// wrapper for it, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<Com.Vivo.Push.PushClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call is done, even when the
				// call throws.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the initialize callback delegate, built once on first request.
		/// </summary>
		static Delegate? cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Borrows native__this and calls Initialize, which is virtual, so Java reaches a managed
		/// override.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			const string __id = "initialize.()V";

			// No arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the setSystemModel callback delegate; the Z suffix is the JNI code for boolean.
		/// </summary>
		static Delegate? cb_setSystemModel_Z;
#pragma warning disable 0169
		static Delegate GetSetSystemModel_ZHandler ()
		{
			if (cb_setSystemModel_Z == null)
				cb_setSystemModel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSystemModel_Z);
			return cb_setSystemModel_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so there is no reference to convert.
		/// </summary>
		static void n_SetSystemModel_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSystemModel (p0);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='setSystemModel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSystemModel", "(Z)V", "GetSetSystemModel_ZHandler")]
		public virtual unsafe void SetSystemModel (bool p0)
		{
			// The signature takes one boolean and returns void.
			const string __id = "setSystemModel.(Z)V";

			// There is no try/finally here, because a boolean creates no JNI reference to release
			// and no wrapper to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the setTopic callback delegate, built once on first request.
		/// </summary>
		static Delegate? cb_setTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_;
#pragma warning disable 0169
		static Delegate GetSetTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_Handler ()
		{
			if (cb_setTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ == null)
				cb_setTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_);
			return cb_setTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_;
		}

		/// <summary>
		/// Borrows the string and listener arguments, then calls SetTopic, so a managed override
		/// receives them.
		/// </summary>
		static void n_SetTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Vivo.Push.IPushActionListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.IPushActionListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTopic (p0, p1);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='setTopic' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vivo.push.IPushActionListener']]"
		[Register ("setTopic", "(Ljava/lang/String;Lcom/vivo/push/IPushActionListener;)V", "GetSetTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_Handler")]
		public virtual unsafe void SetTopic (string? p0, global::Com.Vivo.Push.IPushActionListener? p1)
		{
			// Same signature shape as bindAlias and delTopic.
			const string __id = "setTopic.(Ljava/lang/String;Lcom/vivo/push/IPushActionListener;)V";
			// A local reference, zero for null p0, that is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two stack slots, string first and listener second, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the listener reachable until the call ends; the string reference is
				// already deleted on the line above.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the turnOffPush callback delegate, built once on first request.
		/// </summary>
		static Delegate? cb_turnOffPush_Lcom_vivo_push_IPushActionListener_;
#pragma warning disable 0169
		static Delegate GetTurnOffPush_Lcom_vivo_push_IPushActionListener_Handler ()
		{
			if (cb_turnOffPush_Lcom_vivo_push_IPushActionListener_ == null)
				cb_turnOffPush_Lcom_vivo_push_IPushActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TurnOffPush_Lcom_vivo_push_IPushActionListener_);
			return cb_turnOffPush_Lcom_vivo_push_IPushActionListener_;
		}

		/// <summary>
		/// The only argument is a listener, borrowed for the length of the callback.
		/// </summary>
		static void n_TurnOffPush_Lcom_vivo_push_IPushActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Vivo.Push.IPushActionListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.IPushActionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOffPush (p0);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='turnOffPush' and count(parameter)=1 and parameter[1][@type='com.vivo.push.IPushActionListener']]"
		[Register ("turnOffPush", "(Lcom/vivo/push/IPushActionListener;)V", "GetTurnOffPush_Lcom_vivo_push_IPushActionListener_Handler")]
		public virtual unsafe void TurnOffPush (global::Com.Vivo.Push.IPushActionListener? p0)
		{
			// The signature takes one listener and returns void.
			const string __id = "turnOffPush.(Lcom/vivo/push/IPushActionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a null reference. Because no string reference is
				// created, the finally block only needs to keep the listener alive.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the turnOnPush callback delegate, built once on first request.
		/// </summary>
		static Delegate? cb_turnOnPush_Lcom_vivo_push_IPushActionListener_;
#pragma warning disable 0169
		static Delegate GetTurnOnPush_Lcom_vivo_push_IPushActionListener_Handler ()
		{
			if (cb_turnOnPush_Lcom_vivo_push_IPushActionListener_ == null)
				cb_turnOnPush_Lcom_vivo_push_IPushActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TurnOnPush_Lcom_vivo_push_IPushActionListener_);
			return cb_turnOnPush_Lcom_vivo_push_IPushActionListener_;
		}

		/// <summary>
		/// Borrows the listener and forwards it to TurnOnPush.
		/// </summary>
		static void n_TurnOnPush_Lcom_vivo_push_IPushActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Vivo.Push.IPushActionListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.IPushActionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOnPush (p0);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='turnOnPush' and count(parameter)=1 and parameter[1][@type='com.vivo.push.IPushActionListener']]"
		[Register ("turnOnPush", "(Lcom/vivo/push/IPushActionListener;)V", "GetTurnOnPush_Lcom_vivo_push_IPushActionListener_Handler")]
		public virtual unsafe void TurnOnPush (global::Com.Vivo.Push.IPushActionListener? p0)
		{
			// Same shape as turnOffPush: one listener and a void return.
			const string __id = "turnOnPush.(Lcom/vivo/push/IPushActionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call returns or throws.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the unBindAlias callback delegate, built once on first request.
		/// </summary>
		static Delegate? cb_unBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_;
#pragma warning disable 0169
		static Delegate GetUnBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_Handler ()
		{
			if (cb_unBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ == null)
				cb_unBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_);
			return cb_unBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_;
		}

		/// <summary>
		/// Converts the borrowed string and listener references, then calls UnBindAlias, so managed
		/// overrides see the Java call.
		/// </summary>
		static void n_UnBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Vivo.Push.IPushActionListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.IPushActionListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.UnBindAlias (p0, p1);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='unBindAlias' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vivo.push.IPushActionListener']]"
		[Register ("unBindAlias", "(Ljava/lang/String;Lcom/vivo/push/IPushActionListener;)V", "GetUnBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_Handler")]
		public virtual unsafe void UnBindAlias (string? p0, global::Com.Vivo.Push.IPushActionListener? p1)
		{
			// Same signature shape as bindAlias: a String and a listener, returning void.
			const string __id = "unBindAlias.(Ljava/lang/String;Lcom/vivo/push/IPushActionListener;)V";
			// A local reference, zero for null p0, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two stack slots in signature order: the string, then the listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the listener reachable through the call; the caller still owns it.
				GC.KeepAlive (p1);
			}
		}
	}
}
