/*
 * Exposes a Java media type object to managed code. The static Get and Parse each build an
 * instance from a string, and the instance methods read the type, the subtype and the charset,
 * either with no argument or with a Charset passed in. Each instance method has a cached delegate
 * and an n_ callback, so a Java call on a managed subclass reaches the managed override. Only the
 * protected handle constructor is declared, so managed code gets new instances from Get or Parse.
 * Strings go to Java as new local references that are deleted in finally blocks, and string
 * results are copied back into managed strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorleto.Gtc.Base.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='MediaType']"
	[global::Android.Runtime.Register ("com/lorleto/gtc/base/http/MediaType", DoNotGenerateAcw=true)]
	public class MediaType : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the no-argument charset; built once by GetCharsetHandler.
		/// </summary>
		static Delegate cb_charset;
#pragma warning disable 0169
		static Delegate GetCharsetHandler ()
		{
			if (cb_charset == null)
				cb_charset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Charset);
			return cb_charset;
		}

		/// <summary>
		/// Java-to-managed path for charset(): wraps the Java this without taking ownership, calls
		/// the virtual Charset and hands the result back as a new local reference.
		/// </summary>
		static IntPtr n_Charset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorleto.Gtc.Base.Http.MediaType __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.MediaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Charset ());
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the charset overload that takes a Charset; kept apart from
		/// cb_charset because the two overloads have different JNI signatures.
		/// </summary>
		static Delegate cb_charset_Ljava_nio_charset_Charset_;
#pragma warning disable 0169
		static Delegate GetCharset_Ljava_nio_charset_Charset_Handler ()
		{
			if (cb_charset_Ljava_nio_charset_Charset_ == null)
				cb_charset_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Charset_Ljava_nio_charset_Charset_);
			return cb_charset_Ljava_nio_charset_Charset_;
		}

		/// <summary>
		/// Wraps both this and the Charset argument without taking ownership, so Java keeps its own
		/// references, and then calls the one-argument managed overload.
		/// </summary>
		static IntPtr n_Charset_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorleto.Gtc.Base.Http.MediaType __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.MediaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Charset.Charset p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Charset.Charset __ret = __this.Charset (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for subtype; built once by GetSubtypeHandler.
		/// </summary>
		static Delegate cb_subtype;
#pragma warning disable 0169
		static Delegate GetSubtypeHandler ()
		{
			if (cb_subtype == null)
				cb_subtype = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Subtype);
			return cb_subtype;
		}

		/// <summary>
		/// The managed string result is turned into a new Java string local reference for the
		/// caller.
		/// </summary>
		static IntPtr n_Subtype (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorleto.Gtc.Base.Http.MediaType __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.MediaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Subtype ());
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for type; built once by GetTypeHandler, which hides the GetType name of
		/// the base class only by its different spelling.
		/// </summary>
		static Delegate cb_type;
#pragma warning disable 0169
		static Delegate GetTypeHandler ()
		{
			if (cb_type == null)
				cb_type = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Type);
			return cb_type;
		}

		static IntPtr n_Type (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorleto.Gtc.Base.Http.MediaType __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.MediaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type ());
		}
#pragma warning restore 0169
		/// <summary>
		/// Raw JNI class handle held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class compare this binding's class with the runtime type to detect a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor declared here; it wraps an existing Java reference, so plain
		/// managed construction goes through Get or Parse.
		/// </summary>
		protected MediaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table used by every call in this class, keyed to the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorleto/gtc/base/http/MediaType", typeof (MediaType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='MediaType']/method[@name='charset' and count(parameter)=0]"
		[Register ("charset", "()Ljava/nio/charset/Charset;", "GetCharsetHandler")]
		public virtual unsafe global::Java.Nio.Charset.Charset Charset ()
		{
			// The "name.signature" id is the key the member table uses to find the Java method and
			// cache it.
			const string __id = "charset.()Ljava/nio/charset/Charset;";
			// No arguments, so null is passed in place of an argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='MediaType']/method[@name='charset' and count(parameter)=1 and parameter[1][@type='java.nio.charset.Charset']]"
		[Register ("charset", "(Ljava/nio/charset/Charset;)Ljava/nio/charset/Charset;", "GetCharset_Ljava_nio_charset_Charset_Handler")]
		public virtual unsafe global::Java.Nio.Charset.Charset Charset (global::Java.Nio.Charset.Charset p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Charset is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("charset.(Ljava/nio/charset/Charset;)Ljava/nio/charset/Charset;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable while Java uses only its raw handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='MediaType']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Lcom/lorleto/gtc/base/http/MediaType;", "")]
		public static unsafe global::Com.Lorleto.Gtc.Base.Http.MediaType Get (string p0)
		{
			// Copies p0 into a new Java string local reference, which the finally block deletes
			// whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call: no instance is passed, only the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;)Lcom/lorleto/gtc/base/http/MediaType;", __args);
				// The wrapper takes over the returned local reference; a null handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.MediaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='MediaType']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/lorleto/gtc/base/http/MediaType;", "")]
		public static unsafe global::Com.Lorleto.Gtc.Base.Http.MediaType Parse (string p0)
		{
			// Same steps as Get, but it targets the distinct Java static method parse, which has
			// the same signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/lorleto/gtc/base/http/MediaType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.Http.MediaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string so that repeated calls do not build up local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='MediaType']/method[@name='subtype' and count(parameter)=0]"
		[Register ("subtype", "()Ljava/lang/String;", "GetSubtypeHandler")]
		public virtual unsafe string Subtype ()
		{
			const string __id = "subtype.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and, with TransferLocalRef,
			// releases the local reference afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorleto.gtc.base.http']/class[@name='MediaType']/method[@name='type' and count(parameter)=0]"
		[Register ("type", "()Ljava/lang/String;", "GetTypeHandler")]
		public virtual unsafe string Type ()
		{
			const string __id = "type.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same steps as Subtype, but it reads the Java type() method.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
