/*
 * Declares the managed view of a Java settings-extension interface, so C# code can read and change
 * web view options on a Java object through the Android JNI bridge. Each member carries a Register
 * attribute that pairs it with a Java method name and a JNI type signature. When C# code calls a
 * member on a Java-backed instance, the call goes through the invoker type named on the interface.
 * When Java calls a managed implementation, the runtime finds the callback by the handler name in
 * the connector string. Java getter and setter pairs appear as C# properties, while setters
 * without a matching getter stay methods, and the interface itself declares no state.
 */
namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces {

	/// <summary>
	/// The three arguments give the Java interface's JNI name, an empty connector, and the managed
	/// invoker type used to wrap a Java object as this interface, so renaming that invoker type
	/// also requires changing this string.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension", "", "Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker")]
	public interface IX5WebSettingsExtension : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps to a Java getter and setter pair. Each accessor is registered separately, so a
		/// managed implementation must provide both, and Java reaches each one through its own
		/// handler.
		/// </summary>
		bool BlockLocalAddressEnable {
			// ()Z is the JNI signature for a method that takes nothing and returns a Java boolean,
			// which marshals to a C# bool.
			[global::Android.Runtime.Register ("getBlockLocalAddressEnable", "()Z", "GetGetBlockLocalAddressEnableHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			// (Z)V takes one boolean and returns void. The text after the colon names a static
			// handler method, then the type and assembly that hold it, and the runtime resolves
			// these by name, so they must match the invoker exactly.
			[global::Android.Runtime.Register ("setBlockLocalAddressEnable", "(Z)V", "GetSetBlockLocalAddressEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// The signature (ZLjava/lang/String;)V fixes the argument order as a boolean, then a Java
		/// string. The C# string is passed as a java.lang.String, and nothing here states how a
		/// null path is handled.
		/// </summary>
		[global::Android.Runtime.Register ("customDiskCachePathEnabled", "(ZLjava/lang/String;)V", "GetCustomDiskCachePathEnabled_ZLjava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void CustomDiskCachePathEnabled (bool p0, string p1);

		/// <summary>
		/// The Java getter uses the is prefix rather than get. The name in the Register attribute,
		/// not the C# property name, decides which Java method is called.
		/// </summary>
		bool FitScreen {
			[global::Android.Runtime.Register ("isFitScreen", "()Z", "GetIsFitScreenHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setFitScreen", "(Z)V", "GetSetFitScreen_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// Like most setters in this interface, this one returns void, so the call gives no sign of
		/// whether the mode took effect, and no getter exists to read it back.
		/// </summary>
		[global::Android.Runtime.Register ("setARModeEnable", "(Z)V", "GetSetARModeEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetARModeEnable (bool p0);

		/// <summary>
		/// With no getter paired to it, the cookie setting can be written through this interface
		/// but not read back.
		/// </summary>
		[global::Android.Runtime.Register ("setAcceptCookie", "(Z)V", "GetSetAcceptCookie_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetAcceptCookie (bool p0);

		/// <summary>
		/// The Java side takes a java.util.Map, so the managed dictionary of string to string is
		/// converted into a Java map at the call. Keys and values must be strings, and no result
		/// says whether the headers were accepted.
		/// </summary>
		[global::Android.Runtime.Register ("setAdditionalHttpHeaders", "(Ljava/util/Map;)V", "GetSetAdditionalHttpHeaders_Ljava_util_Map_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetAdditionalHttpHeaders (global::System.Collections.Generic.IDictionary<string, string> p0);

		[global::Android.Runtime.Register ("setAutoDetectToOpenFitScreenEnabled", "(Z)V", "GetSetAutoDetectToOpenFitScreenEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetAutoDetectToOpenFitScreenEnabled (bool p0);

		[global::Android.Runtime.Register ("setAutoRecoredAndRestoreScaleEnabled", "(Z)V", "GetSetAutoRecoredAndRestoreScaleEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetAutoRecoredAndRestoreScaleEnabled (bool p0);

		[global::Android.Runtime.Register ("setContentCacheEnable", "(Z)V", "GetSetContentCacheEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetContentCacheEnable (bool p0);

		[global::Android.Runtime.Register ("setDayOrNight", "(Z)V", "GetSetDayOrNight_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetDayOrNight (bool p0);

		[global::Android.Runtime.Register ("setDisplayCutoutEnable", "(Z)V", "GetSetDisplayCutoutEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetDisplayCutoutEnable (bool p0);

		[global::Android.Runtime.Register ("setEnableUnderLine", "(Z)V", "GetSetEnableUnderLine_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetEnableUnderLine (bool p0);

		[global::Android.Runtime.Register ("setFirstScreenDetect", "(Z)V", "GetSetFirstScreenDetect_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetFirstScreenDetect (bool p0);

		[global::Android.Runtime.Register ("setFirstScreenSoftwareTextureDraw", "(Z)V", "GetSetFirstScreenSoftwareTextureDraw_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetFirstScreenSoftwareTextureDraw (bool p0);

		[global::Android.Runtime.Register ("setForcePinchScaleEnabled", "(Z)V", "GetSetForcePinchScaleEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetForcePinchScaleEnabled (bool p0);

		[global::Android.Runtime.Register ("setFramePerformanceRecordEnable", "(Z)V", "GetSetFramePerformanceRecordEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetFramePerformanceRecordEnable (bool p0);

		/// <summary>
		/// Unlike the other setters, this one returns a Java boolean, as the trailing Z in
		/// (Ljava/util/List;)Z shows, so callers get a result to check. The list of strings is
		/// passed as a java.util.List.
		/// </summary>
		[global::Android.Runtime.Register ("setHttpDnsDomains", "(Ljava/util/List;)Z", "GetSetHttpDnsDomains_Ljava_util_List_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool SetHttpDnsDomains (global::System.Collections.Generic.IList<string> p0);

		[global::Android.Runtime.Register ("setImageScanEnable", "(Z)V", "GetSetImageScanEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetImageScanEnable (bool p0);

		[global::Android.Runtime.Register ("setImgAsDownloadFile", "(Z)V", "GetSetImgAsDownloadFile_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetImgAsDownloadFile (bool p0);

		[global::Android.Runtime.Register ("setIsViewSourceMode", "(Z)V", "GetSetIsViewSourceMode_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetIsViewSourceMode (bool p0);

		[global::Android.Runtime.Register ("setJSPerformanceRecordEnable", "(Z)V", "GetSetJSPerformanceRecordEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetJSPerformanceRecordEnable (bool p0);

		[global::Android.Runtime.Register ("setJavaScriptOpenWindowsBlockedNotifyEnabled", "(Z)V", "GetSetJavaScriptOpenWindowsBlockedNotifyEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetJavaScriptOpenWindowsBlockedNotifyEnabled (bool p0);

		[global::Android.Runtime.Register ("setOnContextMenuEnable", "(Z)V", "GetSetOnContextMenuEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetOnContextMenuEnable (bool p0);

		[global::Android.Runtime.Register ("setOnlyDomTreeBuild", "(Z)V", "GetSetOnlyDomTreeBuild_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetOnlyDomTreeBuild (bool p0);

		/// <summary>
		/// (I)V passes a 32-bit Java int. The interface sets no range, and because there is no
		/// matching getter, the capacity can't be read back through this type.
		/// </summary>
		[global::Android.Runtime.Register ("setPageCacheCapacity", "(I)V", "GetSetPageCacheCapacity_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetPageCacheCapacity (int p0);

		/// <summary>
		/// The paired getPageSolarEnableFlag and setPageSolarEnableFlag methods become one
		/// read-write property. A read after a set goes back to the implementing object, since the
		/// interface holds no field.
		/// </summary>
		bool PageSolarEnableFlag {
			[global::Android.Runtime.Register ("getPageSolarEnableFlag", "()Z", "GetGetPageSolarEnableFlagHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setPageSolarEnableFlag", "(Z)V", "GetSetPageSolarEnableFlag_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// Takes an int whose allowed values this interface doesn't define. Any int, negatives
		/// included, crosses JNI as a plain Java int without conversion.
		/// </summary>
		[global::Android.Runtime.Register ("setPicModel", "(I)V", "GetSetPicModel_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetPicModel (int p0);

		/// <summary>
		/// This setter and the next one both take a boolean and are registered under the Java names
		/// exactly as written, so the C# names must stay as they are to keep matching those
		/// strings.
		/// </summary>
		[global::Android.Runtime.Register ("setPreFectch", "(Z)V", "GetSetPreFectch_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetPreFectch (bool p0);

		[global::Android.Runtime.Register ("setPreFectchEnableWhenHasMedia", "(Z)V", "GetSetPreFectchEnableWhenHasMedia_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetPreFectchEnableWhenHasMedia (bool p0);

		/// <summary>
		/// Like FitScreen, the getter binds to the is-prefixed Java method, while the setter binds
		/// to setReadModeWebView.
		/// </summary>
		bool ReadModeWebView {
			[global::Android.Runtime.Register ("isReadModeWebView", "()Z", "GetIsReadModeWebViewHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setReadModeWebView", "(Z)V", "GetSetReadModeWebView_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// A write-only boolean switch. The call only forwards the flag to the implementing object.
		/// </summary>
		[global::Android.Runtime.Register ("setRecordRequestEnabled", "(Z)V", "GetSetRecordRequestEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetRecordRequestEnabled (bool p0);

		[global::Android.Runtime.Register ("setRememberScaleValue", "(Z)V", "GetSetRememberScaleValue_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetRememberScaleValue (bool p0);

		[global::Android.Runtime.Register ("setSelectionColorEnabled", "(Z)V", "GetSetSelectionColorEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetSelectionColorEnabled (bool p0);

		[global::Android.Runtime.Register ("setShouldRequestFavicon", "(Z)V", "GetSetShouldRequestFavicon_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetShouldRequestFavicon (bool p0);

		[global::Android.Runtime.Register ("setShouldTrackVisitedLinks", "(Z)V", "GetSetShouldTrackVisitedLinks_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetShouldTrackVisitedLinks (bool p0);

		/// <summary>
		/// A write-only boolean, like the neighbouring setters. Its value can't be queried through
		/// this interface.
		/// </summary>
		[global::Android.Runtime.Register ("setSmartFullScreenEnabled", "(Z)V", "GetSetSmartFullScreenEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetSmartFullScreenEnabled (bool p0);

		/// <summary>
		/// Takes an int, like SetPicModel and SetPageCacheCapacity. No constants or limits for it
		/// are declared here.
		/// </summary>
		[global::Android.Runtime.Register ("setTbsARShareType", "(I)V", "GetSetTbsARShareType_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetTbsARShareType (int p0);

		[global::Android.Runtime.Register ("setTextDecorationUnlineEnabled", "(Z)V", "GetSetTextDecorationUnlineEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetTextDecorationUnlineEnabled (bool p0);

		/// <summary>
		/// The flag is forwarded as a Java boolean. Nothing in the interface ties it to the
		/// additional headers or HTTP DNS settings declared above.
		/// </summary>
		[global::Android.Runtime.Register ("setUseQProxy", "(Z)V", "GetSetUseQProxy_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetUseQProxy (bool p0);

		/// <summary>
		/// Read-write, because both isWapSitePreferred and setWapSitePreferred are registered. Each
		/// access crosses JNI on a Java-backed instance.
		/// </summary>
		bool WapSitePreferred {
			[global::Android.Runtime.Register ("isWapSitePreferred", "()Z", "GetIsWapSitePreferredHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setWapSitePreferred", "(Z)V", "GetSetWapSitePreferred_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// The last read-write property. Its getter and setter, like every accessor here, resolve
		/// their handlers through the same invoker type and assembly named in the connector
		/// strings.
		/// </summary>
		bool WebViewInBackground {
			[global::Android.Runtime.Register ("isWebViewInBackground", "()Z", "GetIsWebViewInBackgroundHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			// The setter's handler name carries the _Z suffix for its boolean argument, which
			// keeps it distinct from the getter's handler. Both names must stay unique within the
			// invoker.
			[global::Android.Runtime.Register ("setWebViewInBackground", "(Z)V", "GetSetWebViewInBackground_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}
	}
}
