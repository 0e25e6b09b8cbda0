/*
 * Exposes a Java object's browser settings to managed code through JNI: DOM storage, JavaScript
 * and the user agent string as read/write properties, and geolocation as a setter method. Each
 * accessor forwards to the Java method named in its Register attribute, finding it by a
 * "name.(signature)" id through the shared _members table. The reverse path runs when Java calls
 * one of those methods on an object whose managed subclass overrides it. The handler named in
 * Register lazily builds a delegate around an n_ method, which finds the managed peer for the Java
 * pointer and calls the property or method on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebSettings", DoNotGenerateAcw=true)]
	public partial class WebSettings : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class and the method ids looked up from the id strings below. Every Java
		/// call in this class goes through it, so the class path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebSettings", typeof (WebSettings));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and the
		/// managed type this binding stands for, both read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected WebSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null until the handler first runs; after that the same delegate is reused, so it is
		/// built at most once per process.
		/// </summary>
		static Delegate? cb_getDomStorageEnabled;

		static Delegate GetGetDomStorageEnabledHandler ()
		{
			// CreateDelegate wraps n_GetDomStorageEnabled so it can be called from Java across the
			// JNI boundary.
			if (cb_getDomStorageEnabled == null)
				cb_getDomStorageEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetDomStorageEnabled));
			return cb_getDomStorageEnabled;
		}

		static bool n_GetDomStorageEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the lookup must not
			// release it. The property read then dispatches to the managed override, if there is
			// one.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DomStorageEnabled;
		}

		static Delegate? cb_setDomStorageEnabled_Z;

		static Delegate GetSetDomStorageEnabled_ZHandler ()
		{
			if (cb_setDomStorageEnabled_Z == null)
				cb_setDomStorageEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetDomStorageEnabled_Z));
			return cb_setDomStorageEnabled_Z;
		}

		static void n_SetDomStorageEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DomStorageEnabled = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getDomStorageEnabled' and count(parameter)=0]"
		public virtual unsafe bool DomStorageEnabled {
			[Register ("getDomStorageEnabled", "()Z", "GetGetDomStorageEnabledHandler")]
			get {
				const string __id = "getDomStorageEnabled.()Z";
				// A null argument pointer matches the empty ()Z parameter list. Going through
				// InvokeVirtual lets a managed subclass that overrides this property and calls
				// base reach the Java implementation, instead of looping back into its own
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setDomStorageEnabled", "(Z)V", "GetSetDomStorageEnabled_ZHandler")]
			set {
				const string __id = "setDomStorageEnabled.(Z)V";
				// One stack slot for the single boolean in the (Z)V signature; it lives only for
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getJavaScriptEnabled;

		static Delegate GetGetJavaScriptEnabledHandler ()
		{
			if (cb_getJavaScriptEnabled == null)
				cb_getJavaScriptEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetJavaScriptEnabled));
			return cb_getJavaScriptEnabled;
		}

		static bool n_GetJavaScriptEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JavaScriptEnabled;
		}

		static Delegate? cb_setJavaScriptEnabled_Z;

		static Delegate GetSetJavaScriptEnabled_ZHandler ()
		{
			if (cb_setJavaScriptEnabled_Z == null)
				cb_setJavaScriptEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetJavaScriptEnabled_Z));
			return cb_setJavaScriptEnabled_Z;
		}

		static void n_SetJavaScriptEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JavaScriptEnabled = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getJavaScriptEnabled' and count(parameter)=0]"
		public virtual unsafe bool JavaScriptEnabled {
			// Register ties together the Java getter name, its JNI signature and the handler that
			// routes Java calls to managed overrides.
			[Register ("getJavaScriptEnabled", "()Z", "GetGetJavaScriptEnabledHandler")]
			get {
				const string __id = "getJavaScriptEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setJavaScriptEnabled", "(Z)V", "GetSetJavaScriptEnabled_ZHandler")]
			set {
				const string __id = "setJavaScriptEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getUserAgentString;

		static Delegate GetGetUserAgentStringHandler ()
		{
			if (cb_getUserAgentString == null)
				cb_getUserAgentString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUserAgentString));
			return cb_getUserAgentString;
		}

		static IntPtr n_GetUserAgentString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string from the managed result, and Java receives that
			// reference as the method's return value.
			return JNIEnv.NewString (__this.UserAgentString);
		}

		static Delegate? cb_setUserAgentString_Ljava_lang_String_;

		static Delegate GetSetUserAgentString_Ljava_lang_String_Handler ()
		{
			if (cb_setUserAgentString_Ljava_lang_String_ == null)
				cb_setUserAgentString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUserAgentString_Ljava_lang_String_));
			return cb_setUserAgentString_Ljava_lang_String_;
		}

		static void n_SetUserAgentString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller owns native_p0, so it is read without taking ownership before the
			// setter runs.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserAgentString = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getUserAgentString' and count(parameter)=0]"
		public virtual unsafe string? UserAgentString {
			[Register ("getUserAgentString", "()Ljava/lang/String;", "GetGetUserAgentStringHandler")]
			get {
				const string __id = "getUserAgentString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the managed side,
					// which releases it after copying the text. Nothing is left in the JNI local
					// reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUserAgentString", "(Ljava/lang/String;)V", "GetSetUserAgentString_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserAgentString.(Ljava/lang/String;)V";
				// Created before the try so the finally always deletes it. Without DeleteLocalRef,
				// each set would leave one local reference behind, and many sets in one native
				// frame could fill the local reference table.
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

		static Delegate? cb_setGeolocationEnabled_Z;

		static Delegate GetSetGeolocationEnabled_ZHandler ()
		{
			if (cb_setGeolocationEnabled_Z == null)
				cb_setGeolocationEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetGeolocationEnabled_Z));
			return cb_setGeolocationEnabled_Z;
		}

		static void n_SetGeolocationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls to setGeolocationEnabled on a managed subclass arrive here and reach its
			// override.
			__this.SetGeolocationEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setGeolocationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGeolocationEnabled", "(Z)V", "GetSetGeolocationEnabled_ZHandler")]
		public virtual unsafe void SetGeolocationEnabled (bool p0)
		{
			// Same single-boolean argument shape as the property setters, sent with the (Z)V
			// signature.
			const string __id = "setGeolocationEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
