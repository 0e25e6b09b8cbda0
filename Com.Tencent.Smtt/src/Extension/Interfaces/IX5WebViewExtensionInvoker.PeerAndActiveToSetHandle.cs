/*
 * Connects a Java object that implements the web-view extension interface to .NET in both
 * directions. Outgoing calls look up a JNI method ID on the object's concrete class the first
 * time, keep it in a static id_ field, put the arguments in a stack-allocated JValue block and
 * call through JNIEnv on Handle. Once the call returns, the Java strings, char sequences and maps
 * built for it are deleted. Incoming calls from Java reach static n_ methods through delegates
 * that the Get…Handler methods build once and cache in cb_ fields. Each n_ method wraps the
 * receiver and arguments without taking ownership and forwards to the interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces {

	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension", DoNotGenerateAcw=true)]
	partial class IX5WebViewExtensionInvoker {
		/// <summary>
		/// Peer-member table keyed by the interface's JNI name and shared by all invokers. It backs
		/// JniPeerMembers and ThresholdType, while the calls below go through JNIEnv and class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension", typeof (IX5WebViewExtensionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class of the wrapped object rather than the interface class, so the
		/// runtime sees the real Java type behind the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set once in the constructor.
		/// Every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps an existing Java object that implements the interface. The base owns or borrows
		/// the reference as transfer says, and class_ref is filled before any member can be called.
		/// </summary>
		public IX5WebViewExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current native
			// frame, so it cannot be stored as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference survives past this constructor, which class_ref needs because
			// method lookups happen on later calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the frame's local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Connector delegates, one per Java method. Each stays null until the runtime first asks
		/// for that method's handler, and is then reused.
		/// </summary>
		static Delegate? cb_pasteText_Ljava_lang_CharSequence_;
		static Delegate? cb_pauseAudio;
		static Delegate? cb_playAudio;
		static Delegate? cb_preConnectQProxy;
		static Delegate? cb_preLoad_Ljava_lang_String_IILjava_util_Map_;
		static Delegate? cb_pruneMemoryCache;
		static Delegate? cb_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_;
		static Delegate? cb_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z;
		static Delegate? cb_reloadCustomMetaData;
		static Delegate? cb_removeHistoryItem_I;
		static Delegate? cb_replaceAllInputText_Ljava_lang_String_;
		static Delegate? cb_replyListBox_I;
		static Delegate? cb_replyMultiListBox_IarrayZ;
		static Delegate? cb_requestFocusForInputNode_I;
		static Delegate? cb_retrieveFingerSearchContext_I;
		static Delegate? cb_savePageToDisk_Ljava_lang_String_Landroid_os_Message_;
		static Delegate? cb_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_;
		static Delegate? cb_scrollBy_II;
		/// <summary>
		/// JNI method IDs, zero until the matching member first looks them up against class_ref.
		/// Because they are static, an ID found once is reused by every later call.
		/// </summary>
		static IntPtr id_pasteText_Ljava_lang_CharSequence_;
		static IntPtr id_pauseAudio;
		static IntPtr id_playAudio;
		static IntPtr id_preConnectQProxy;
		static IntPtr id_preLoad_Ljava_lang_String_IILjava_util_Map_;
		static IntPtr id_pruneMemoryCache;
		static IntPtr id_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_;
		static IntPtr id_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z;
		static IntPtr id_reloadCustomMetaData;
		static IntPtr id_removeHistoryItem_I;
		static IntPtr id_replaceAllInputText_Ljava_lang_String_;
		static IntPtr id_replyListBox_I;
		static IntPtr id_replyMultiListBox_IarrayZ;
		static IntPtr id_requestFocusForInputNode_I;
		static IntPtr id_retrieveFingerSearchContext_I;
		static IntPtr id_savePageToDisk_Ljava_lang_String_Landroid_os_Message_;
		static IntPtr id_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_;
		static IntPtr id_scrollBy_II;
		static IntPtr id_setHandleViewLineIsShowing_ZI;
		static IntPtr id_setHandleViewSelectionColor_II;
		static IntPtr id_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_setIsForVideoSniff_Z;
		static IntPtr id_setLongPressTextExtensionMenu_I;
		static IntPtr id_setOrientation_I;
		static IntPtr id_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_setRenderMode_I;
		static IntPtr id_setScreenState_I;
		static IntPtr id_setScrollBarDefaultDelayBeforeFade_I;
		static IntPtr id_setScrollBarFadeDuration_I;
		static IntPtr id_setScrollBarFadingEnabled_Z;
		static IntPtr id_setScrollBarSize_I;
		static IntPtr id_setScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_;
		static IntPtr id_setSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_;
		static IntPtr id_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_setTextFieldInLongPressStatus_Z;
		static IntPtr id_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_setWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_;
		static IntPtr id_shouldFitScreenLayout;
		static IntPtr id_showImage_II;
		static IntPtr id_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_;
		static IntPtr id_snapshotVisible_Landroid_graphics_Canvas_ZZZZ;
		static IntPtr id_snapshotWholePage_Landroid_graphics_Canvas_ZZ;
		static IntPtr id_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_;
		static IntPtr id_snapshot_IZ;
		static IntPtr id_stopPreLoad_Ljava_lang_String_;
		static IntPtr id_trimMemory_I;
		static IntPtr id_unRegisterServiceWorker_Ljava_lang_String_Z;
		static IntPtr id_updateContext_Landroid_content_Context_;
		static IntPtr id_updateImageList_IIZ;
		static IntPtr id_updateSelectionPosition;
		static IntPtr id_updateServiceWorkerBackground_Ljava_lang_String_;

		static Delegate? cb_getAllImageInfo;

		/// <summary>
		/// Returns the delegate the runtime binds to the Java method when a .NET class implements
		/// the interface. The cast to _JniMarshal_PP_L fixes the native shape: environment and
		/// receiver in, an object reference out.
		/// </summary>
		static Delegate GetGetAllImageInfoHandler ()
		{
			if (cb_getAllImageInfo == null)
				cb_getAllImageInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllImageInfo);
			return cb_getAllImageInfo;
		}

		/// <summary>
		/// Called from Java. It reads the .NET AllImageInfo list, and the ! after GetObject only
		/// silences the nullable warning without checking anything.
		/// </summary>
		static IntPtr n_GetAllImageInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the .NET list into a Java list and returns a new local reference, which Java
			// owns once the native method returns.
			return global::Android.Runtime.JavaList<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseImageInfo>.ToLocalJniHandle (__this.AllImageInfo);
		}

		static IntPtr id_getAllImageInfo;
		static Delegate? cb_getCurrentHistoryItemIndex;

		/// <summary>
		/// Connector for an int getter. _JniMarshal_PP_I takes the environment and receiver and
		/// returns a Java int.
		/// </summary>
		static Delegate GetGetCurrentHistoryItemIndexHandler ()
		{
			if (cb_getCurrentHistoryItemIndex == null)
				cb_getCurrentHistoryItemIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentHistoryItemIndex);
			return cb_getCurrentHistoryItemIndex;
		}

		/// <summary>
		/// The int crosses JNI by value, so nothing is converted or freed on the way back.
		/// </summary>
		static int n_GetCurrentHistoryItemIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentHistoryItemIndex;
		}

		static IntPtr id_getCurrentHistoryItemIndex;
		static Delegate? cb_getDocumentOuterHTML;

		/// <summary>
		/// Same reference-returning shape as the AllImageInfo connector, here for a string result.
		/// </summary>
		static Delegate GetGetDocumentOuterHTMLHandler ()
		{
			if (cb_getDocumentOuterHTML == null)
				cb_getDocumentOuterHTML = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentOuterHTML);
			return cb_getDocumentOuterHTML;
		}

		static IntPtr n_GetDocumentOuterHTML (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a fresh Java string local reference for Java to own. A null .NET
			// string goes back as a null reference.
			return JNIEnv.NewString (__this.DocumentOuterHTML);
		}

		static IntPtr id_getDocumentOuterHTML;
		static Delegate? cb_getDrawWithBuffer;

		/// <summary>
		/// Connector for a boolean getter. _JniMarshal_PP_Z returns a Java boolean.
		/// </summary>
		static Delegate GetGetDrawWithBufferHandler ()
		{
			if (cb_getDrawWithBuffer == null)
				cb_getDrawWithBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawWithBuffer);
			return cb_getDrawWithBuffer;
		}

		static bool n_GetDrawWithBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DrawWithBuffer;
		}

		static IntPtr id_getDrawWithBuffer;
		static Delegate? cb_setDrawWithBuffer_Z;

		/// <summary>
		/// Setter connector. _JniMarshal_PPZ_V adds one boolean argument and returns nothing.
		/// </summary>
		static Delegate GetSetDrawWithBuffer_ZHandler ()
		{
			if (cb_setDrawWithBuffer_Z == null)
				cb_setDrawWithBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDrawWithBuffer_Z);
			return cb_setDrawWithBuffer_Z;
		}

		/// <summary>
		/// The boolean arrives by value and is assigned to the .NET DrawWithBuffer property, which
		/// is where an implementation sees the change.
		/// </summary>
		static void n_SetDrawWithBuffer_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawWithBuffer = p0;
		}

		static IntPtr id_setDrawWithBuffer_Z;
		static Delegate? cb_getFocusCandidateText;

		static Delegate GetGetFocusCandidateTextHandler ()
		{
			if (cb_getFocusCandidateText == null)
				cb_getFocusCandidateText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFocusCandidateText);
			return cb_getFocusCandidateText;
		}

		/// <summary>
		/// The string result is handed back as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetFocusCandidateText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FocusCandidateText);
		}

		static IntPtr id_getFocusCandidateText;
		static Delegate? cb_isHorizontalScrollBarEnabled;

		static Delegate GetIsHorizontalScrollBarEnabledHandler ()
		{
			if (cb_isHorizontalScrollBarEnabled == null)
				cb_isHorizontalScrollBarEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHorizontalScrollBarEnabled);
			return cb_isHorizontalScrollBarEnabled;
		}

		/// <summary>
		/// The answer comes from the .NET HorizontalScrollBarEnabled getter, and a bool marshals
		/// directly as a JNI boolean.
		/// </summary>
		static bool n_IsHorizontalScrollBarEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HorizontalScrollBarEnabled;
		}

		static IntPtr id_isHorizontalScrollBarEnabled;
		static Delegate? cb_setHorizontalScrollBarEnabled_Z;

		static Delegate GetSetHorizontalScrollBarEnabled_ZHandler ()
		{
			if (cb_setHorizontalScrollBarEnabled_Z == null)
				cb_setHorizontalScrollBarEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHorizontalScrollBarEnabled_Z);
			return cb_setHorizontalScrollBarEnabled_Z;
		}

		/// <summary>
		/// Writes the Java-supplied value into HorizontalScrollBarEnabled on the managed
		/// implementation.
		/// </summary>
		static void n_SetHorizontalScrollBarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HorizontalScrollBarEnabled = p0;
		}

		static IntPtr id_setHorizontalScrollBarEnabled_Z;
		static Delegate? cb_isActive;

		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive == null)
				cb_isActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActive);
			return cb_isActive;
		}

		/// <summary>
		/// Reads IsActive on the managed implementation. Java sees the same value the .NET property
		/// returns at that moment.
		/// </summary>
		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsActive;
		}

		static IntPtr id_isActive;
		static Delegate? cb_isEditingMode;

		static Delegate GetIsEditingModeHandler ()
		{
			if (cb_isEditingMode == null)
				cb_isEditingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEditingMode);
			return cb_isEditingMode;
		}

		/// <summary>
		/// Same boolean-getter path as n_IsActive, reading IsEditingMode.
		/// </summary>
		static bool n_IsEditingMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEditingMode;
		}

		static IntPtr id_isEditingMode;
		static Delegate? cb_isEnableSetFont;

		static Delegate GetIsEnableSetFontHandler ()
		{
			if (cb_isEnableSetFont == null)
				cb_isEnableSetFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableSetFont);
			return cb_isEnableSetFont;
		}

		/// <summary>
		/// Reads IsEnableSetFont. Nothing is allocated, so no reference cleanup is needed.
		/// </summary>
		static bool n_IsEnableSetFont (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnableSetFont;
		}

		static IntPtr id_isEnableSetFont;
		static Delegate? cb_isMobileSite;

		static Delegate GetIsMobileSiteHandler ()
		{
			if (cb_isMobileSite == null)
				cb_isMobileSite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMobileSite);
			return cb_isMobileSite;
		}

		/// <summary>
		/// Reads IsMobileSite and returns it as a JNI boolean.
		/// </summary>
		static bool n_IsMobileSite (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMobileSite;
		}

		static IntPtr id_isMobileSite;
		static Delegate? cb_isPluginFullScreen;

		static Delegate GetIsPluginFullScreenHandler ()
		{
			if (cb_isPluginFullScreen == null)
				cb_isPluginFullScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPluginFullScreen);
			return cb_isPluginFullScreen;
		}

		/// <summary>
		/// Reads IsPluginFullScreen on the managed implementation.
		/// </summary>
		static bool n_IsPluginFullScreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPluginFullScreen;
		}

		static IntPtr id_isPluginFullScreen;
		static Delegate? cb_isPreReadCanGoForward;

		static Delegate GetIsPreReadCanGoForwardHandler ()
		{
			if (cb_isPreReadCanGoForward == null)
				cb_isPreReadCanGoForward = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreReadCanGoForward);
			return cb_isPreReadCanGoForward;
		}

		/// <summary>
		/// Reads IsPreReadCanGoForward and returns it unchanged.
		/// </summary>
		static bool n_IsPreReadCanGoForward (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPreReadCanGoForward;
		}

		static IntPtr id_isPreReadCanGoForward;
		static Delegate? cb_isSelectionMode;

		static Delegate GetIsSelectionModeHandler ()
		{
			if (cb_isSelectionMode == null)
				cb_isSelectionMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelectionMode);
			return cb_isSelectionMode;
		}

		/// <summary>
		/// Reads IsSelectionMode on the managed implementation.
		/// </summary>
		static bool n_IsSelectionMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSelectionMode;
		}

		static IntPtr id_isSelectionMode;
		static Delegate? cb_isX5CoreSandboxMode;

		static Delegate GetIsX5CoreSandboxModeHandler ()
		{
			if (cb_isX5CoreSandboxMode == null)
				cb_isX5CoreSandboxMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsX5CoreSandboxMode);
			return cb_isX5CoreSandboxMode;
		}

		/// <summary>
		/// Boolean getter path for the sandbox-mode property.
		/// </summary>
		static bool n_IsX5CoreSandboxMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsX5CoreSandboxMode;
		}

		static IntPtr id_isX5CoreSandboxMode;
		static Delegate? cb_getQQBrowserVersion;

		static Delegate GetGetQQBrowserVersionHandler ()
		{
			if (cb_getQQBrowserVersion == null)
				cb_getQQBrowserVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQQBrowserVersion);
			return cb_getQQBrowserVersion;
		}

		/// <summary>
		/// An int getter returned by value, so there is no conversion.
		/// </summary>
		static int n_GetQQBrowserVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QQBrowserVersion;
		}

		static IntPtr id_getQQBrowserVersion;
		static Delegate? cb_getScrollX;

		static Delegate GetGetScrollXHandler ()
		{
			if (cb_getScrollX == null)
				cb_getScrollX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScrollX);
			return cb_getScrollX;
		}

		/// <summary>
		/// Returns the managed ScrollX value as a Java int.
		/// </summary>
		static int n_GetScrollX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScrollX;
		}

		static IntPtr id_getScrollX;
		static Delegate? cb_getScrollY;

		static Delegate GetGetScrollYHandler ()
		{
			if (cb_getScrollY == null)
				cb_getScrollY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScrollY);
			return cb_getScrollY;
		}

		/// <summary>
		/// Returns the managed ScrollY value as a Java int.
		/// </summary>
		static int n_GetScrollY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScrollY;
		}

		static IntPtr id_getScrollY;
		static Delegate? cb_getSdkQBStatisticsInfo;

		static Delegate GetGetSdkQBStatisticsInfoHandler ()
		{
			if (cb_getSdkQBStatisticsInfo == null)
				cb_getSdkQBStatisticsInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkQBStatisticsInfo);
			return cb_getSdkQBStatisticsInfo;
		}

		/// <summary>
		/// Hands a Bundle back to Java by reference rather than by value.
		/// </summary>
		static IntPtr n_GetSdkQBStatisticsInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives a new local reference to the Bundle's Java object, or zero
			// when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.SdkQBStatisticsInfo);
		}

		static IntPtr id_getSdkQBStatisticsInfo;
		static Delegate? cb_getSelectionText;

		static Delegate GetGetSelectionTextHandler ()
		{
			if (cb_getSelectionText == null)
				cb_getSelectionText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectionText);
			return cb_getSelectionText;
		}

		static IntPtr n_GetSelectionText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SelectionText);
		}

		static IntPtr id_getSelectionText;
		static Delegate? cb_getSettingsExtension;

		static Delegate GetGetSettingsExtensionHandler ()
		{
			if (cb_getSettingsExtension == null)
				cb_getSettingsExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettingsExtension);
			return cb_getSettingsExtension;
		}

		/// <summary>
		/// Returns the managed settings-extension object to Java as a local reference.
		/// </summary>
		static IntPtr n_GetSettingsExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SettingsExtension);
		}

		static IntPtr id_getSettingsExtension;
		static Delegate? cb_getSharedVideoTime;

		static Delegate GetGetSharedVideoTimeHandler ()
		{
			if (cb_getSharedVideoTime == null)
				cb_getSharedVideoTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSharedVideoTime);
			return cb_getSharedVideoTime;
		}

		/// <summary>
		/// Int getter. Its setter counterpart below uses _JniMarshal_PPI_V, which takes one int and
		/// returns nothing.
		/// </summary>
		static int n_GetSharedVideoTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SharedVideoTime;
		}

		static IntPtr id_getSharedVideoTime;
		static Delegate? cb_setSharedVideoTime_I;

		static Delegate GetSetSharedVideoTime_IHandler ()
		{
			if (cb_setSharedVideoTime_I == null)
				cb_setSharedVideoTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSharedVideoTime_I);
			return cb_setSharedVideoTime_I;
		}

		/// <summary>
		/// Assigns the Java int to SharedVideoTime on the managed implementation.
		/// </summary>
		static void n_SetSharedVideoTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SharedVideoTime = p0;
		}

		static IntPtr id_setSharedVideoTime_I;
		static Delegate? cb_getSinglePressPoint;

		static Delegate GetGetSinglePressPointHandler ()
		{
			if (cb_getSinglePressPoint == null)
				cb_getSinglePressPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSinglePressPoint);
			return cb_getSinglePressPoint;
		}

		/// <summary>
		/// The Point result goes back as a local reference to its Java object, or zero when null.
		/// </summary>
		static IntPtr n_GetSinglePressPoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SinglePressPoint);
		}

		static IntPtr id_getSinglePressPoint;
		static Delegate? cb_getSniffVideoID;

		static Delegate GetGetSniffVideoIDHandler ()
		{
			if (cb_getSniffVideoID == null)
				cb_getSniffVideoID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSniffVideoID);
			return cb_getSniffVideoID;
		}

		/// <summary>
		/// Int getter returned by value.
		/// </summary>
		static int n_GetSniffVideoID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SniffVideoID;
		}

		static IntPtr id_getSniffVideoID;
		static Delegate? cb_getSniffVideoRefer;

		static Delegate GetGetSniffVideoReferHandler ()
		{
			if (cb_getSniffVideoRefer == null)
				cb_getSniffVideoRefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSniffVideoRefer);
			return cb_getSniffVideoRefer;
		}

		/// <summary>
		/// The string result becomes a new Java string local reference.
		/// </summary>
		static IntPtr n_GetSniffVideoRefer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SniffVideoRefer);
		}

		static IntPtr id_getSniffVideoRefer;
		static Delegate? cb_getSolarMode;

		static Delegate GetGetSolarModeHandler ()
		{
			if (cb_getSolarMode == null)
				cb_getSolarMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSolarMode);
			return cb_getSolarMode;
		}

		/// <summary>
		/// Returns the managed SolarMode flag as a JNI boolean.
		/// </summary>
		static bool n_GetSolarMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SolarMode;
		}

		static IntPtr id_getSolarMode;
		static Delegate? cb_getTitleHeight;

		static Delegate GetGetTitleHeightHandler ()
		{
			if (cb_getTitleHeight == null)
				cb_getTitleHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTitleHeight);
			return cb_getTitleHeight;
		}

		/// <summary>
		/// Returns TitleHeight by value.
		/// </summary>
		static int n_GetTitleHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TitleHeight;
		}

		static IntPtr id_getTitleHeight;
		static Delegate? cb_isVerticalScrollBarEnabled;

		static Delegate GetIsVerticalScrollBarEnabledHandler ()
		{
			if (cb_isVerticalScrollBarEnabled == null)
				cb_isVerticalScrollBarEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVerticalScrollBarEnabled);
			return cb_isVerticalScrollBarEnabled;
		}

		/// <summary>
		/// Reads VerticalScrollBarEnabled for Java.
		/// </summary>
		static bool n_IsVerticalScrollBarEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VerticalScrollBarEnabled;
		}

		static IntPtr id_isVerticalScrollBarEnabled;
		static Delegate? cb_setVerticalScrollBarEnabled_Z;

		static Delegate GetSetVerticalScrollBarEnabled_ZHandler ()
		{
			if (cb_setVerticalScrollBarEnabled_Z == null)
				cb_setVerticalScrollBarEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVerticalScrollBarEnabled_Z);
			return cb_setVerticalScrollBarEnabled_Z;
		}

		/// <summary>
		/// Writes the Java boolean into VerticalScrollBarEnabled on the managed implementation.
		/// </summary>
		static void n_SetVerticalScrollBarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VerticalScrollBarEnabled = p0;
		}

		static IntPtr id_setVerticalScrollBarEnabled_Z;
		static Delegate? cb_getWebChromeClient;

		static Delegate GetGetWebChromeClientHandler ()
		{
			if (cb_getWebChromeClient == null)
				cb_getWebChromeClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebChromeClient);
			return cb_getWebChromeClient;
		}

		/// <summary>
		/// Returns the chrome-client object as a new local reference, or zero when the property is
		/// null.
		/// </summary>
		static IntPtr n_GetWebChromeClient (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WebChromeClient);
		}

		static IntPtr id_getWebChromeClient;
		static Delegate? cb_getWebChromeClientExtension;

		static Delegate GetGetWebChromeClientExtensionHandler ()
		{
			if (cb_getWebChromeClientExtension == null)
				cb_getWebChromeClientExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebChromeClientExtension);
			return cb_getWebChromeClientExtension;
		}

		/// <summary>
		/// Returns the chrome-client extension as a local reference.
		/// </summary>
		static IntPtr n_GetWebChromeClientExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WebChromeClientExtension);
		}

		static IntPtr id_getWebChromeClientExtension;
		static Delegate? cb_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_;

		static Delegate GetSetWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_Handler ()
		{
			if (cb_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ == null)
				cb_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_);
			return cb_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_;
		}

		/// <summary>
		/// Setter path that takes an object. _JniMarshal_PPL_V carries one reference and returns
		/// nothing.
		/// </summary>
		static void n_SetWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference becomes null here, so the managed setter may receive null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WebChromeClientExtension = p0;
		}

		static IntPtr id_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_;
		static Delegate? cb_getWebTextScrollDis;

		static Delegate GetGetWebTextScrollDisHandler ()
		{
			if (cb_getWebTextScrollDis == null)
				cb_getWebTextScrollDis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWebTextScrollDis);
			return cb_getWebTextScrollDis;
		}

		/// <summary>
		/// Int getter returned by value.
		/// </summary>
		static int n_GetWebTextScrollDis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WebTextScrollDis;
		}

		static IntPtr id_getWebTextScrollDis;
		static Delegate? cb_getWebViewClient;

		static Delegate GetGetWebViewClientHandler ()
		{
			if (cb_getWebViewClient == null)
				cb_getWebViewClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebViewClient);
			return cb_getWebViewClient;
		}

		/// <summary>
		/// Returns the web-view client as a local reference for Java to own.
		/// </summary>
		static IntPtr n_GetWebViewClient (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WebViewClient);
		}

		static IntPtr id_getWebViewClient;
		static Delegate? cb_getWebViewClientExtension;

		static Delegate GetGetWebViewClientExtensionHandler ()
		{
			if (cb_getWebViewClientExtension == null)
				cb_getWebViewClientExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebViewClientExtension);
			return cb_getWebViewClientExtension;
		}

		/// <summary>
		/// Returns the client extension as a local reference.
		/// </summary>
		static IntPtr n_GetWebViewClientExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WebViewClientExtension);
		}

		static IntPtr id_getWebViewClientExtension;
		static Delegate? cb_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_;

		static Delegate GetSetWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_Handler ()
		{
			if (cb_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_ == null)
				cb_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_);
			return cb_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_;
		}

		/// <summary>
		/// Wraps the incoming extension without owning the caller's reference, then assigns it to
		/// the managed property.
		/// </summary>
		static void n_SetWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WebViewClientExtension = p0;
		}

		static IntPtr id_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_;
		static Delegate? cb_active;

		/// <summary>
		/// Connector for a void method with no arguments, with the shape _JniMarshal_PP_V.
		/// </summary>
		static Delegate GetActiveHandler ()
		{
			if (cb_active == null)
				cb_active = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Active);
			return cb_active;
		}

		/// <summary>
		/// Java-to-.NET path for active(). It calls the managed Active on the implementation.
		/// </summary>
		static void n_Active (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Active ();
		}

		static IntPtr id_active;
		/// <summary>
		/// Calls Java active() on the wrapped object. There are no arguments, so no JValue block is
		/// built.
		/// </summary>
		public unsafe void Active ()
		{
			// Zero means the ID has not been looked up yet. GetMethodID throws if the class has no
			// method with this name and signature.
			if (id_active == IntPtr.Zero)
				id_active = JNIEnv.GetMethodID (class_ref, "active", "()V");
			// A Java exception raised inside the call surfaces here as a .NET exception.
			JNIEnv.CallVoidMethod (Handle, id_active);
		}

		static Delegate? cb_cancelLongPress;

		static Delegate GetCancelLongPressHandler ()
		{
			if (cb_cancelLongPress == null)
				cb_cancelLongPress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelLongPress);
			return cb_cancelLongPress;
		}

		/// <summary>
		/// Forwards Java's cancelLongPress to the managed implementation.
		/// </summary>
		static void n_CancelLongPress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelLongPress ();
		}

		static IntPtr id_cancelLongPress;
		/// <summary>
		/// Calls the Java method with no arguments, looking up its ID once through class_ref.
		/// </summary>
		public unsafe void CancelLongPress ()
		{
			if (id_cancelLongPress == IntPtr.Zero)
				id_cancelLongPress = JNIEnv.GetMethodID (class_ref, "cancelLongPress", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancelLongPress);
		}

		/// <summary>
		/// The Obsolete attribute makes C# warn wherever this member is referenced. It does not
		/// change how the call is marshaled.
		/// </summary>
		[global::System.Obsolete]
		static Delegate? cb_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII;

		[global::System.Obsolete]
		static Delegate GetCapturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZIIHandler ()
		{
			if (cb_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII == null)
				cb_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZII_Z) n_CapturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII);
			return cb_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII;
		}

		/// <summary>
		/// _JniMarshal_PPLLZII_Z lines up with the parameters: two references, a boolean and two
		/// ints in, a boolean out.
		/// </summary>
		[global::System.Obsolete]
		static bool n_CapturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Bitmap.Config is a Java enum, so it arrives as an object reference and is wrapped,
			// not read as a number.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null Java string becomes null here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.CapturePageToFile (p0, p1, p2, p3, p4);
		}

		static IntPtr id_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII;
		/// <summary>
		/// The JNI signature "(Landroid/graphics/Bitmap$Config;Ljava/lang/String;ZII)Z" reads as a
		/// nested Config class, a String, a boolean and two ints, returning a boolean. The $ marks
		/// the nested type.
		/// </summary>
		public unsafe bool CapturePageToFile (global::Android.Graphics.Bitmap.Config p0, string p1, bool p2, int p3, int p4)
		{
			if (id_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII == IntPtr.Zero)
				id_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII = JNIEnv.GetMethodID (class_ref, "capturePageToFile", "(Landroid/graphics/Bitmap$Config;Ljava/lang/String;ZII)Z");
			// Converts p1 to a Java string local reference, which must be deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// There are five slots, filled in the same order as the Java parameters. Changing the
			// order would pass values to the wrong parameters.
			JValue* __args = stackalloc JValue [5];
			// A null config is passed as a null Java reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The result is stored first so the string reference can be deleted before returning.
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_clearServiceWorkerCache;

		static Delegate GetClearServiceWorkerCacheHandler ()
		{
			if (cb_clearServiceWorkerCache == null)
				cb_clearServiceWorkerCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearServiceWorkerCache);
			return cb_clearServiceWorkerCache;
		}

		/// <summary>
		/// Forwards Java's clearServiceWorkerCache call to the managed implementation.
		/// </summary>
		static void n_ClearServiceWorkerCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearServiceWorkerCache ();
		}

		static IntPtr id_clearServiceWorkerCache;
		/// <summary>
		/// Calls the Java method with no arguments.
		/// </summary>
		public unsafe void ClearServiceWorkerCache ()
		{
			if (id_clearServiceWorkerCache == IntPtr.Zero)
				id_clearServiceWorkerCache = JNIEnv.GetMethodID (class_ref, "clearServiceWorkerCache", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearServiceWorkerCache);
		}

		/// <summary>
		/// Marked obsolete only on the Java-to-.NET path. The outgoing ClearTextEntry below carries
		/// no attribute.
		/// </summary>
		[global::System.Obsolete]
		static Delegate? cb_clearTextEntry;

		[global::System.Obsolete]
		static Delegate GetClearTextEntryHandler ()
		{
			if (cb_clearTextEntry == null)
				cb_clearTextEntry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearTextEntry);
			return cb_clearTextEntry;
		}

		[global::System.Obsolete]
		static void n_ClearTextEntry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearTextEntry ();
		}

		static IntPtr id_clearTextEntry;
		/// <summary>
		/// Calls Java clearTextEntry with no arguments.
		/// </summary>
		public unsafe void ClearTextEntry ()
		{
			if (id_clearTextEntry == IntPtr.Zero)
				id_clearTextEntry = JNIEnv.GetMethodID (class_ref, "clearTextEntry", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearTextEntry);
		}

		[global::System.Obsolete]
		static Delegate? cb_clearTextFieldLongPressStatus;

		[global::System.Obsolete]
		static Delegate GetClearTextFieldLongPressStatusHandler ()
		{
			if (cb_clearTextFieldLongPressStatus == null)
				cb_clearTextFieldLongPressStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearTextFieldLongPressStatus);
			return cb_clearTextFieldLongPressStatus;
		}

		[global::System.Obsolete]
		static void n_ClearTextFieldLongPressStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearTextFieldLongPressStatus ();
		}

		static IntPtr id_clearTextFieldLongPressStatus;
		/// <summary>
		/// Calls Java clearTextFieldLongPressStatus with no arguments.
		/// </summary>
		public unsafe void ClearTextFieldLongPressStatus ()
		{
			if (id_clearTextFieldLongPressStatus == IntPtr.Zero)
				id_clearTextFieldLongPressStatus = JNIEnv.GetMethodID (class_ref, "clearTextFieldLongPressStatus", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearTextFieldLongPressStatus);
		}

		static Delegate? cb_copyText;

		static Delegate GetCopyTextHandler ()
		{
			if (cb_copyText == null)
				cb_copyText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CopyText);
			return cb_copyText;
		}

		/// <summary>
		/// Forwards Java's copyText to the managed implementation.
		/// </summary>
		static void n_CopyText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CopyText ();
		}

		static IntPtr id_copyText;
		/// <summary>
		/// Calls Java copyText on the wrapped object.
		/// </summary>
		public unsafe void CopyText ()
		{
			if (id_copyText == IntPtr.Zero)
				id_copyText = JNIEnv.GetMethodID (class_ref, "copyText", "()V");
			JNIEnv.CallVoidMethod (Handle, id_copyText);
		}

		static Delegate? cb_cutText_Ljava_lang_CharSequence_;

		static Delegate GetCutText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_cutText_Ljava_lang_CharSequence_ == null)
				cb_cutText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CutText_Ljava_lang_CharSequence_);
			return cb_cutText_Ljava_lang_CharSequence_;
		}

		static void n_CutText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The CharSequence arrives as an interface and is wrapped without taking the caller's
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CutText (p0);
		}

		static IntPtr id_cutText_Ljava_lang_CharSequence_;
		/// <summary>
		/// Passes a char sequence to Java cutText, converting it to a Java object first.
		/// </summary>
		public unsafe void CutText (global::Java.Lang.ICharSequence p0)
		{
			if (id_cutText_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_cutText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "cutText", "(Ljava/lang/CharSequence;)V");
			// CharSequence.ToLocalJniHandle makes a Java local reference for the .NET text, or
			// zero for null.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_cutText_Ljava_lang_CharSequence_, __args);
			// Frees the reference made above. DeleteLocalRef on a zero handle has nothing to free.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_deactive;

		static Delegate GetDeactiveHandler ()
		{
			if (cb_deactive == null)
				cb_deactive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deactive);
			return cb_deactive;
		}

		/// <summary>
		/// Forwards Java's deactive to the managed implementation.
		/// </summary>
		static void n_Deactive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Deactive ();
		}

		static IntPtr id_deactive;
		/// <summary>
		/// Calls Java deactive with no arguments.
		/// </summary>
		public unsafe void Deactive ()
		{
			if (id_deactive == IntPtr.Zero)
				id_deactive = JNIEnv.GetMethodID (class_ref, "deactive", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deactive);
		}

		static Delegate? cb_doFingerSearchIfNeed;

		static Delegate GetDoFingerSearchIfNeedHandler ()
		{
			if (cb_doFingerSearchIfNeed == null)
				cb_doFingerSearchIfNeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoFingerSearchIfNeed);
			return cb_doFingerSearchIfNeed;
		}

		/// <summary>
		/// Forwards Java's doFingerSearchIfNeed to the managed implementation.
		/// </summary>
		static void n_DoFingerSearchIfNeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoFingerSearchIfNeed ();
		}

		static IntPtr id_doFingerSearchIfNeed;
		/// <summary>
		/// Calls Java doFingerSearchIfNeed with no arguments.
		/// </summary>
		public unsafe void DoFingerSearchIfNeed ()
		{
			if (id_doFingerSearchIfNeed == IntPtr.Zero)
				id_doFingerSearchIfNeed = JNIEnv.GetMethodID (class_ref, "doFingerSearchIfNeed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_doFingerSearchIfNeed);
		}

		static Delegate? cb_doTranslateAction_I;

		static Delegate GetDoTranslateAction_IHandler ()
		{
			if (cb_doTranslateAction_I == null)
				cb_doTranslateAction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DoTranslateAction_I);
			return cb_doTranslateAction_I;
		}

		/// <summary>
		/// _JniMarshal_PPI_V passes the int straight through to DoTranslateAction.
		/// </summary>
		static void n_DoTranslateAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoTranslateAction (p0);
		}

		static IntPtr id_doTranslateAction_I;
		/// <summary>
		/// The single int travels by value, so nothing needs freeing after the call.
		/// </summary>
		public unsafe void DoTranslateAction (int p0)
		{
			if (id_doTranslateAction_I == IntPtr.Zero)
				id_doTranslateAction_I = JNIEnv.GetMethodID (class_ref, "doTranslateAction", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_doTranslateAction_I, __args);
		}

		[global::System.Obsolete]
		static Delegate? cb_documentAsText_Landroid_os_Message_;

		[global::System.Obsolete]
		static Delegate GetDocumentAsText_Landroid_os_Message_Handler ()
		{
			if (cb_documentAsText_Landroid_os_Message_ == null)
				cb_documentAsText_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DocumentAsText_Landroid_os_Message_);
			return cb_documentAsText_Landroid_os_Message_;
		}

		[global::System.Obsolete]
		static void n_DocumentAsText_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Message without owning it and forwards it to DocumentAsText.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentAsText (p0);
		}

		static IntPtr id_documentAsText_Landroid_os_Message_;
		/// <summary>
		/// Sends an android.os.Message to Java documentAsText.
		/// </summary>
		public unsafe void DocumentAsText (global::Android.OS.Message p0)
		{
			if (id_documentAsText_Landroid_os_Message_ == IntPtr.Zero)
				id_documentAsText_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "documentAsText", "(Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [1];
			// Uses the Message's existing handle, and null is sent as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_documentAsText_Landroid_os_Message_, __args);
		}

		[global::System.Obsolete]
		static Delegate? cb_documentDumpRenderTree_Landroid_os_Message_;

		[global::System.Obsolete]
		static Delegate GetDocumentDumpRenderTree_Landroid_os_Message_Handler ()
		{
			if (cb_documentDumpRenderTree_Landroid_os_Message_ == null)
				cb_documentDumpRenderTree_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DocumentDumpRenderTree_Landroid_os_Message_);
			return cb_documentDumpRenderTree_Landroid_os_Message_;
		}

		[global::System.Obsolete]
		static void n_DocumentDumpRenderTree_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentDumpRenderTree (p0);
		}

		static IntPtr id_documentDumpRenderTree_Landroid_os_Message_;
		/// <summary>
		/// Sends a Message to Java documentDumpRenderTree using its existing handle.
		/// </summary>
		public unsafe void DocumentDumpRenderTree (global::Android.OS.Message p0)
		{
			if (id_documentDumpRenderTree_Landroid_os_Message_ == IntPtr.Zero)
				id_documentDumpRenderTree_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "documentDumpRenderTree", "(Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_documentDumpRenderTree_Landroid_os_Message_, __args);
		}

		static Delegate? cb_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z;

		static Delegate GetDrawPreReadBaseLayer_Landroid_graphics_Canvas_ZHandler ()
		{
			if (cb_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z == null)
				cb_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_DrawPreReadBaseLayer_Landroid_graphics_Canvas_Z);
			return cb_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z;
		}

		/// <summary>
		/// _JniMarshal_PPLZ_Z means a Canvas reference and a boolean in, a boolean out.
		/// </summary>
		static bool n_DrawPreReadBaseLayer_Landroid_graphics_Canvas_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawPreReadBaseLayer (p0, p1);
		}

		static IntPtr id_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z;
		/// <summary>
		/// Passes a Canvas and a flag to Java drawPreReadBaseLayer and returns its boolean.
		/// </summary>
		public unsafe bool DrawPreReadBaseLayer (global::Android.Graphics.Canvas p0, bool p1)
		{
			if (id_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z == IntPtr.Zero)
				id_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z = JNIEnv.GetMethodID (class_ref, "drawPreReadBaseLayer", "(Landroid/graphics/Canvas;Z)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The Java boolean is returned directly, and no references are created, so none need
			// cleanup.
			return JNIEnv.CallBooleanMethod (Handle, id_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z, __args);
		}

		[global::System.Obsolete]
		static Delegate? cb_dumpDisplayTree;

		[global::System.Obsolete]
		static Delegate GetDumpDisplayTreeHandler ()
		{
			if (cb_dumpDisplayTree == null)
				cb_dumpDisplayTree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DumpDisplayTree);
			return cb_dumpDisplayTree;
		}

		[global::System.Obsolete]
		static void n_DumpDisplayTree (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DumpDisplayTree ();
		}

		static IntPtr id_dumpDisplayTree;
		/// <summary>
		/// Calls Java dumpDisplayTree with no arguments.
		/// </summary>
		public unsafe void DumpDisplayTree ()
		{
			if (id_dumpDisplayTree == IntPtr.Zero)
				id_dumpDisplayTree = JNIEnv.GetMethodID (class_ref, "dumpDisplayTree", "()V");
			JNIEnv.CallVoidMethod (Handle, id_dumpDisplayTree);
		}

		[global::System.Obsolete]
		static Delegate? cb_dumpViewportForLayoutTest_Landroid_os_Message_;

		[global::System.Obsolete]
		static Delegate GetDumpViewportForLayoutTest_Landroid_os_Message_Handler ()
		{
			if (cb_dumpViewportForLayoutTest_Landroid_os_Message_ == null)
				cb_dumpViewportForLayoutTest_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DumpViewportForLayoutTest_Landroid_os_Message_);
			return cb_dumpViewportForLayoutTest_Landroid_os_Message_;
		}

		[global::System.Obsolete]
		static void n_DumpViewportForLayoutTest_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DumpViewportForLayoutTest (p0);
		}

		static IntPtr id_dumpViewportForLayoutTest_Landroid_os_Message_;
		/// <summary>
		/// Sends a Message to Java dumpViewportForLayoutTest using its handle.
		/// </summary>
		public unsafe void DumpViewportForLayoutTest (global::Android.OS.Message p0)
		{
			if (id_dumpViewportForLayoutTest_Landroid_os_Message_ == IntPtr.Zero)
				id_dumpViewportForLayoutTest_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "dumpViewportForLayoutTest", "(Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_dumpViewportForLayoutTest_Landroid_os_Message_, __args);
		}

		static Delegate? cb_enterSelectionMode_Z;

		static Delegate GetEnterSelectionMode_ZHandler ()
		{
			if (cb_enterSelectionMode_Z == null)
				cb_enterSelectionMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnterSelectionMode_Z);
			return cb_enterSelectionMode_Z;
		}

		/// <summary>
		/// The boolean arrives by value and is passed to EnterSelectionMode.
		/// </summary>
		static void n_EnterSelectionMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnterSelectionMode (p0);
		}

		static IntPtr id_enterSelectionMode_Z;
		/// <summary>
		/// Calls Java enterSelectionMode with one boolean.
		/// </summary>
		public unsafe void EnterSelectionMode (bool p0)
		{
			if (id_enterSelectionMode_Z == IntPtr.Zero)
				id_enterSelectionMode_Z = JNIEnv.GetMethodID (class_ref, "enterSelectionMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enterSelectionMode_Z, __args);
		}

		[global::System.Obsolete]
		static Delegate? cb_exitPluginFullScreen;

		[global::System.Obsolete]
		static Delegate GetExitPluginFullScreenHandler ()
		{
			if (cb_exitPluginFullScreen == null)
				cb_exitPluginFullScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitPluginFullScreen);
			return cb_exitPluginFullScreen;
		}

		[global::System.Obsolete]
		static void n_ExitPluginFullScreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExitPluginFullScreen ();
		}

		static IntPtr id_exitPluginFullScreen;
		/// <summary>
		/// Calls Java exitPluginFullScreen with no arguments.
		/// </summary>
		public unsafe void ExitPluginFullScreen ()
		{
			if (id_exitPluginFullScreen == IntPtr.Zero)
				id_exitPluginFullScreen = JNIEnv.GetMethodID (class_ref, "exitPluginFullScreen", "()V");
			JNIEnv.CallVoidMethod (Handle, id_exitPluginFullScreen);
		}

		static Delegate? cb_focusAndPopupIM_Ljava_lang_String_;

		static Delegate GetFocusAndPopupIM_Ljava_lang_String_Handler ()
		{
			if (cb_focusAndPopupIM_Ljava_lang_String_ == null)
				cb_focusAndPopupIM_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FocusAndPopupIM_Ljava_lang_String_);
			return cb_focusAndPopupIM_Ljava_lang_String_;
		}

		static void n_FocusAndPopupIM_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string becomes null before FocusAndPopupIM is called.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FocusAndPopupIM (p0);
		}

		static IntPtr id_focusAndPopupIM_Ljava_lang_String_;
		/// <summary>
		/// Sends one string to Java focusAndPopupIM.
		/// </summary>
		public unsafe void FocusAndPopupIM (string p0)
		{
			if (id_focusAndPopupIM_Ljava_lang_String_ == IntPtr.Zero)
				id_focusAndPopupIM_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "focusAndPopupIM", "(Ljava/lang/String;)V");
			// The Java copy of p0 is a local reference that must be freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_focusAndPopupIM_Ljava_lang_String_, __args);
			// Freed after a normal return. The JValue block pointed at it only during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		[global::System.Obsolete]
		static Delegate? cb_forceSyncOffsetToCore;

		[global::System.Obsolete]
		static Delegate GetForceSyncOffsetToCoreHandler ()
		{
			if (cb_forceSyncOffsetToCore == null)
				cb_forceSyncOffsetToCore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceSyncOffsetToCore);
			return cb_forceSyncOffsetToCore;
		}

		[global::System.Obsolete]
		static void n_ForceSyncOffsetToCore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceSyncOffsetToCore ();
		}

		static IntPtr id_forceSyncOffsetToCore;
		/// <summary>
		/// Calls Java forceSyncOffsetToCore with no arguments.
		/// </summary>
		public unsafe void ForceSyncOffsetToCore ()
		{
			if (id_forceSyncOffsetToCore == IntPtr.Zero)
				id_forceSyncOffsetToCore = JNIEnv.GetMethodID (class_ref, "forceSyncOffsetToCore", "()V");
			JNIEnv.CallVoidMethod (Handle, id_forceSyncOffsetToCore);
		}

		static Delegate? cb_getBitmapByIndex_I;

		static Delegate GetGetBitmapByIndex_IHandler ()
		{
			if (cb_getBitmapByIndex_I == null)
				cb_getBitmapByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBitmapByIndex_I);
			return cb_getBitmapByIndex_I;
		}

		/// <summary>
		/// _JniMarshal_PPI_L takes an int and returns an object reference.
		/// </summary>
		static IntPtr n_GetBitmapByIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Bitmap as a new local reference, or zero when the implementation gives
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetBitmapByIndex (p0));
		}

		static IntPtr id_getBitmapByIndex_I;
		/// <summary>
		/// Asks Java getBitmapByIndex for the Bitmap at index p0.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap GetBitmapByIndex (int p0)
		{
			if (id_getBitmapByIndex_I == IntPtr.Zero)
				id_getBitmapByIndex_I = JNIEnv.GetMethodID (class_ref, "getBitmapByIndex", "(I)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef makes the wrapper take over the returned local reference. A null
			// Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getBitmapByIndex_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_;

		static Delegate GetGetFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_Handler ()
		{
			if (cb_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_ == null)
				cb_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_);
			return cb_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_;
		}

		/// <summary>
		/// Both arguments are wrapped without ownership. The ValueCallback arrives as an interface
		/// wrapper.
		/// </summary>
		static void n_GetFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetFakeLoginStatus (p0, p1);
		}

		static IntPtr id_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_;
		/// <summary>
		/// Java returns void here. The Bundle and the ValueCallback are passed by their existing
		/// handles, with null as null.
		/// </summary>
		public unsafe void GetFakeLoginStatus (global::Android.OS.Bundle p0, global::Android.Webkit.IValueCallback p1)
		{
			if (id_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_ == IntPtr.Zero)
				id_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_ = JNIEnv.GetMethodID (class_ref, "getFakeLoginStatus", "(Landroid/os/Bundle;Landroid/webkit/ValueCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_, __args);
		}

		static Delegate? cb_getHistoryItem_I;

		static Delegate GetGetHistoryItem_IHandler ()
		{
			if (cb_getHistoryItem_I == null)
				cb_getHistoryItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetHistoryItem_I);
			return cb_getHistoryItem_I;
		}

		/// <summary>
		/// Returns the history item object as a local reference for Java.
		/// </summary>
		static IntPtr n_GetHistoryItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetHistoryItem (p0));
		}

		static IntPtr id_getHistoryItem_I;
		/// <summary>
		/// Calls Java getHistoryItem with index p0 and wraps the result.
		/// </summary>
		public unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem GetHistoryItem (int p0)
		{
			if (id_getHistoryItem_I == IntPtr.Zero)
				id_getHistoryItem_I = JNIEnv.GetMethodID (class_ref, "getHistoryItem", "(I)Lcom/tencent/smtt/export/external/interfaces/IX5WebHistoryItem;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned object is wrapped as the history-item interface and owns the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem> (JNIEnv.CallObjectMethod (Handle, id_getHistoryItem_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Obsolete]
		static Delegate? cb_inFullScreenMode;

		[global::System.Obsolete]
		static Delegate GetInFullScreenModeHandler ()
		{
			if (cb_inFullScreenMode == null)
				cb_inFullScreenMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InFullScreenMode);
			return cb_inFullScreenMode;
		}

		[global::System.Obsolete]
		static bool n_InFullScreenMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InFullScreenMode ();
		}

		static IntPtr id_inFullScreenMode;
		/// <summary>
		/// Returns the Java inFullScreenMode boolean.
		/// </summary>
		public unsafe bool InFullScreenMode ()
		{
			if (id_inFullScreenMode == IntPtr.Zero)
				id_inFullScreenMode = JNIEnv.GetMethodID (class_ref, "inFullScreenMode", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_inFullScreenMode);
		}

		static Delegate? cb_inputNodeIsPasswordType;

		static Delegate GetInputNodeIsPasswordTypeHandler ()
		{
			if (cb_inputNodeIsPasswordType == null)
				cb_inputNodeIsPasswordType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InputNodeIsPasswordType);
			return cb_inputNodeIsPasswordType;
		}

		/// <summary>
		/// Forwards to InputNodeIsPasswordType on the managed implementation.
		/// </summary>
		static bool n_InputNodeIsPasswordType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InputNodeIsPasswordType ();
		}

		static IntPtr id_inputNodeIsPasswordType;
		/// <summary>
		/// Returns the Java inputNodeIsPasswordType boolean.
		/// </summary>
		public unsafe bool InputNodeIsPasswordType ()
		{
			if (id_inputNodeIsPasswordType == IntPtr.Zero)
				id_inputNodeIsPasswordType = JNIEnv.GetMethodID (class_ref, "inputNodeIsPasswordType", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_inputNodeIsPasswordType);
		}

		static Delegate? cb_inputNodeIsPhoneType;

		static Delegate GetInputNodeIsPhoneTypeHandler ()
		{
			if (cb_inputNodeIsPhoneType == null)
				cb_inputNodeIsPhoneType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InputNodeIsPhoneType);
			return cb_inputNodeIsPhoneType;
		}

		/// <summary>
		/// Forwards to InputNodeIsPhoneType on the managed implementation.
		/// </summary>
		static bool n_InputNodeIsPhoneType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InputNodeIsPhoneType ();
		}

		static IntPtr id_inputNodeIsPhoneType;
		/// <summary>
		/// Returns the Java inputNodeIsPhoneType boolean.
		/// </summary>
		public unsafe bool InputNodeIsPhoneType ()
		{
			if (id_inputNodeIsPhoneType == IntPtr.Zero)
				id_inputNodeIsPhoneType = JNIEnv.GetMethodID (class_ref, "inputNodeIsPhoneType", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_inputNodeIsPhoneType);
		}

		[global::System.Obsolete]
		static Delegate? cb_invalidateContent;

		[global::System.Obsolete]
		static Delegate GetInvalidateContentHandler ()
		{
			if (cb_invalidateContent == null)
				cb_invalidateContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateContent);
			return cb_invalidateContent;
		}

		[global::System.Obsolete]
		static void n_InvalidateContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvalidateContent ();
		}

		static IntPtr id_invalidateContent;
		/// <summary>
		/// Calls Java invalidateContent with no arguments.
		/// </summary>
		public unsafe void InvalidateContent ()
		{
			if (id_invalidateContent == IntPtr.Zero)
				id_invalidateContent = JNIEnv.GetMethodID (class_ref, "invalidateContent", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidateContent);
		}

		static Delegate? cb_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_;

		static Delegate GetInvokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InvokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// _JniMarshal_PPLL_L means two references in and one out: a method-name string and a
		/// Bundle.
		/// </summary>
		static IntPtr n_InvokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever object the implementation returns goes back as a new local reference, or
			// zero for null.
			return JNIEnv.ToLocalJniHandle (__this.InvokeMiscMethod (p0, p1));
		}

		static IntPtr id_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// Calls Java invokeMiscMethod with a name and a Bundle and wraps the returned object.
		/// </summary>
		public unsafe global::Java.Lang.Object InvokeMiscMethod (string p0, global::Android.OS.Bundle p1)
		{
			if (id_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "invokeMiscMethod", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is wrapped as a plain Java.Lang.Object, so a caller needs JavaCast for a
			// specific interface type.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			// The name string is deleted after the result has been wrapped, which does not affect
			// the result.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_leaveSelectionMode;

		static Delegate GetLeaveSelectionModeHandler ()
		{
			if (cb_leaveSelectionMode == null)
				cb_leaveSelectionMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LeaveSelectionMode);
			return cb_leaveSelectionMode;
		}

		static void n_LeaveSelectionMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LeaveSelectionMode ();
		}

		static IntPtr id_leaveSelectionMode;
		/// <summary>
		/// Calls Java leaveSelectionMode with no arguments.
		/// </summary>
		public unsafe void LeaveSelectionMode ()
		{
			if (id_leaveSelectionMode == IntPtr.Zero)
				id_leaveSelectionMode = JNIEnv.GetMethodID (class_ref, "leaveSelectionMode", "()V");
			JNIEnv.CallVoidMethod (Handle, id_leaveSelectionMode);
		}

		static Delegate? cb_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;

		static Delegate GetLoadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_LoadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Six references in: five strings and a map.
		/// </summary>
		static void n_LoadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java map as a .NET string dictionary without taking the
			// caller's reference.
			var p5 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.LoadDataWithBaseURLWithHeaders (p0, p1, p2, p3, p4, p5);
		}

		static IntPtr id_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Sends five strings and a header map to Java loadDataWithBaseURLWithHeaders.
		/// </summary>
		public unsafe void LoadDataWithBaseURLWithHeaders (string p0, string p1, string p2, string p3, string p4, global::System.Collections.Generic.IDictionary<string, string> p5)
		{
			if (id_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "loadDataWithBaseURLWithHeaders", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Converts the .NET dictionary into a Java map local reference, or zero for null.
			IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p5);
			// Six slots must match the six Java parameters in order.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			JNIEnv.CallVoidMethod (Handle, id_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
			// All six local references are freed after a normal return.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
		}

		static Delegate? cb_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;

		static Delegate GetLoaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_LoaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Three strings and a map in, no result.
		/// </summary>
		static void n_LoaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.LoaddataWithHeaders (p0, p1, p2, p3);
		}

		static IntPtr id_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Sends three strings and a header map to Java loaddataWithHeaders.
		/// </summary>
		public unsafe void LoaddataWithHeaders (string p0, string p1, string p2, global::System.Collections.Generic.IDictionary<string, string> p3)
		{
			if (id_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "loaddataWithHeaders", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Builds a Java map local reference from p3, which is freed with the strings below.
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		static Delegate? cb_needSniff;

		static Delegate GetNeedSniffHandler ()
		{
			if (cb_needSniff == null)
				cb_needSniff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedSniff);
			return cb_needSniff;
		}

		static bool n_NeedSniff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedSniff ();
		}

		static IntPtr id_needSniff;
		/// <summary>
		/// Returns the Java needSniff boolean.
		/// </summary>
		public unsafe bool NeedSniff ()
		{
			if (id_needSniff == IntPtr.Zero)
				id_needSniff = JNIEnv.GetMethodID (class_ref, "needSniff", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_needSniff);
		}

		static Delegate? cb_onAppExit;

		static Delegate GetOnAppExitHandler ()
		{
			if (cb_onAppExit == null)
				cb_onAppExit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppExit);
			return cb_onAppExit;
		}

		static void n_OnAppExit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppExit ();
		}

		static IntPtr id_onAppExit;
		/// <summary>
		/// Calls Java onAppExit with no arguments.
		/// </summary>
		public unsafe void OnAppExit ()
		{
			if (id_onAppExit == IntPtr.Zero)
				id_onAppExit = JNIEnv.GetMethodID (class_ref, "onAppExit", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAppExit);
		}

		static Delegate? cb_onFingerSearchResult_Ljava_lang_String_II;

		static Delegate GetOnFingerSearchResult_Ljava_lang_String_IIHandler ()
		{
			if (cb_onFingerSearchResult_Ljava_lang_String_II == null)
				cb_onFingerSearchResult_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnFingerSearchResult_Ljava_lang_String_II);
			return cb_onFingerSearchResult_Ljava_lang_String_II;
		}

		/// <summary>
		/// _JniMarshal_PPLII_V carries a string reference and two ints by value.
		/// </summary>
		static void n_OnFingerSearchResult_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFingerSearchResult (p0, p1, p2);
		}

		static IntPtr id_onFingerSearchResult_Ljava_lang_String_II;
		/// <summary>
		/// Sends a string and two ints to Java onFingerSearchResult.
		/// </summary>
		public unsafe void OnFingerSearchResult (string p0, int p1, int p2)
		{
			if (id_onFingerSearchResult_Ljava_lang_String_II == IntPtr.Zero)
				id_onFingerSearchResult_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onFingerSearchResult", "(Ljava/lang/String;II)V");
			// Only the string needs a Java object. The two ints are copied into the JValue slots.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onFingerSearchResult_Ljava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onPageTransFormationSettingChanged_Z;

		static Delegate GetOnPageTransFormationSettingChanged_ZHandler ()
		{
			if (cb_onPageTransFormationSettingChanged_Z == null)
				cb_onPageTransFormationSettingChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnPageTransFormationSettingChanged_Z);
			return cb_onPageTransFormationSettingChanged_Z;
		}

		static void n_OnPageTransFormationSettingChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageTransFormationSettingChanged (p0);
		}

		static IntPtr id_onPageTransFormationSettingChanged_Z;
		/// <summary>
		/// Passes one boolean to Java onPageTransFormationSettingChanged.
		/// </summary>
		public unsafe void OnPageTransFormationSettingChanged (bool p0)
		{
			if (id_onPageTransFormationSettingChanged_Z == IntPtr.Zero)
				id_onPageTransFormationSettingChanged_Z = JNIEnv.GetMethodID (class_ref, "onPageTransFormationSettingChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onPageTransFormationSettingChanged_Z, __args);
		}

		[global::System.Obsolete]
		static Delegate? cb_onPauseActiveDomObject;

		[global::System.Obsolete]
		static Delegate GetOnPauseActiveDomObjectHandler ()
		{
			if (cb_onPauseActiveDomObject == null)
				cb_onPauseActiveDomObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPauseActiveDomObject);
			return cb_onPauseActiveDomObject;
		}

		[global::System.Obsolete]
		static void n_OnPauseActiveDomObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPauseActiveDomObject ();
		}

		static IntPtr id_onPauseActiveDomObject;
		/// <summary>
		/// Calls Java onPauseActiveDomObject with no arguments.
		/// </summary>
		public unsafe void OnPauseActiveDomObject ()
		{
			if (id_onPauseActiveDomObject == IntPtr.Zero)
				id_onPauseActiveDomObject = JNIEnv.GetMethodID (class_ref, "onPauseActiveDomObject", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPauseActiveDomObject);
		}

		static Delegate? cb_onPauseNativeVideo;

		static Delegate GetOnPauseNativeVideoHandler ()
		{
			if (cb_onPauseNativeVideo == null)
				cb_onPauseNativeVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPauseNativeVideo);
			return cb_onPauseNativeVideo;
		}

		static void n_OnPauseNativeVideo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPauseNativeVideo ();
		}

		static IntPtr id_onPauseNativeVideo;
		/// <summary>
		/// Calls Java onPauseNativeVideo with no arguments.
		/// </summary>
		public unsafe void OnPauseNativeVideo ()
		{
			if (id_onPauseNativeVideo == IntPtr.Zero)
				id_onPauseNativeVideo = JNIEnv.GetMethodID (class_ref, "onPauseNativeVideo", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPauseNativeVideo);
		}

		[global::System.Obsolete]
		static Delegate? cb_onResumeActiveDomObject;

		[global::System.Obsolete]
		static Delegate GetOnResumeActiveDomObjectHandler ()
		{
			if (cb_onResumeActiveDomObject == null)
				cb_onResumeActiveDomObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResumeActiveDomObject);
			return cb_onResumeActiveDomObject;
		}

		[global::System.Obsolete]
		static void n_OnResumeActiveDomObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResumeActiveDomObject ();
		}

		static IntPtr id_onResumeActiveDomObject;
		/// <summary>
		/// Calls Java onResumeActiveDomObject with no arguments.
		/// </summary>
		public unsafe void OnResumeActiveDomObject ()
		{
			if (id_onResumeActiveDomObject == IntPtr.Zero)
				id_onResumeActiveDomObject = JNIEnv.GetMethodID (class_ref, "onResumeActiveDomObject", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onResumeActiveDomObject);
		}

		static Delegate? cb_scrollTo_II;

		static Delegate GetScrollTo_IIHandler ()
		{
			if (cb_scrollTo_II == null)
				cb_scrollTo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ScrollTo_II);
			return cb_scrollTo_II;
		}

		/// <summary>
		/// Both ints arrive by value and go to ScrollTo in the same order.
		/// </summary>
		static void n_ScrollTo_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollTo (p0, p1);
		}

		static IntPtr id_scrollTo_II;
		/// <summary>
		/// Sends two ints to Java scrollTo. For example, ScrollTo(0, 200) fills slot 0 with 0 and
		/// slot 1 with 200.
		/// </summary>
		public unsafe void ScrollTo (int p0, int p1)
		{
			if (id_scrollTo_II == IntPtr.Zero)
				id_scrollTo_II = JNIEnv.GetMethodID (class_ref, "scrollTo", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_scrollTo_II, __args);
		}

		static Delegate? cb_seletionStatus;

		static Delegate GetSeletionStatusHandler ()
		{
			if (cb_seletionStatus == null)
				cb_seletionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SeletionStatus);
			return cb_seletionStatus;
		}

		/// <summary>
		/// Returns the managed SeletionStatus int to Java.
		/// </summary>
		static int n_SeletionStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SeletionStatus ();
		}

		static IntPtr id_seletionStatus;
		/// <summary>
		/// Returns the int from Java seletionStatus unchanged.
		/// </summary>
		public unsafe int SeletionStatus ()
		{
			if (id_seletionStatus == IntPtr.Zero)
				id_seletionStatus = JNIEnv.GetMethodID (class_ref, "seletionStatus", "()I");
			return JNIEnv.CallIntMethod (Handle, id_seletionStatus);
		}

		/// <summary>
		/// Obsolete on this incoming path. The overload with five strings below is a separate JNI
		/// method with its own cb_ and id_ fields.
		/// </summary>
		[global::System.Obsolete]
		static Delegate? cb_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;

		[global::System.Obsolete]
		static Delegate GetSendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_Handler ()
		{
			if (cb_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ == null)
				cb_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_);
			return cb_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
		}

		[global::System.Obsolete]
		static void n_SendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SendNeverRememberMsg (p0, p1, p2, p3);
		}

		static IntPtr id_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
		/// <summary>
		/// Sends three strings and a Message to Java sendNeverRememberMsg.
		/// </summary>
		public unsafe void SendNeverRememberMsg (string p0, string p1, string p2, global::Android.OS.Message p3)
		{
			if (id_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "sendNeverRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The Message is passed by its existing handle, so it is the only argument that is not
			// freed afterwards.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_, __args);
			// Only the three string references made above are deleted.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		[global::System.Obsolete]
		static Delegate? cb_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;

		[global::System.Obsolete]
		static Delegate GetSendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_Handler ()
		{
			if (cb_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ == null)
				cb_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_);
			return cb_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
		}

		[global::System.Obsolete]
		static void n_SendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SendRememberMsg (p0, p1, p2, p3);
		}

		static IntPtr id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
		/// <summary>
		/// Four-argument overload. It is looked up by its own signature, ending in
		/// Landroid/os/Message;)V.
		/// </summary>
		public unsafe void SendRememberMsg (string p0, string p1, string p2, global::Android.OS.Message p3)
		{
			if (id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "sendRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetSendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_SendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming path of the overload with five strings. Each string is converted with
		/// DoNotTransfer.
		/// </summary>
		static void n_SendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.SendRememberMsg (p0, p1, p2, p3, p4);
		}

		static IntPtr id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Overload that takes five strings. Its JNI signature differs from the Message overload,
		/// so it uses a separate method ID.
		/// </summary>
		public unsafe void SendRememberMsg (string p0, string p1, string p2, string p3, string p4)
		{
			if (id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Five Java string local references are made here and all five are deleted after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			JNIEnv.CallVoidMethod (Handle, id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		[global::System.Obsolete]
		static Delegate? cb_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;

		[global::System.Obsolete]
		static Delegate GetSendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_Handler ()
		{
			if (cb_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ == null)
				cb_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_);
			return cb_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
		}

		[global::System.Obsolete]
		static void n_SendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SendResumeMsg (p0, p1, p2, p3);
		}

		static IntPtr id_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
		/// <summary>
		/// Sends three strings and a Message to Java sendResumeMsg and frees the strings
		/// afterwards.
		/// </summary>
		public unsafe void SendResumeMsg (string p0, string p1, string p2, global::Android.OS.Message p3)
		{
			if (id_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "sendResumeMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_setAudioAutoPlayNotify_Z;

		static Delegate GetSetAudioAutoPlayNotify_ZHandler ()
		{
			if (cb_setAudioAutoPlayNotify_Z == null)
				cb_setAudioAutoPlayNotify_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAudioAutoPlayNotify_Z);
			return cb_setAudioAutoPlayNotify_Z;
		}

		static void n_SetAudioAutoPlayNotify_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAudioAutoPlayNotify (p0);
		}

		static IntPtr id_setAudioAutoPlayNotify_Z;
		/// <summary>
		/// Passes one boolean to Java setAudioAutoPlayNotify.
		/// </summary>
		public unsafe void SetAudioAutoPlayNotify (bool p0)
		{
			if (id_setAudioAutoPlayNotify_Z == IntPtr.Zero)
				id_setAudioAutoPlayNotify_Z = JNIEnv.GetMethodID (class_ref, "setAudioAutoPlayNotify", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAudioAutoPlayNotify_Z, __args);
		}

		[global::System.Obsolete]
		static Delegate? cb_setBackFromSystem;

		[global::System.Obsolete]
		static Delegate GetSetBackFromSystemHandler ()
		{
			if (cb_setBackFromSystem == null)
				cb_setBackFromSystem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetBackFromSystem);
			return cb_setBackFromSystem;
		}

		[global::System.Obsolete]
		static void n_SetBackFromSystem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBackFromSystem ();
		}

		static IntPtr id_setBackFromSystem;
		/// <summary>
		/// Calls Java setBackFromSystem with no arguments.
		/// </summary>
		public unsafe void SetBackFromSystem ()
		{
			if (id_setBackFromSystem == IntPtr.Zero)
				id_setBackFromSystem = JNIEnv.GetMethodID (class_ref, "setBackFromSystem", "()V");
			JNIEnv.CallVoidMethod (Handle, id_setBackFromSystem);
		}

		[global::System.Obsolete]
		static Delegate? cb_setDisableDrawingWhileLosingFocus_Z;

		[global::System.Obsolete]
		static Delegate GetSetDisableDrawingWhileLosingFocus_ZHandler ()
		{
			if (cb_setDisableDrawingWhileLosingFocus_Z == null)
				cb_setDisableDrawingWhileLosingFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisableDrawingWhileLosingFocus_Z);
			return cb_setDisableDrawingWhileLosingFocus_Z;
		}

		[global::System.Obsolete]
		static void n_SetDisableDrawingWhileLosingFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisableDrawingWhileLosingFocus (p0);
		}

		static IntPtr id_setDisableDrawingWhileLosingFocus_Z;
		/// <summary>
		/// Passes one boolean to Java setDisableDrawingWhileLosingFocus.
		/// </summary>
		public unsafe void SetDisableDrawingWhileLosingFocus (bool p0)
		{
			if (id_setDisableDrawingWhileLosingFocus_Z == IntPtr.Zero)
				id_setDisableDrawingWhileLosingFocus_Z = JNIEnv.GetMethodID (class_ref, "setDisableDrawingWhileLosingFocus", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDisableDrawingWhileLosingFocus_Z, __args);
		}

		static Delegate? cb_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;

		static Delegate GetSetEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_);
			return cb_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		}

		/// <summary>
		/// Wraps a View and its LayoutParams without owning either reference.
		/// </summary>
		static void n_SetEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetEmbTitleView (p0, p1);
		}

		static IntPtr id_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		/// <summary>
		/// Sends a View and a nested LayoutParams to Java setEmbTitleView. The $ in the signature
		/// marks ViewGroup's nested class.
		/// </summary>
		public unsafe void SetEmbTitleView (global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1)
		{
			if (id_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
				id_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "setEmbTitleView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V");
			JValue* __args = stackalloc JValue [2];
			// A null view or a null layout parameter is sent as a null Java reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_, __args);
		}

		static Delegate? cb_setFakeLoginParams_Landroid_os_Bundle_;

		static Delegate GetSetFakeLoginParams_Landroid_os_Bundle_Handler ()
		{
			if (cb_setFakeLoginParams_Landroid_os_Bundle_ == null)
				cb_setFakeLoginParams_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFakeLoginParams_Landroid_os_Bundle_);
			return cb_setFakeLoginParams_Landroid_os_Bundle_;
		}

		static void n_SetFakeLoginParams_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFakeLoginParams (p0);
		}

		static IntPtr id_setFakeLoginParams_Landroid_os_Bundle_;
		/// <summary>
		/// Passes a Bundle to Java setFakeLoginParams by its handle.
		/// </summary>
		public unsafe void SetFakeLoginParams (global::Android.OS.Bundle p0)
		{
			if (id_setFakeLoginParams_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setFakeLoginParams_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setFakeLoginParams", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setFakeLoginParams_Landroid_os_Bundle_, __args);
		}

		static Delegate? cb_setForceEnableZoom_Z;

		static Delegate GetSetForceEnableZoom_ZHandler ()
		{
			if (cb_setForceEnableZoom_Z == null)
				cb_setForceEnableZoom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceEnableZoom_Z);
			return cb_setForceEnableZoom_Z;
		}

		static void n_SetForceEnableZoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetForceEnableZoom (p0);
		}

		static IntPtr id_setForceEnableZoom_Z;
		/// <summary>
		/// Passes one boolean to Java setForceEnableZoom.
		/// </summary>
		public unsafe void SetForceEnableZoom (bool p0)
		{
			if (id_setForceEnableZoom_Z == IntPtr.Zero)
				id_setForceEnableZoom_Z = JNIEnv.GetMethodID (class_ref, "setForceEnableZoom", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setForceEnableZoom_Z, __args);
		}

		[global::System.Obsolete]
		static Delegate? cb_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II;

		[global::System.Obsolete]
		static Delegate GetSetHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II == null)
				cb_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_SetHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II);
			return cb_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II;
		}

		[global::System.Obsolete]
		static void n_SetHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHandleViewBitmap (p0, p1, p2, p3);
		}

		static IntPtr id_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II;
		/// <summary>
		/// Sends two Bitmaps by handle and two ints by value to Java setHandleViewBitmap.
		/// </summary>
		public unsafe void SetHandleViewBitmap (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1, int p2, int p3)
		{
			if (id_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II == IntPtr.Zero)
				id_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II = JNIEnv.GetMethodID (class_ref, "setHandleViewBitmap", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;II)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II, __args);
		}

		[global::System.Obsolete]
		static Delegate? cb_setHandleViewLineColor_II;

		[global::System.Obsolete]
		static Delegate GetSetHandleViewLineColor_IIHandler ()
		{
			if (cb_setHandleViewLineColor_II == null)
				cb_setHandleViewLineColor_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetHandleViewLineColor_II);
			return cb_setHandleViewLineColor_II;
		}

		[global::System.Obsolete]
		static void n_SetHandleViewLineColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHandleViewLineColor (p0, p1);
		}

		static IntPtr id_setHandleViewLineColor_II;
		/// <summary>
		/// Sends two ints to Java setHandleViewLineColor, in argument order.
		/// </summary>
		public unsafe void SetHandleViewLineColor (int p0, int p1)
		{
			if (id_setHandleViewLineColor_II == IntPtr.Zero)
				id_setHandleViewLineColor_II = JNIEnv.GetMethodID (class_ref, "setHandleViewLineColor", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setHandleViewLineColor_II, __args);
		}

		[global::System.Obsolete]
		static Delegate? cb_setHandleViewLineIsShowing_ZI;

		[global::System.Obsolete]
		static Delegate GetSetHandleViewLineIsShowing_ZIHandler ()
		{
			if (cb_setHandleViewLineIsShowing_ZI == null)
				cb_setHandleViewLineIsShowing_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetHandleViewLineIsShowing_ZI);
			return cb_setHandleViewLineIsShowing_ZI;
		}

		/// <summary>
		/// _JniMarshal_PPZI_V means a boolean and an int arrive by value and are passed straight to
		/// the managed method.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetHandleViewLineIsShowing_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHandleViewLineIsShowing (p0, p1);
		}

		static Delegate? cb_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_;

		static Delegate GetWaitSWInstalled_Ljava_lang_String_Landroid_os_Message_Handler ()
		{
			if (cb_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_ == null)
				cb_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WaitSWInstalled_Ljava_lang_String_Landroid_os_Message_);
			return cb_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_;
		}

		/// <summary>
		/// A string and a Message arrive, both wrapped without ownership.
		/// </summary>
		static void n_WaitSWInstalled_Ljava_lang_String_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WaitSWInstalled (p0, p1);
		}

		static IntPtr id_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_;
		/// <summary>
		/// Sends a string and a Message to Java waitSWInstalled. Only the string reference is freed
		/// afterwards.
		/// </summary>
		public unsafe void WaitSWInstalled (string p0, global::Android.OS.Message p1)
		{
			if (id_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "waitSWInstalled", "(Ljava/lang/String;Landroid/os/Message;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		[global::System.Obsolete]
		static Delegate? cb_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_;

		[global::System.Obsolete]
		static Delegate GetWrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_ == null)
				cb_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_WrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_);
			return cb_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_;
		}

		/// <summary>
		/// _JniMarshal_PPLIL_L means a Drawable reference, an int and a Config reference in, and a
		/// Drawable reference out.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_WrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Bitmap.Config is a Java enum object, so it is wrapped like any other reference.
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WrapDrawableWithNativeBitmap (p0, p1, p2));
		}

		static IntPtr id_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_;
		/// <summary>
		/// Sends a Drawable, an int and a Bitmap.Config to Java and wraps the Drawable it returns.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable WrapDrawableWithNativeBitmap (global::Android.Graphics.Drawables.Drawable p0, int p1, global::Android.Graphics.Bitmap.Config p2)
		{
			if (id_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_ == IntPtr.Zero)
				id_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_ = JNIEnv.GetMethodID (class_ref, "wrapDrawableWithNativeBitmap", "(Landroid/graphics/drawable/Drawable;ILandroid/graphics/Bitmap$Config;)Landroid/graphics/drawable/Drawable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The wrapper takes over the returned local reference, and a null result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Reads the image list through Java getAllImageInfo, whose signature returns a
		/// java.util.ArrayList.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseImageInfo> AllImageInfo {
			get {
				if (id_getAllImageInfo == IntPtr.Zero)
					id_getAllImageInfo = JNIEnv.GetMethodID (class_ref, "getAllImageInfo", "()Ljava/util/ArrayList;");
				// The JavaList takes over the returned reference and is backed by the Java list.
				return global::Android.Runtime.JavaList<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseImageInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllImageInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads an int through Java getCurrentHistoryItemIndex, looked up once.
		/// </summary>
		public unsafe int CurrentHistoryItemIndex {
			get {
				if (id_getCurrentHistoryItemIndex == IntPtr.Zero)
					id_getCurrentHistoryItemIndex = JNIEnv.GetMethodID (class_ref, "getCurrentHistoryItemIndex", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCurrentHistoryItemIndex);
			}
		}

		/// <summary>
		/// Reads a string through Java getDocumentOuterHTML.
		/// </summary>
		public unsafe string DocumentOuterHTML {
			get {
				if (id_getDocumentOuterHTML == IntPtr.Zero)
					id_getDocumentOuterHTML = JNIEnv.GetMethodID (class_ref, "getDocumentOuterHTML", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the Java string and deletes its local
				// reference. Null becomes null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDocumentOuterHTML), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter and setter use separate method IDs, each looked up on its own first use.
		/// </summary>
		public unsafe bool DrawWithBuffer {
			get {
				if (id_getDrawWithBuffer == IntPtr.Zero)
					id_getDrawWithBuffer = JNIEnv.GetMethodID (class_ref, "getDrawWithBuffer", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawWithBuffer);
			}
			// The new value is sent to Java setDrawWithBuffer as a single boolean.
			set {
				if (id_setDrawWithBuffer_Z == IntPtr.Zero)
					id_setDrawWithBuffer_Z = JNIEnv.GetMethodID (class_ref, "setDrawWithBuffer", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDrawWithBuffer_Z, __args);
			}
		}

		/// <summary>
		/// Reads a string through Java getFocusCandidateText, converting and freeing the returned
		/// reference.
		/// </summary>
		public unsafe string FocusCandidateText {
			get {
				if (id_getFocusCandidateText == IntPtr.Zero)
					id_getFocusCandidateText = JNIEnv.GetMethodID (class_ref, "getFocusCandidateText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFocusCandidateText), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading calls isHorizontalScrollBarEnabled and writing calls
		/// setHorizontalScrollBarEnabled.
		/// </summary>
		public unsafe bool HorizontalScrollBarEnabled {
			get {
				if (id_isHorizontalScrollBarEnabled == IntPtr.Zero)
					id_isHorizontalScrollBarEnabled = JNIEnv.GetMethodID (class_ref, "isHorizontalScrollBarEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHorizontalScrollBarEnabled);
			}
			// Sends the boolean value to Java in one JValue slot.
			set {
				if (id_setHorizontalScrollBarEnabled_Z == IntPtr.Zero)
					id_setHorizontalScrollBarEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHorizontalScrollBarEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setHorizontalScrollBarEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Reads the Java isActive boolean.
		/// </summary>
		public unsafe bool IsActive {
			get {
				if (id_isActive == IntPtr.Zero)
					id_isActive = JNIEnv.GetMethodID (class_ref, "isActive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isActive);
			}
		}

		/// <summary>
		/// Reads the Java isEditingMode boolean.
		/// </summary>
		public unsafe bool IsEditingMode {
			get {
				if (id_isEditingMode == IntPtr.Zero)
					id_isEditingMode = JNIEnv.GetMethodID (class_ref, "isEditingMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEditingMode);
			}
		}

		/// <summary>
		/// Reads the Java isEnableSetFont boolean.
		/// </summary>
		public unsafe bool IsEnableSetFont {
			get {
				if (id_isEnableSetFont == IntPtr.Zero)
					id_isEnableSetFont = JNIEnv.GetMethodID (class_ref, "isEnableSetFont", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEnableSetFont);
			}
		}

		/// <summary>
		/// Reads the Java isMobileSite boolean.
		/// </summary>
		public unsafe bool IsMobileSite {
			get {
				if (id_isMobileSite == IntPtr.Zero)
					id_isMobileSite = JNIEnv.GetMethodID (class_ref, "isMobileSite", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMobileSite);
			}
		}

		/// <summary>
		/// Reads the Java isPluginFullScreen boolean.
		/// </summary>
		public unsafe bool IsPluginFullScreen {
			get {
				if (id_isPluginFullScreen == IntPtr.Zero)
					id_isPluginFullScreen = JNIEnv.GetMethodID (class_ref, "isPluginFullScreen", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPluginFullScreen);
			}
		}

		/// <summary>
		/// Reads the Java isPreReadCanGoForward boolean.
		/// </summary>
		public unsafe bool IsPreReadCanGoForward {
			get {
				if (id_isPreReadCanGoForward == IntPtr.Zero)
					id_isPreReadCanGoForward = JNIEnv.GetMethodID (class_ref, "isPreReadCanGoForward", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPreReadCanGoForward);
			}
		}

		/// <summary>
		/// Reads the Java isSelectionMode boolean.
		/// </summary>
		public unsafe bool IsSelectionMode {
			get {
				if (id_isSelectionMode == IntPtr.Zero)
					id_isSelectionMode = JNIEnv.GetMethodID (class_ref, "isSelectionMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSelectionMode);
			}
		}

		/// <summary>
		/// Reads the Java sandbox-mode boolean through its cached method ID.
		/// </summary>
		public unsafe bool IsX5CoreSandboxMode {
			get {
				if (id_isX5CoreSandboxMode == IntPtr.Zero)
					id_isX5CoreSandboxMode = JNIEnv.GetMethodID (class_ref, "isX5CoreSandboxMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isX5CoreSandboxMode);
			}
		}

		/// <summary>
		/// Reads an int from Java by value.
		/// </summary>
		public unsafe int QQBrowserVersion {
			get {
				if (id_getQQBrowserVersion == IntPtr.Zero)
					id_getQQBrowserVersion = JNIEnv.GetMethodID (class_ref, "getQQBrowserVersion", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getQQBrowserVersion);
			}
		}

		/// <summary>
		/// Reads the Java getScrollX int.
		/// </summary>
		public unsafe int ScrollX {
			get {
				if (id_getScrollX == IntPtr.Zero)
					id_getScrollX = JNIEnv.GetMethodID (class_ref, "getScrollX", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getScrollX);
			}
		}

		/// <summary>
		/// Reads the Java getScrollY int.
		/// </summary>
		public unsafe int ScrollY {
			get {
				if (id_getScrollY == IntPtr.Zero)
					id_getScrollY = JNIEnv.GetMethodID (class_ref, "getScrollY", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getScrollY);
			}
		}

		/// <summary>
		/// Reads a Bundle from Java getSdkQBStatisticsInfo.
		/// </summary>
		public unsafe global::Android.OS.Bundle SdkQBStatisticsInfo {
			get {
				if (id_getSdkQBStatisticsInfo == IntPtr.Zero)
					id_getSdkQBStatisticsInfo = JNIEnv.GetMethodID (class_ref, "getSdkQBStatisticsInfo", "()Landroid/os/Bundle;");
				// The wrapper takes over the returned reference, and a null Bundle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getSdkQBStatisticsInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads a string through Java getSelectionText, freeing the returned reference.
		/// </summary>
		public unsafe string SelectionText {
			get {
				if (id_getSelectionText == IntPtr.Zero)
					id_getSelectionText = JNIEnv.GetMethodID (class_ref, "getSelectionText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSelectionText), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the settings extension from Java and wraps it as the interface type.
		/// </summary>
		public unsafe global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension SettingsExtension {
			get {
				if (id_getSettingsExtension == IntPtr.Zero)
					id_getSettingsExtension = JNIEnv.GetMethodID (class_ref, "getSettingsExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension;");
				// Ownership of the returned local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (JNIEnv.CallObjectMethod (Handle, id_getSettingsExtension), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading calls getSharedVideoTime and writing calls setSharedVideoTime, each with its own
		/// ID.
		/// </summary>
		public unsafe int SharedVideoTime {
			get {
				if (id_getSharedVideoTime == IntPtr.Zero)
					id_getSharedVideoTime = JNIEnv.GetMethodID (class_ref, "getSharedVideoTime", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSharedVideoTime);
			}
			// Sends the int value to Java in one JValue slot.
			set {
				if (id_setSharedVideoTime_I == IntPtr.Zero)
					id_setSharedVideoTime_I = JNIEnv.GetMethodID (class_ref, "setSharedVideoTime", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSharedVideoTime_I, __args);
			}
		}

		/// <summary>
		/// Reads a Point from Java getSinglePressPoint and wraps it.
		/// </summary>
		public unsafe global::Android.Graphics.Point SinglePressPoint {
			get {
				if (id_getSinglePressPoint == IntPtr.Zero)
					id_getSinglePressPoint = JNIEnv.GetMethodID (class_ref, "getSinglePressPoint", "()Landroid/graphics/Point;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_getSinglePressPoint), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java getSniffVideoID int.
		/// </summary>
		public unsafe int SniffVideoID {
			get {
				if (id_getSniffVideoID == IntPtr.Zero)
					id_getSniffVideoID = JNIEnv.GetMethodID (class_ref, "getSniffVideoID", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSniffVideoID);
			}
		}

		/// <summary>
		/// Reads a string through Java getSniffVideoRefer.
		/// </summary>
		public unsafe string SniffVideoRefer {
			get {
				if (id_getSniffVideoRefer == IntPtr.Zero)
					id_getSniffVideoRefer = JNIEnv.GetMethodID (class_ref, "getSniffVideoRefer", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSniffVideoRefer), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java getSolarMode boolean.
		/// </summary>
		public unsafe bool SolarMode {
			get {
				if (id_getSolarMode == IntPtr.Zero)
					id_getSolarMode = JNIEnv.GetMethodID (class_ref, "getSolarMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSolarMode);
			}
		}

		/// <summary>
		/// Reads the Java getTitleHeight int.
		/// </summary>
		public unsafe int TitleHeight {
			get {
				if (id_getTitleHeight == IntPtr.Zero)
					id_getTitleHeight = JNIEnv.GetMethodID (class_ref, "getTitleHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTitleHeight);
			}
		}

		/// <summary>
		/// Reading calls isVerticalScrollBarEnabled and writing calls setVerticalScrollBarEnabled.
		/// </summary>
		public unsafe bool VerticalScrollBarEnabled {
			get {
				if (id_isVerticalScrollBarEnabled == IntPtr.Zero)
					id_isVerticalScrollBarEnabled = JNIEnv.GetMethodID (class_ref, "isVerticalScrollBarEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVerticalScrollBarEnabled);
			}
			// Sends the boolean value to Java setVerticalScrollBarEnabled.
			set {
				if (id_setVerticalScrollBarEnabled_Z == IntPtr.Zero)
					id_setVerticalScrollBarEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVerticalScrollBarEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVerticalScrollBarEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Reads the chrome client from Java and wraps it as the client interface type.
		/// </summary>
		public unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient WebChromeClient {
			get {
				if (id_getWebChromeClient == IntPtr.Zero)
					id_getWebChromeClient = JNIEnv.GetMethodID (class_ref, "getWebChromeClient", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;");
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (JNIEnv.CallObjectMethod (Handle, id_getWebChromeClient), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading wraps the Java chrome-client extension, and writing hands Java the extension's
		/// handle.
		/// </summary>
		public unsafe global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension WebChromeClientExtension {
			get {
				if (id_getWebChromeClientExtension == IntPtr.Zero)
					id_getWebChromeClientExtension = JNIEnv.GetMethodID (class_ref, "getWebChromeClientExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;");
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (JNIEnv.CallObjectMethod (Handle, id_getWebChromeClientExtension), JniHandleOwnership.TransferLocalRef);
			}
			// The value's handle is passed as is, and a null value is sent as a null reference.
			set {
				if (id_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ == IntPtr.Zero)
					id_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ = JNIEnv.GetMethodID (class_ref, "setWebChromeClientExtension", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_, __args);
			}
		}

		/// <summary>
		/// Reads the Java getWebTextScrollDis int.
		/// </summary>
		public unsafe int WebTextScrollDis {
			get {
				if (id_getWebTextScrollDis == IntPtr.Zero)
					id_getWebTextScrollDis = JNIEnv.GetMethodID (class_ref, "getWebTextScrollDis", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWebTextScrollDis);
			}
		}

		/// <summary>
		/// Reads the web-view client from Java and wraps it as the client interface type.
		/// </summary>
		public unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient WebViewClient {
			get {
				if (id_getWebViewClient == IntPtr.Zero)
					id_getWebViewClient = JNIEnv.GetMethodID (class_ref, "getWebViewClient", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebViewClient;");
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (JNIEnv.CallObjectMethod (Handle, id_getWebViewClient), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading and writing use separate method IDs for getWebViewClientExtension and
		/// setWebViewClientExtension.
		/// </summary>
		public unsafe global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtension WebViewClientExtension {
			get {
				if (id_getWebViewClientExtension == IntPtr.Zero)
					id_getWebViewClientExtension = JNIEnv.GetMethodID (class_ref, "getWebViewClientExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;");
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (JNIEnv.CallObjectMethod (Handle, id_getWebViewClientExtension), JniHandleOwnership.TransferLocalRef);
			}
			// Passes the extension's handle to Java. Null is sent as a null reference, and no
			// local reference is created here, so none is freed.
			set {
				if (id_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_ == IntPtr.Zero)
					id_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_ = JNIEnv.GetMethodID (class_ref, "setWebViewClientExtension", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_, __args);
			}
		}
	}
}
