/*
 * Binds a Java web-view client class to .NET so that managed code can call its two callbacks on a
 * Java object and also override them in a subclass. Calls from .NET go through the shared _members
 * table, which resolves each method by its JNI signature and invokes it on Handle. Calls from Java
 * arrive at the static n_ methods. The runtime reaches these through the handler getter named in
 * each Register attribute, and they dispatch to the virtual method so that a subclass override
 * runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebViewClient", DoNotGenerateAcw=true)]
	public partial class WebViewClient : global::Java.Lang.Object {
		/// <summary>
		/// One peer-member table for the Java class, shared by every instance. Constructor and
		/// method lookups go through it, keyed by JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebViewClient", typeof (WebViewClient));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle of the bound Java class. Together with ThresholdType it lets the runtime
		/// tell a plain WebViewClient from a managed subclass.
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
		/// Wraps a Java object that already exists. The transfer argument says whether this peer
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected WebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/constructor[@name='WebViewClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WebViewClient ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Handle is already set when Java created the object first and the runtime is now
			// building its managed peer. In that case a second Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java counterpart rather
			// than a plain instance of the bound class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new local reference, so __r's handle must not be used or
			// deleted after this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_onPageFinished_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_;

		/// <summary>
		/// Connector named in the Register attribute of OnPageFinished. The first call wraps
		/// n_OnPageFinished with the runtime's exception handling, and later calls return the same
		/// cached delegate.
		/// </summary>
		static Delegate GetOnPageFinished_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Handler ()
		{
			if (cb_onPageFinished_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ == null)
				cb_onPageFinished_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnPageFinished_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_));
			return cb_onPageFinished_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET entry point. The caller owns the incoming local references, which is why
		/// every conversion uses DoNotTransfer.
		/// </summary>
		static void n_OnPageFinished_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override runs. If that override calls base,
			// OnPageFinished below forwards to Java.
			__this.OnPageFinished (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='onPageFinished' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='java.lang.String']]"
		[Register ("onPageFinished", "(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;)V", "GetOnPageFinished_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPageFinished (global::Com.Tencent.Smtt.Sdk.WebView? p0, string? p1)
		{
			const string __id = "onPageFinished.(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;)V";
			// A null p1 yields a zero handle, which Java receives as a null string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Uses a virtual Java call when this object is exactly WebViewClient and a
				// nonvirtual one for subclasses. A managed override that calls base therefore
				// reaches Java instead of recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the view wrapper reachable until the Java call has returned, so its handle
				// cannot be released while Java uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_;

		static Delegate GetShouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Handler ()
		{
			if (cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ == null)
				cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_ShouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_));
			return cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_;
		}

		/// <summary>
		/// Converts the receiver, the view and the request interface without owning the caller's
		/// references, then returns the override's bool to Java.
		/// </summary>
		static bool n_ShouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldOverrideUrlLoading (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='shouldOverrideUrlLoading' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.WebResourceRequest']]"
		[Register ("shouldOverrideUrlLoading", "(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;)Z", "GetShouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Handler")]
		public virtual unsafe bool ShouldOverrideUrlLoading (global::Com.Tencent.Smtt.Sdk.WebView? p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest? p1)
		{
			const string __id = "shouldOverrideUrlLoading.(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;)Z";
			// No Java string is created here, so the finally only has to keep both arguments
			// alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
