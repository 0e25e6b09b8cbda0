/*
 * Exposes the Java WebView's getters and setters to C# as properties, and lets Java reach managed
 * overrides of them, with every call crossing JNI. Each getter or setter passes a "name.signature"
 * id to _members, which calls the Java method on this object's peer and converts the result. Ints,
 * booleans and floats pass straight through, strings are copied with JNIEnv.GetString, and objects
 * are wrapped with Java.Lang.Object.GetObject. In the other direction, each Register attribute
 * names a static Get…Handler that builds and caches a delegate around an n_… method. When Java
 * calls that method on a peer whose managed type overrides it, n_… finds the managed instance and
 * runs the C# property, and the static handler caches are shared by all instances.
 */
using System;
using Java.IO;
using Java.Lang;
using Java.Interop;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Views.InputMethods;

using Com.Tencent.Smtt.Export.External.Extension.Interfaces;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Com.Tencent.Smtt.Sdk;


namespace  Com.Tencent.Smtt.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']"
	public partial class WebView : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnLongClickListener {
		/// <summary>
		/// The binding runtime calls this by the connector name given in the Register attribute
		/// below. It builds the JNI-callable delegate on first use and stores it in cb_getProgress,
		/// so later registrations reuse one delegate instead of allocating a new one.
		/// _JniMarshal_PP_I is the shape of a native method that takes the JNI environment and
		/// object pointers and returns an int.
		/// </summary>
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetProgress));
			return cb_getProgress;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. It resolves the managed WebView peer for the
		/// incoming handle and reads the virtual Progress property, so an override in a managed
		/// subclass supplies the value Java sees. DoNotTransfer is used because the handle is only
		/// borrowed for this call and stays owned by JNI.
		/// </summary>
		static int n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Progress;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getProgress' and count(parameter)=0]"
		public virtual unsafe int Progress {
			// The signature "()I" means no parameters and an int result, and the third argument
			// names the handler method above, which is used when Java-side overrides are bound.
			[Register ("getProgress", "()I", "GetGetProgressHandler")]
			get {
				// _members resolves the Java method ID from this id and caches it, so the text
				// must match the Java method's name and JNI signature exactly or the lookup fails
				// at runtime.
				const string __id = "getProgress.()I";
		
				// A null argument pointer means no arguments. When this instance's type is a
				// managed subclass, Java.Interop calls the Java method non-virtually, so an
				// override that calls base reaches Java instead of looping back through
				// n_GetProgress.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same lazy, cached connector as for Progress, here for a boolean result; Z is the JNI
		/// type code for boolean.
		/// </summary>
		static Delegate GetGetRendererPriorityWaivedWhenNotVisibleHandler ()
		{
			if (cb_getRendererPriorityWaivedWhenNotVisible == null)
				cb_getRendererPriorityWaivedWhenNotVisible = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetRendererPriorityWaivedWhenNotVisible));
			return cb_getRendererPriorityWaivedWhenNotVisible;
		}

		/// <summary>
		/// Reached only through the delegate built above; the value comes from the managed
		/// property, so an override decides what Java receives.
		/// </summary>
		static bool n_GetRendererPriorityWaivedWhenNotVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RendererPriorityWaivedWhenNotVisible;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getRendererPriorityWaivedWhenNotVisible' and count(parameter)=0]"
		public virtual unsafe bool RendererPriorityWaivedWhenNotVisible {
			// "()Z" means no parameters and a Java boolean result, which is marshalled as a C#
			// bool.
			[Register ("getRendererPriorityWaivedWhenNotVisible", "()Z", "GetGetRendererPriorityWaivedWhenNotVisibleHandler")]
			get {
				const string __id = "getRendererPriorityWaivedWhenNotVisible.()Z";
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector for the int-returning renderer priority callback, cached in
		/// cb_getRendererRequestedPriority after its first creation.
		/// </summary>
		static Delegate GetGetRendererRequestedPriorityHandler ()
		{
			if (cb_getRendererRequestedPriority == null)
				cb_getRendererRequestedPriority = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRendererRequestedPriority));
			return cb_getRendererRequestedPriority;
		}

		/// <summary>
		/// Borrowed handle, virtual property read; the int goes back to Java unchanged.
		/// </summary>
		static int n_GetRendererRequestedPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RendererRequestedPriority;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getRendererRequestedPriority' and count(parameter)=0]"
		public virtual unsafe int RendererRequestedPriority {
			// The Java method name and "()I" signature must stay in step with the __id string
			// below.
			[Register ("getRendererRequestedPriority", "()I", "GetGetRendererRequestedPriorityHandler")]
			get {
				const string __id = "getRendererRequestedPriority.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The Obsolete mark matches the deprecated Scale property this connector serves, so using
		/// the connector gives the same warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetScale));
			return cb_getScale;
		}

		/// <summary>
		/// Float callback shape (_JniMarshal_PP_F); the value crosses JNI as a raw single-precision
		/// number.
		/// </summary>
		[global::System.Obsolete]
		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getScale' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe float Scale {
			// "()F" means no parameters and a Java float result.
			[Register ("getScale", "()F", "GetGetScaleHandler")]
			get {
				const string __id = "getScale.()F";
		
				// A Java float is a C# Single, hence the Single invoke rather than a double one.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// _JniMarshal_PP_L returns an object reference as an IntPtr rather than a primitive.
		/// </summary>
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSettings));
			return cb_getSettings;
		}

		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed WebSettings wrapper back into a new JNI local
			// reference, which Java receives as the return value and then owns.
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getSettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebSettings? Settings {
			// Object signatures use "L" plus the slash-separated class name plus ";", so this says
			// the method returns com.tencent.smtt.sdk.WebSettings.
			[Register ("getSettings", "()Lcom/tencent/smtt/sdk/WebSettings;", "GetGetSettingsHandler")]
			get {
				const string __id = "getSettings.()Lcom/tencent/smtt/sdk/WebSettings;";
				try {
		
					// The call returns a local reference to the Java result, which is released or
					// adopted on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference over to GetObject, so nothing
					// here may delete it again. A null Java result has a zero handle and comes
					// back as a null WebSettings, which is why the property is nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the settings-extension callback; the result is an interface reference, so
		/// it uses the same object-returning shape as Settings.
		/// </summary>
		static Delegate GetGetSettingsExtensionHandler ()
		{
			if (cb_getSettingsExtension == null)
				cb_getSettingsExtension = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSettingsExtension));
			return cb_getSettingsExtension;
		}

		/// <summary>
		/// The managed property may be overridden to return any implementation of
		/// IX5WebSettingsExtension; its peer handle is what Java gets.
		/// </summary>
		static IntPtr n_GetSettingsExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SettingsExtension);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getSettingsExtension' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension SettingsExtension {
			// The return type in the signature is a Java interface, which maps to the C# interface
			// named on the property.
			[Register ("getSettingsExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension;", "GetGetSettingsExtensionHandler")]
			get {
				const string __id = "getSettingsExtension.()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension;";
				try {
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject with an interface type argument yields a wrapper that implements
					// IX5WebSettingsExtension over the returned Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter connector for the night-mode alpha int; the setter connector follows separately
		/// because Java binds get and set independently.
		/// </summary>
		static Delegate GetGetSysNightModeAlphaHandler ()
		{
			if (cb_getSysNightModeAlpha == null)
				cb_getSysNightModeAlpha = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSysNightModeAlpha));
			return cb_getSysNightModeAlpha;
		}

		static int n_GetSysNightModeAlpha (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SysNightModeAlpha;
		}

		/// <summary>
		/// _JniMarshal_PPI_V takes one int after the two pointers and returns void, which fits
		/// setSysNightModeAlpha.
		/// </summary>
		static Delegate GetSetSysNightModeAlpha_IHandler ()
		{
			if (cb_setSysNightModeAlpha_I == null)
				cb_setSysNightModeAlpha_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSysNightModeAlpha_I));
			return cb_setSysNightModeAlpha_I;
		}

		/// <summary>
		/// Java calling setSysNightModeAlpha on an overriding peer lands here; p0 is the raw int
		/// and goes through the virtual setter unchanged.
		/// </summary>
		static void n_SetSysNightModeAlpha_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SysNightModeAlpha = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getSysNightModeAlpha' and count(parameter)=0]"
		public virtual unsafe int SysNightModeAlpha {
			[Register ("getSysNightModeAlpha", "()I", "GetGetSysNightModeAlphaHandler")]
			get {
				const string __id = "getSysNightModeAlpha.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// "(I)V" means one int parameter and no result, and it must match the __id in the
			// setter body.
			[Register ("setSysNightModeAlpha", "(I)V", "GetSetSysNightModeAlpha_IHandler")]
			set {
				const string __id = "setSysNightModeAlpha.(I)V";
				// The one-slot argument array is allocated on the stack. That is enough because
				// the Java call finishes before the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getTbsNeedReboot' and count(parameter)=0]"
		public static unsafe bool TbsNeedReboot {
			// The empty connector means Java cannot route this call to a managed override; static
			// methods have no handler or n_ callback.
			[Register ("getTbsNeedReboot", "()Z", "")]
			get {
				const string __id = "getTbsNeedReboot.()Z";
		
				// StaticMethods invokes the method on the Java class itself, so no instance or
				// "this" is passed.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector for the title callback, which returns a Java string as an object reference.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTitle));
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed title into a new Java string and returns its local
			// reference to the Java caller.
			return JNIEnv.NewString (__this.Title);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and, under
					// TransferLocalRef, releases the local reference once copied. A null Java
					// string becomes null, which is why Title is nullable.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same string-returning connector pattern as Title, cached in cb_getUrl.
		/// </summary>
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUrl));
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The URL string is copied into a fresh Java string on each call, so Java never holds
			// a reference into managed memory.
			return JNIEnv.NewString (__this.Url);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getUrl' and count(parameter)=0]"
		public virtual unsafe string? Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				try {
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copy-and-release, as for Title; a page with no URL gives a null result here
					// rather than an empty string only if Java returns null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the View callback; the delegate is created once and cached in cb_getView.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetView));
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed View's Java handle is returned as a new local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View? View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				try {
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// If the returned Java object already has a managed peer, GetObject returns
					// that existing instance rather than a new wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int-returning connector for the visible title height, with the same lazy creation as the
		/// other getters.
		/// </summary>
		static Delegate GetGetVisibleTitleHeightHandler ()
		{
			if (cb_getVisibleTitleHeight == null)
				cb_getVisibleTitleHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetVisibleTitleHeight));
			return cb_getVisibleTitleHeight;
		}

		static int n_GetVisibleTitleHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VisibleTitleHeight;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getVisibleTitleHeight' and count(parameter)=0]"
		public virtual unsafe int VisibleTitleHeight {
			// "()I" with the name getVisibleTitleHeight must match the id string below.
			[Register ("getVisibleTitleHeight", "()I", "GetGetVisibleTitleHeightHandler")]
			get {
				const string __id = "getVisibleTitleHeight.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector for the chrome-client getter; its setter has its own connector and callback
		/// next.
		/// </summary>
		static Delegate GetGetWebChromeClientHandler ()
		{
			if (cb_getWebChromeClient == null)
				cb_getWebChromeClient = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWebChromeClient));
			return cb_getWebChromeClient;
		}

		static IntPtr n_GetWebChromeClient (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WebChromeClient);
		}

		/// <summary>
		/// _JniMarshal_PPL_V takes one object reference after the two pointers and returns nothing,
		/// which fits a single-argument setter.
		/// </summary>
		static Delegate GetSetWebChromeClient_Lcom_tencent_smtt_sdk_WebChromeClient_Handler ()
		{
			if (cb_setWebChromeClient_Lcom_tencent_smtt_sdk_WebChromeClient_ == null)
				cb_setWebChromeClient_Lcom_tencent_smtt_sdk_WebChromeClient_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetWebChromeClient_Lcom_tencent_smtt_sdk_WebChromeClient_));
			return cb_setWebChromeClient_Lcom_tencent_smtt_sdk_WebChromeClient_;
		}

		static void n_SetWebChromeClient_Lcom_tencent_smtt_sdk_WebChromeClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because Java still owns that reference. A
			// null p0 becomes null, so a managed setter override sees the client being cleared.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WebChromeClient = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getWebChromeClient' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebChromeClient? WebChromeClient {
			[Register ("getWebChromeClient", "()Lcom/tencent/smtt/sdk/WebChromeClient;", "GetGetWebChromeClientHandler")]
			get {
				const string __id = "getWebChromeClient.()Lcom/tencent/smtt/sdk/WebChromeClient;";
				try {
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java client comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setWebChromeClient", "(Lcom/tencent/smtt/sdk/WebChromeClient;)V", "GetSetWebChromeClient_Lcom_tencent_smtt_sdk_WebChromeClient_Handler")]
			set {
				const string __id = "setWebChromeClient.(Lcom/tencent/smtt/sdk/WebChromeClient;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null;
					// otherwise the wrapper's own Java handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so the
					// garbage collector cannot finalize it and invalidate its handle while Java is
					// using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter connector for the chrome-client extension interface, cached in
		/// cb_getWebChromeClientExtension.
		/// </summary>
		static Delegate GetGetWebChromeClientExtensionHandler ()
		{
			if (cb_getWebChromeClientExtension == null)
				cb_getWebChromeClientExtension = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWebChromeClientExtension));
			return cb_getWebChromeClientExtension;
		}

		static IntPtr n_GetWebChromeClientExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The extension object's handle goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.WebChromeClientExtension);
		}

		static Delegate GetSetWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_Handler ()
		{
			if (cb_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ == null)
				cb_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_));
			return cb_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_;
		}

		static void n_SetWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed reference is wrapped as the IX5WebChromeClientExtension interface,
			// giving the managed setter something typed to work with.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WebChromeClientExtension = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getWebChromeClientExtension' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension? WebChromeClientExtension {
			[Register ("getWebChromeClientExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;", "GetGetWebChromeClientExtensionHandler")]
			get {
				const string __id = "getWebChromeClientExtension.()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;";
				try {
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setWebChromeClientExtension", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;)V", "GetSetWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_Handler")]
			set {
				const string __id = "setWebChromeClientExtension.(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object throws InvalidCastException for an
					// implementation that is not a Java-backed object, since only such objects
					// have a handle to pass.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// As with the other setters, the value is kept alive only until the Java call
					// finishes.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Int-returning connector for the horizontal web scroll offset.
		/// </summary>
		static Delegate GetGetWebScrollXHandler ()
		{
			if (cb_getWebScrollX == null)
				cb_getWebScrollX = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWebScrollX));
			return cb_getWebScrollX;
		}

		static int n_GetWebScrollX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The scroll value comes from the virtual property, so a managed override can report
			// its own offset to Java.
			return __this.WebScrollX;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getWebScrollX' and count(parameter)=0]"
		public virtual unsafe int WebScrollX {
			[Register ("getWebScrollX", "()I", "GetGetWebScrollXHandler")]
			get {
				const string __id = "getWebScrollX.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Counterpart of the X connector above, for the vertical offset.
		/// </summary>
		static Delegate GetGetWebScrollYHandler ()
		{
			if (cb_getWebScrollY == null)
				cb_getWebScrollY = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWebScrollY));
			return cb_getWebScrollY;
		}

		static int n_GetWebScrollY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WebScrollY;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getWebScrollY' and count(parameter)=0]"
		public virtual unsafe int WebScrollY {
			[Register ("getWebScrollY", "()I", "GetGetWebScrollYHandler")]
			get {
				const string __id = "getWebScrollY.()I";
		
				// Reads the Java getWebScrollY result directly as a 32-bit int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector for the page-client getter, with the same caching as the chrome-client getter.
		/// </summary>
		static Delegate GetGetWebViewClientHandler ()
		{
			if (cb_getWebViewClient == null)
				cb_getWebViewClient = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWebViewClient));
			return cb_getWebViewClient;
		}

		static IntPtr n_GetWebViewClient (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WebViewClient);
		}

		static Delegate GetSetWebViewClient_Lcom_tencent_smtt_sdk_WebViewClient_Handler ()
		{
			if (cb_setWebViewClient_Lcom_tencent_smtt_sdk_WebViewClient_ == null)
				cb_setWebViewClient_Lcom_tencent_smtt_sdk_WebViewClient_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetWebViewClient_Lcom_tencent_smtt_sdk_WebViewClient_));
			return cb_setWebViewClient_Lcom_tencent_smtt_sdk_WebViewClient_;
		}

		/// <summary>
		/// Java assigning a WebViewClient on an overriding peer arrives here; the borrowed argument
		/// is wrapped and passed to the managed setter.
		/// </summary>
		static void n_SetWebViewClient_Lcom_tencent_smtt_sdk_WebViewClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WebViewClient = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getWebViewClient' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebViewClient? WebViewClient {
			[Register ("getWebViewClient", "()Lcom/tencent/smtt/sdk/WebViewClient;", "GetGetWebViewClientHandler")]
			get {
				const string __id = "getWebViewClient.()Lcom/tencent/smtt/sdk/WebViewClient;";
				try {
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A previously set managed client normally comes back as the same instance,
					// because GetObject finds its registered peer.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setWebViewClient", "(Lcom/tencent/smtt/sdk/WebViewClient;)V", "GetSetWebViewClient_Lcom_tencent_smtt_sdk_WebViewClient_Handler")]
			set {
				const string __id = "setWebViewClient.(Lcom/tencent/smtt/sdk/WebViewClient;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null client is sent as a zero handle and so reaches Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Ensures the client wrapper outlives the Java call that receives its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the page-client extension getter, cached in cb_getWebViewClientExtension.
		/// </summary>
		static Delegate GetGetWebViewClientExtensionHandler ()
		{
			if (cb_getWebViewClientExtension == null)
				cb_getWebViewClientExtension = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWebViewClientExtension));
			return cb_getWebViewClientExtension;
		}

		static IntPtr n_GetWebViewClientExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WebViewClientExtension);
		}

		static Delegate GetSetWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_Handler ()
		{
			if (cb_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_ == null)
				cb_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_));
			return cb_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_;
		}

		static void n_SetWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed reference is wrapped as IX5WebViewClientExtension without taking
			// ownership of it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WebViewClientExtension = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getWebViewClientExtension' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtension? WebViewClientExtension {
			[Register ("getWebViewClientExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;", "GetGetWebViewClientExtensionHandler")]
			get {
				const string __id = "getWebViewClientExtension.()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;";
				try {
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setWebViewClientExtension", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;)V", "GetSetWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_Handler")]
			set {
				const string __id = "setWebViewClientExtension.(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast requires the implementation to be a Java.Lang.Object subclass; null
					// skips the cast entirely.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the hit-test result getter, which returns an object reference.
		/// </summary>
		static Delegate GetGetX5HitTestResultHandler ()
		{
			if (cb_getX5HitTestResult == null)
				cb_getX5HitTestResult = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetX5HitTestResult));
			return cb_getX5HitTestResult;
		}

		static IntPtr n_GetX5HitTestResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.X5HitTestResult);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getX5HitTestResult' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult? X5HitTestResult {
			// The "$" marks HitTestResult as a class nested inside IX5WebViewBase, and the C# type
			// joins both names as X5WebViewBaseHitTestResult.
			[Register ("getX5HitTestResult", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;", "GetGetX5HitTestResultHandler")]
			get {
				const string __id = "getX5HitTestResult.()Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;";
				try {
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped with ownership of the local reference, and a null Java
					// result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the X5 view extension callback, created once and cached in
		/// cb_getX5WebViewExtension.
		/// </summary>
		static Delegate GetGetX5WebViewExtensionHandler ()
		{
			if (cb_getX5WebViewExtension == null)
				cb_getX5WebViewExtension = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetX5WebViewExtension));
			return cb_getX5WebViewExtension;
		}

		static IntPtr n_GetX5WebViewExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the managed X5WebViewExtension property yields, converted to a new
			// local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.X5WebViewExtension);
		}
	}
}
