/*
 * Binds the Java class com/tencent/smtt/sdk/WebChromeClient in both directions. Managed calls go
 * to Java through InvokeVirtual… with each method's name and signature. Java calls of
 * onReceivedTitle and onShowFileChooser on an object made from a managed subclass arrive at the
 * static n_ methods. Those methods rebuild managed wrappers for each handle and call the virtual
 * C# method, so an override runs. The nested abstract FileChooserParams works the same way for its
 * two members. FileChooserParamsInvoker is the concrete type that wraps Java FileChooserParams
 * objects and forwards each abstract member to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebChromeClient", DoNotGenerateAcw=true)]
	public partial class WebChromeClient : global::Java.Lang.Object {
		/// <summary>
		/// Maps the Java class name to this type. The constructor and instance calls below look up
		/// Java method IDs through it, by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebChromeClient", typeof (WebChromeClient));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares an object's class with this handle and ThresholdType to tell an
			// instance of this binding from one of a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object when a Java WebChromeClient reaches managed code without a
		/// peer.
		/// </summary>
		protected WebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/constructor[@name='WebChromeClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WebChromeClient ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A non-zero handle means the Java object already exists, as when Java created it and
			// is now building its managed peer. In that case no second Java object may be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class rather than of the plain WebChromeClient.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new local reference is handed to this wrapper, which owns the Java object's
			// reference from here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object just allocated. Only after this step is the
			// Java side initialized.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_onReceivedTitle_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_;

		/// <summary>
		/// Creates the callback for Java's onReceivedTitle on first request and reuses it. The
		/// Register attribute on OnReceivedTitle names this method.
		/// </summary>
		static Delegate GetOnReceivedTitle_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedTitle_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ == null)
				cb_onReceivedTitle_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnReceivedTitle_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_));
			return cb_onReceivedTitle_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_;
		}

		static void n_OnReceivedTitle_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// All three handles are borrowed from the Java caller, hence DoNotTransfer. The
			// wrappers found or made for them do not release those references.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. The Java reference itself stays
			// with the caller.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of OnReceivedTitle handles the Java
			// call.
			__this.OnReceivedTitle (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onReceivedTitle' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='java.lang.String']]"
		[Register ("onReceivedTitle", "(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;)V", "GetOnReceivedTitle_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReceivedTitle (global::Com.Tencent.Smtt.Sdk.WebView? p0, string? p1)
		{
			const string __id = "onReceivedTitle.(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;)V";
			// A new Java string is made for the title before the call. It is a local reference
			// this method owns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// For the plain binding this calls Java virtually. For a managed subclass it calls
				// non-virtually, so base.OnReceivedTitle from an override reaches the Java code
				// instead of looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so the local reference does not leak even if the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onShowFileChooser_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_sdk_ValueCallback_Lcom_tencent_smtt_sdk_WebChromeClient_FileChooserParams_;

		static Delegate GetOnShowFileChooser_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_sdk_ValueCallback_Lcom_tencent_smtt_sdk_WebChromeClient_FileChooserParams_Handler ()
		{
			// Same lazy creation as the title handler. This delegate takes three handles and
			// returns the Java boolean.
			if (cb_onShowFileChooser_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_sdk_ValueCallback_Lcom_tencent_smtt_sdk_WebChromeClient_FileChooserParams_ == null)
				cb_onShowFileChooser_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_sdk_ValueCallback_Lcom_tencent_smtt_sdk_WebChromeClient_FileChooserParams_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_Z (n_OnShowFileChooser_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_sdk_ValueCallback_Lcom_tencent_smtt_sdk_WebChromeClient_FileChooserParams_));
			return cb_onShowFileChooser_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_sdk_ValueCallback_Lcom_tencent_smtt_sdk_WebChromeClient_FileChooserParams_;
		}

		static bool n_OnShowFileChooser_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_sdk_ValueCallback_Lcom_tencent_smtt_sdk_WebChromeClient_FileChooserParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Rebuilds managed wrappers for the view, the callback and the chooser parameters,
			// each borrowed from the caller without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override's boolean goes straight back to Java as the method's result.
			return __this.OnShowFileChooser (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onShowFileChooser' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='com.tencent.smtt.sdk.ValueCallback'] and parameter[3][@type='com.tencent.smtt.sdk.WebChromeClient.FileChooserParams']]"
		[Register ("onShowFileChooser", "(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/sdk/ValueCallback;Lcom/tencent/smtt/sdk/WebChromeClient$FileChooserParams;)Z", "GetOnShowFileChooser_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_sdk_ValueCallback_Lcom_tencent_smtt_sdk_WebChromeClient_FileChooserParams_Handler")]
		public virtual unsafe bool OnShowFileChooser (global::Com.Tencent.Smtt.Sdk.WebView? p0, global::Com.Tencent.Smtt.Sdk.IValueCallback? p1, global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams? p2)
		{
			const string __id = "onShowFileChooser.(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/sdk/ValueCallback;Lcom/tencent/smtt/sdk/WebChromeClient$FileChooserParams;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Null arguments reach Java as null. Dispatch follows the same rule as
				// OnReceivedTitle, and the boolean is Java's own result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Each wrapper is held until the call returns, so none of the passed handles is
				// released during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']"
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebChromeClient$FileChooserParams", DoNotGenerateAcw=true)]
		public abstract partial class FileChooserParams : global::Java.Lang.Object {
			/// <summary>
			/// Lookup object for the nested Java class. The $ in the name is how JNI writes a
			/// nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebChromeClient$FileChooserParams", typeof (FileChooserParams));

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
			/// Wraps an existing Java FileChooserParams. Because the class is abstract, instances
			/// come through subclasses such as the invoker below.
			/// </summary>
			protected FileChooserParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate? cb_isCaptureEnabled;

			/// <summary>
			/// Cached like the other handlers. The Register attribute on the IsCaptureEnabled
			/// getter names this method.
			/// </summary>
			static Delegate GetIsCaptureEnabledHandler ()
			{
				if (cb_isCaptureEnabled == null)
					cb_isCaptureEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCaptureEnabled));
				return cb_isCaptureEnabled;
			}

			static bool n_IsCaptureEnabled (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the managed property, so a managed subclass answers Java's
				// isCaptureEnabled.
				return __this.IsCaptureEnabled;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']/method[@name='isCaptureEnabled' and count(parameter)=0]"
			public abstract bool IsCaptureEnabled {
				[Register ("isCaptureEnabled", "()Z", "GetIsCaptureEnabledHandler")] get;
			}

			static Delegate? cb_getAcceptTypes;

			static Delegate GetGetAcceptTypesHandler ()
			{
				if (cb_getAcceptTypes == null)
					cb_getAcceptTypes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAcceptTypes));
				return cb_getAcceptTypes;
			}

			static IntPtr n_GetAcceptTypes (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed array becomes a new Java String[], returned to the Java caller as a
				// local reference.
				return JNIEnv.NewArray (__this.GetAcceptTypes ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']/method[@name='getAcceptTypes' and count(parameter)=0]"
			[Register ("getAcceptTypes", "()[Ljava/lang/String;", "GetGetAcceptTypesHandler")]
			public abstract string[]? GetAcceptTypes ();
		}

		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebChromeClient$FileChooserParams", DoNotGenerateAcw=true)]
		internal partial class FileChooserParamsInvoker : FileChooserParams {
			/// <summary>
			/// Concrete wrapper for Java objects of the abstract FileChooserParams. Each abstract
			/// member calls the Java method of the same name on the wrapped object, through this
			/// type's own lookup object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebChromeClient$FileChooserParams", typeof (FileChooserParamsInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts the given Java reference, as the FileChooserParams constructor does.
			/// </summary>
			public FileChooserParamsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']/method[@name='isCaptureEnabled' and count(parameter)=0]"
			public override unsafe bool IsCaptureEnabled {
				[Register ("isCaptureEnabled", "()Z", "GetIsCaptureEnabledHandler")]
				get {
					const string __id = "isCaptureEnabled.()Z";
					// InvokeAbstractBooleanMethod dispatches virtually, so the Java object's real
					// class answers.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']/method[@name='getAcceptTypes' and count(parameter)=0]"
			[Register ("getAcceptTypes", "()[Ljava/lang/String;", "GetGetAcceptTypesHandler")]
			public override unsafe string[]? GetAcceptTypes ()
			{
				const string __id = "getAcceptTypes.()[Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion release the local reference to the Java
					// array once its strings are copied into a managed string[].
					return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
				} finally {
				}
			}
		}
	}
}
