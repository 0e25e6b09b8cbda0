/*
 * Wraps a Java object of class com/valbedor/assist/MessageBean so that managed code can read its
 * fields and call its getters and its one setter through JNI. Each member finds its Java
 * counterpart through the shared static _members table, using a "name.signature" key. Each value
 * that crosses the boundary becomes a local JNI reference, which is either handed to a managed
 * wrapper or deleted in a finally block. The public constructor creates the Java instance in two
 * phases, so the managed peer is attached before the Java constructor body runs. The static cb_
 * fields, the Get...Handler methods and the n_ methods form the reverse path: when Java calls a
 * getter or setter that a managed subclass overrides, the call arrives in an n_ method, which
 * finds the managed peer and forwards to the virtual property.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


using Android.Content;
using Android.OS;
using Java.Lang;

namespace Com.Valbedor.Assist {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valbedor.assist']/class[@name='MessageBean']"
	[global::Android.Runtime.Register ("com/valbedor/assist/MessageBean", DoNotGenerateAcw=true)]
	public class MessageBean : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java instance field "extra" directly, not a getter, so each read and write is
		/// a JNI field access on the live Java object and nothing is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("extra")]
		public global::Android.OS.Bundle Extra {
			// GetObjectValue returns a new local reference, and TransferLocalRef makes the
			// returned Bundle wrapper its owner. A null field comes back as null.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceFields.GetObjectValue ("extra.Landroid/os/Bundle;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference made for value only has to live through SetValue, because
				// the Java field keeps its own reference afterwards. That is why the finally block
				// can delete it even when SetValue throws.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("extra.Landroid/os/Bundle;", this, new JniObjectReference (__v)); } finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// One table per class, built once. It caches the Java class and the method and field IDs
		/// looked up by their "name.signature" keys, and every member of this wrapper goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/assist/MessageBean", typeof (MessageBean));

		/// <summary>
		/// Raw jclass handle for this Java class, for code that needs the class rather than an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the class this wrapper stands for. The invocation
		/// machinery compares a caller's runtime type with them to choose between virtual and
		/// non-virtual Java calls, so a subclass override that calls the base property reaches the
		/// Java implementation instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. transfer says whether
		/// the wrapper takes over the given reference or makes its own.
		/// </summary>
		protected MessageBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valbedor.assist']/class[@name='MessageBean']/constructor[@name='MessageBean' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe MessageBean (global::Android.Content.Context p0, string p1, global::Java.Lang.Object p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is already bound, as when the Java side created the
			// object and the runtime activated this managed instance for it. In that case the
			// constructor returns, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string has to become a Java string before the call. Its local reference
			// is released in the finally block after the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, one for each parameter of the (Context, String, Object) signature,
				// in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Context or Object is passed as a null JNI reference, so Java receives
				// null and nothing fails at this point.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing GetType() lets a managed subclass get an object of its own Java wrapper
				// class instead of a plain MessageBean. This step allocates the object but does
				// not yet run the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)V", GetType (), __args);
				// The handle is attached before the constructor runs. If the Java constructor
				// calls an overridden method such as getContext, the callback can then already
				// find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the same signature and arguments, on the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Only the raw handles of p0 and p2 were stored in the argument buffer, and the
				// collector does not count those as uses. These calls keep both objects reachable
				// until the JNI call has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getContext. It is created on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getContext;
		/// <summary>
		/// Named in the Register attribute on Context. It is requested when a managed subclass
		/// registers its native methods, and the delegate it returns routes Java calls to
		/// n_GetContext.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point for Java calls to getContext on an instance whose managed type overrides
		/// Context.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to this belongs to the JNI caller and must not
			// be released here.
			global::Com.Valbedor.Assist.MessageBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Assist.MessageBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Context property, which may be overridden, and returns a new local
			// reference for the Java caller to take over.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		public virtual unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.assist']/class[@name='MessageBean']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// Key that _members uses to look up and cache the Java method ID. It must match
				// the name and signature in the Register attribute above.
				const string __id = "getContext.()Landroid/content/Context;";
			
				// A virtual Java call, so a Java subclass that overrides getContext is honoured.
				// The method takes no arguments, so null is passed for the argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference, and a null result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMessage;
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// Same pattern as n_GetContext, forwarding to the Message property.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Assist.MessageBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Assist.MessageBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Message);
		}

		/// <summary>
		/// Typed as Java.Lang.Object, so callers convert the result themselves. ObjectMessage has
		/// the same Java return type and the same read path.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.assist']/class[@name='MessageBean']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/Object;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Ljava/lang/Object;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMessageSource;
		static Delegate GetGetMessageSourceHandler ()
		{
			if (cb_getMessageSource == null)
				cb_getMessageSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageSource);
			return cb_getMessageSource;
		}

		/// <summary>
		/// Unlike the object getters, this converts the managed string into a new Java string
		/// before returning it to Java.
		/// </summary>
		static IntPtr n_GetMessageSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Assist.MessageBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Assist.MessageBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MessageSource);
		}

		static Delegate cb_setMessageSource_Ljava_lang_String_;
		static Delegate GetSetMessageSource_Ljava_lang_String_Handler ()
		{
			if (cb_setMessageSource_Ljava_lang_String_ == null)
				cb_setMessageSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageSource_Ljava_lang_String_);
			return cb_setMessageSource_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes the Java string argument and assigns it through the managed MessageSource setter,
		/// so an override of the setter runs.
		/// </summary>
		static void n_SetMessageSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valbedor.Assist.MessageBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Assist.MessageBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the argument reference belongs to the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MessageSource = p0;
		}

		public virtual unsafe string MessageSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.assist']/class[@name='MessageBean']/method[@name='getMessageSource' and count(parameter)=0]"
			[Register ("getMessageSource", "()Ljava/lang/String;", "GetGetMessageSourceHandler")]
			get {
				const string __id = "getMessageSource.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string. With TransferLocalRef it also releases the
				// returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.assist']/class[@name='MessageBean']/method[@name='setMessageSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMessageSource", "(Ljava/lang/String;)V", "GetSetMessageSource_Ljava_lang_String_Handler")]
			set {
				// MessageSource is the only property here backed by a Java setter method. This key
				// must match setMessageSource in the Register attribute.
				const string __id = "setMessageSource.(Ljava/lang/String;)V";
			
				// The Java string lives only for the call and is deleted in the finally block,
				// even if the Java method throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getMessageType;
		static Delegate GetGetMessageTypeHandler ()
		{
			if (cb_getMessageType == null)
				cb_getMessageType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageType);
			return cb_getMessageType;
		}

		static IntPtr n_GetMessageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Assist.MessageBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Assist.MessageBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MessageType);
		}

		/// <summary>
		/// Read-only, because no Java setter is bound. A managed subclass can override only the
		/// getter.
		/// </summary>
		public virtual unsafe string MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.assist']/class[@name='MessageBean']/method[@name='getMessageType' and count(parameter)=0]"
			[Register ("getMessageType", "()Ljava/lang/String;", "GetGetMessageTypeHandler")]
			get {
				const string __id = "getMessageType.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getObjectMessage;
		static Delegate GetGetObjectMessageHandler ()
		{
			if (cb_getObjectMessage == null)
				cb_getObjectMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObjectMessage);
			return cb_getObjectMessage;
		}

		static IntPtr n_GetObjectMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Assist.MessageBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Assist.MessageBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetMessage, forwarding to ObjectMessage.
			return JNIEnv.ToLocalJniHandle (__this.ObjectMessage);
		}

		public virtual unsafe global::Java.Lang.Object ObjectMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.assist']/class[@name='MessageBean']/method[@name='getObjectMessage' and count(parameter)=0]"
			[Register ("getObjectMessage", "()Ljava/lang/Object;", "GetGetObjectMessageHandler")]
			get {
				const string __id = "getObjectMessage.()Ljava/lang/Object;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStringMessage;
		static Delegate GetGetStringMessageHandler ()
		{
			if (cb_getStringMessage == null)
				cb_getStringMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStringMessage);
			return cb_getStringMessage;
		}

		static IntPtr n_GetStringMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valbedor.Assist.MessageBean __this = global::Java.Lang.Object.GetObject<global::Com.Valbedor.Assist.MessageBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StringMessage);
		}

		/// <summary>
		/// Read-only string property, read with the same virtual call and conversion as
		/// MessageType.
		/// </summary>
		public virtual unsafe string StringMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.assist']/class[@name='MessageBean']/method[@name='getStringMessage' and count(parameter)=0]"
			[Register ("getStringMessage", "()Ljava/lang/String;", "GetGetStringMessageHandler")]
			get {
				const string __id = "getStringMessage.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
