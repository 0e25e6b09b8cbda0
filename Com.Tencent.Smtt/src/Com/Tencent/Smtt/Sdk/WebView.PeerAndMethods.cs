/*
 * Binds a Java browser view to managed code. The constructors create the Java object and attach it
 * to this managed peer. The methods load URLs, move back in history, run script and add or remove
 * script-visible objects, each forwarding to Java through the shared _members table. Strings and
 * dictionaries become Java local references before a call and are deleted in finally blocks, and
 * managed object arguments are kept alive until the call returns. For overridable methods,
 * Register names a handler that lazily wraps an n_ method in a delegate. Java calls that delegate
 * when a managed subclass overrides the method, and the delegate resolves the peer and calls the
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {

	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebView", DoNotGenerateAcw=true)]
	public partial class WebView {
		/// <summary>
		/// Holds this class's Java class and its cached method ids. The constructors, instance
		/// methods and the static debugging switch all find their Java targets through it by id
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebView", typeof (WebView));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Delegate slots for calls from Java into managed overrides; each stays null until its
		/// handler first builds the delegate.
		/// </summary>
		static Delegate? cb_getProgress;
		static Delegate? cb_getRendererPriorityWaivedWhenNotVisible;
		static Delegate? cb_getRendererRequestedPriority;
		static Delegate? cb_getScale;
		static Delegate? cb_getSettings;
		static Delegate? cb_getSettingsExtension;
		static Delegate? cb_getSysNightModeAlpha;
		static Delegate? cb_getTitle;
		static Delegate? cb_getUrl;
		static Delegate? cb_getView;
		static Delegate? cb_getVisibleTitleHeight;
		static Delegate? cb_getWebChromeClient;
		static Delegate? cb_getWebChromeClientExtension;
		static Delegate? cb_getWebScrollX;
		static Delegate? cb_getWebScrollY;
		static Delegate? cb_getWebViewClient;
		static Delegate? cb_getWebViewClientExtension;
		static Delegate? cb_getX5HitTestResult;
		static Delegate? cb_getX5WebViewExtension;
		static Delegate? cb_setSysNightModeAlpha_I;
		static Delegate? cb_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_;
		static Delegate? cb_setWebChromeClient_Lcom_tencent_smtt_sdk_WebChromeClient_;
		static Delegate? cb_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_;
		static Delegate? cb_setWebViewClient_Lcom_tencent_smtt_sdk_WebViewClient_;

		/// <summary>
		/// Wraps a Java view that already exists, such as one handed to managed code from Java,
		/// instead of creating a new one.
		/// </summary>
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/constructor[@name='WebView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WebView (global::Android.Content.Context? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The id holds only the constructor signature, because StartCreateInstance looks it up
			// as a Java constructor.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero Handle means a Java object is already bound to this peer, as when Java
			// built the object and managed code is being attached to it. Returning here avoids
			// creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed instead of WebView so that a managed subclass gets an
				// instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new reference is bound to this peer before FinishCreateInstance. Callbacks
				// made while the Java constructor runs can then already find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0, and with it the Java reference behind its handle, from being collected
				// until the Java constructor has used it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/constructor[@name='WebView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe WebView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one for each parameter in the signature; each null argument becomes
				// IntPtr.Zero as in the one-argument constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both arguments are kept alive past the Java call, for the same reason as in the
				// one-argument constructor.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;

		static Delegate GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_));
			return cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;
		}

		static void n_AddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-owned references are wrapped without taking ownership; GetObject returns the
			// existing managed peer when there is one.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddJavascriptInterface (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='addJavascriptInterface' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register ("addJavascriptInterface", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public virtual unsafe void AddJavascriptInterface (global::Java.Lang.Object? p0, string? p1)
		{
			const string __id = "addJavascriptInterface.(Ljava/lang/Object;Ljava/lang/String;)V";
			// Only p1 needs a new Java string. p0 already has a Java handle, so it is kept alive
			// instead of being deleted.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_canGoBack;

		static Delegate GetCanGoBackHandler ()
		{
			if (cb_canGoBack == null)
				cb_canGoBack = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanGoBack));
			return cb_canGoBack;
		}

		static bool n_CanGoBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's answer goes back to Java as the boolean result of canGoBack.
			return __this.CanGoBack ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='canGoBack' and count(parameter)=0]"
		[Register ("canGoBack", "()Z", "GetCanGoBackHandler")]
		public virtual unsafe bool CanGoBack ()
		{
			const string __id = "canGoBack.()Z";
			// No parameters, so the argument pointer is null. The boolean comes straight from the
			// Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;

		static Delegate GetEvaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler ()
		{
			if (cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ == null)
				cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_EvaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_));
			return cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
		}

		static void n_EvaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback is reached through the IValueCallback interface without taking
			// ownership of the Java reference.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EvaluateJavascript (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='evaluateJavascript' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.smtt.sdk.ValueCallback']]"
		[Register ("evaluateJavascript", "(Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", "GetEvaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler")]
		public virtual unsafe void EvaluateJavascript (string? p0, global::Com.Tencent.Smtt.Sdk.IValueCallback? p1)
		{
			const string __id = "evaluateJavascript.(Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V";
			// The script text becomes a Java string before the try, so the finally always deletes
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is cast to Java.Lang.Object to reach its handle, so a callback that does not
				// derive from Java.Lang.Object makes this cast throw.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The callback must outlive the call, or its handle could be released while Java
				// is still receiving it.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getX5WebViewExtension' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension? X5WebViewExtension {
			[Register ("getX5WebViewExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;", "GetGetX5WebViewExtensionHandler")]
			get {
				const string __id = "getX5WebViewExtension.()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// presents it through the extension interface.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_goBack;

		static Delegate GetGoBackHandler ()
		{
			if (cb_goBack == null)
				cb_goBack = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GoBack));
			return cb_goBack;
		}

		static void n_GoBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls to goBack on a managed subclass run its override here.
			__this.GoBack ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='goBack' and count(parameter)=0]"
		[Register ("goBack", "()V", "GetGoBackHandler")]
		public virtual unsafe void GoBack ()
		{
			const string __id = "goBack.()V";
			// No arguments and no result, so only the id and the instance are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_loadUrl_Ljava_lang_String_;

		static Delegate GetLoadUrl_Ljava_lang_String_Handler ()
		{
			if (cb_loadUrl_Ljava_lang_String_ == null)
				cb_loadUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LoadUrl_Ljava_lang_String_));
			return cb_loadUrl_Ljava_lang_String_;
		}

		static void n_LoadUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The URL string is read without taking the Java caller's reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadUrl (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='loadUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadUrl", "(Ljava/lang/String;)V", "GetLoadUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadUrl (string? p0)
		{
			const string __id = "loadUrl.(Ljava/lang/String;)V";
			// The URL becomes a Java string before the try so it is deleted even if the Java call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_loadUrl_Ljava_lang_String_Ljava_util_Map_;

		static Delegate GetLoadUrl_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_loadUrl_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_loadUrl_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_LoadUrl_Ljava_lang_String_Ljava_util_Map_));
			return cb_loadUrl_Ljava_lang_String_Ljava_util_Map_;
		}

		static void n_LoadUrl_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Map is wrapped as a string-to-string dictionary without taking ownership of
			// native_p1, so the override sees the caller's entries.
			var p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadUrl (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='loadUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
		[Register ("loadUrl", "(Ljava/lang/String;Ljava/util/Map;)V", "GetLoadUrl_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void LoadUrl (string? p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
		{
			const string __id = "loadUrl.(Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The dictionary becomes a Java Map local reference. For example, a dictionary with
			// two entries arrives in Java as a Map with the same two key-value pairs.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Both local references made for this call are released, whether or not the Java
				// call threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onLongClick_Landroid_view_View_;

		static Delegate GetOnLongClick_Landroid_view_View_Handler ()
		{
			if (cb_onLongClick_Landroid_view_View_ == null)
				cb_onLongClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnLongClick_Landroid_view_View_));
			return cb_onLongClick_Landroid_view_View_;
		}

		static bool n_OnLongClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clicked view is wrapped without taking ownership. The override's boolean goes
			// back to Java as the onLongClick result.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongClick (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='onLongClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onLongClick", "(Landroid/view/View;)Z", "GetOnLongClick_Landroid_view_View_Handler")]
		public virtual unsafe bool OnLongClick (global::Android.Views.View? p0)
		{
			const string __id = "onLongClick.(Landroid/view/View;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean is read inside the try so that p0 is kept alive until Java has
				// returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_removeJavascriptInterface_Ljava_lang_String_;

		static Delegate GetRemoveJavascriptInterface_Ljava_lang_String_Handler ()
		{
			if (cb_removeJavascriptInterface_Ljava_lang_String_ == null)
				cb_removeJavascriptInterface_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveJavascriptInterface_Ljava_lang_String_));
			return cb_removeJavascriptInterface_Ljava_lang_String_;
		}

		static void n_RemoveJavascriptInterface_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The name string is read without taking the Java caller's reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveJavascriptInterface (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='removeJavascriptInterface' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeJavascriptInterface", "(Ljava/lang/String;)V", "GetRemoveJavascriptInterface_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveJavascriptInterface (string? p0)
		{
			const string __id = "removeJavascriptInterface.(Ljava/lang/String;)V";
			// The name becomes a Java string before the try and is deleted in the finally, as in
			// the other string-taking methods.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setWebContentsDebuggingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWebContentsDebuggingEnabled", "(Z)V", "")]
		public static unsafe void SetWebContentsDebuggingEnabled (bool p0)
		{
			// Register names no handler, so no callback path exists; a static method cannot be
			// overridden. The call goes through StaticMethods, with no instance involved.
			const string __id = "setWebContentsDebuggingEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
	}
}
