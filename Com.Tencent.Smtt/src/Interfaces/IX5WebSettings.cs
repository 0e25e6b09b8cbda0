/*
 * Lets C# code read and change the settings of a Java web-settings object through JNI. Each
 * property pairs a registered Java getter with a registered Java setter, and each trailing method
 * maps to exactly one Java method. The Register attributes give, in order, the Java method name,
 * its JNI signature and a connector naming a handler on the invoker type. When only this interface
 * is known for a Java instance, the invoker named at the type level forwards each call to Java.
 * When managed code implements the interface, the handlers let Java call into it. The interface
 * holds no state of its own; every value lives on the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	/// <summary>
	/// The first argument is the Java type in JNI slash form, which the runtime matches exactly.
	/// The empty second argument is the signature slot, which a type does not use. The third names
	/// the invoker class, in this same namespace, that the runtime uses to wrap a Java instance
	/// surfaced as this interface. The interface extends IJavaObject and IJavaPeerable, so any
	/// implementer must be a Java peer with a JNI handle, normally by deriving from
	/// Java.Lang.Object. Renaming the invoker type or its namespace without updating this string
	/// breaks that lookup.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebSettings", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker")]
	public interface IX5WebSettings : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
 {
		/// <summary>
		/// Every property below follows the same pattern. The getter and the setter each carry
		/// their own Register attribute, so one C# property maps to two separate Java methods
		/// rather than to a Java field. A boolean property uses the signatures ()Z and (Z)V. Z is
		/// the JNI code for boolean, V for a void return, and the parentheses hold the parameter
		/// list.
		/// </summary>
		bool AllowContentAccess {
			// A connector reads handler method name, colon, invoker type, comma, and then the
			// assembly that holds the invoker. The handler name is Get, then the Java method name
			// with its first letter raised, then Handler. For example, getAllowContentAccess
			// becomes GetGetAllowContentAccessHandler.
			[global::Android.Runtime.Register ("getAllowContentAccess", "()Z", "GetGetAllowContentAccessHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			// Setter connectors add an underscore and the encoded parameter types before Handler.
			// For example, setAllowContentAccess with (Z)V becomes
			// GetSetAllowContentAccess_ZHandler. The runtime finds the handler by this exact text,
			// so it must stay in step with the handler method actually defined on the invoker.
			[global::Android.Runtime.Register ("setAllowContentAccess", "(Z)V", "GetSetAllowContentAccess_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is the same boolean getter/setter pair as above. The Java names are the property
		/// name with get and set prefixed, and each accessor's attribute can be matched to its Java
		/// method independently.
		/// </summary>
		bool AllowFileAccess {
			[global::Android.Runtime.Register ("getAllowFileAccess", "()Z", "GetGetAllowFileAccessHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setAllowFileAccess", "(Z)V", "GetSetAllowFileAccess_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This property and BlockNetworkLoads below are declared as two independent properties,
		/// each bound to its own pair of Java methods.
		/// </summary>
		bool BlockNetworkImage {
			[global::Android.Runtime.Register ("getBlockNetworkImage", "()Z", "GetGetBlockNetworkImageHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setBlockNetworkImage", "(Z)V", "GetSetBlockNetworkImage_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// Only the Java names getBlockNetworkLoads and setBlockNetworkLoads tie this property to
		/// its Java counterpart, so those strings must match the Java interface exactly.
		/// </summary>
		bool BlockNetworkLoads {
			[global::Android.Runtime.Register ("getBlockNetworkLoads", "()Z", "GetGetBlockNetworkLoadsHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setBlockNetworkLoads", "(Z)V", "GetSetBlockNetworkLoads_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a boolean pair, exchanged as JNI Z in both directions.
		/// </summary>
		bool BuiltInZoomControls {
			[global::Android.Runtime.Register ("getBuiltInZoomControls", "()Z", "GetGetBuiltInZoomControlsHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setBuiltInZoomControls", "(Z)V", "GetSetBuiltInZoomControls_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		int CacheMode {
			[global::Android.Runtime.Register ("getCacheMode", "()I", "GetGetCacheModeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			// The setter connector encodes the single int parameter as _I, which gives
			// GetSetCacheMode_IHandler.
			[global::Android.Runtime.Register ("setCacheMode", "(I)V", "GetSetCacheMode_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// String properties use Ljava/lang/String; in their signatures. This is the JNI form for
		/// an object type: L, then the class path with slashes, then a semicolon. The binding
		/// converts between a Java string and a C# string on each get and set.
		/// </summary>
		string CursiveFontFamily {
			[global::Android.Runtime.Register ("getCursiveFontFamily", "()Ljava/lang/String;", "GetGetCursiveFontFamilyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			// The connector flattens the parameter type by turning slashes and the semicolon into
			// underscores. For example, (Ljava/lang/String;)V yields
			// GetSetCursiveFontFamily_Ljava_lang_String_Handler.
			[global::Android.Runtime.Register ("setCursiveFontFamily", "(Ljava/lang/String;)V", "GetSetCursiveFontFamily_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a boolean pair. It is bound separately from DatabasePath, and the shown code
		/// links the two only by name.
		/// </summary>
		bool DatabaseEnabled {
			[global::Android.Runtime.Register ("getDatabaseEnabled", "()Z", "GetGetDatabaseEnabledHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setDatabaseEnabled", "(Z)V", "GetSetDatabaseEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a string pair. The method SetDefaultDatabasePath, declared near the end, takes a
		/// boolean with signature (Z)V and is a different Java method from this property's setter,
		/// which takes a string.
		/// </summary>
		string DatabasePath {
			[global::Android.Runtime.Register ("getDatabasePath", "()Ljava/lang/String;", "GetGetDatabasePathHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setDatabasePath", "(Ljava/lang/String;)V", "GetSetDatabasePath_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is an int pair, like DefaultFontSize below. Nothing here limits the range; the
		/// value is passed to Java as given.
		/// </summary>
		int DefaultFixedFontSize {
			[global::Android.Runtime.Register ("getDefaultFixedFontSize", "()I", "GetGetDefaultFixedFontSizeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setDefaultFixedFontSize", "(I)V", "GetSetDefaultFixedFontSize_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// Reading this property calls getDefaultFontSize with signature ()I, which returns an int.
		/// Writing it calls setDefaultFontSize with signature (I)V.
		/// </summary>
		int DefaultFontSize {
			[global::Android.Runtime.Register ("getDefaultFontSize", "()I", "GetGetDefaultFontSizeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setDefaultFontSize", "(I)V", "GetSetDefaultFontSize_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a string pair using the same Ljava/lang/String; marshalling as the font-family
		/// properties.
		/// </summary>
		string DefaultTextEncodingName {
			[global::Android.Runtime.Register ("getDefaultTextEncodingName", "()Ljava/lang/String;", "GetGetDefaultTextEncodingNameHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setDefaultTextEncodingName", "(Ljava/lang/String;)V", "GetSetDefaultTextEncodingName_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This property is object-typed. The signature names a nested Java type, where $ separates
		/// the inner type ZoomDensity from its outer interface. The binding exposes that Java type
		/// as the managed type X5WebSettingsZoomDensity, placed flat in this namespace.
		/// </summary>
		global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity DefaultZoom {
			[global::Android.Runtime.Register ("getDefaultZoom", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;", "GetGetDefaultZoomHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			// For object parameters the connector flattens the whole type name, turning slashes,
			// the dollar sign and the semicolon into underscores. That is why this handler name
			// ends in IX5WebSettings_ZoomDensity_Handler.
			[global::Android.Runtime.Register ("setDefaultZoom", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;)V", "GetSetDefaultZoom_Lcom_tencent_smtt_export_external_interfaces_IX5WebSettings_ZoomDensity_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a boolean pair bound on its own. The declaration sets no rule linking it to
		/// BuiltInZoomControls.
		/// </summary>
		bool DisplayZoomControls {
			[global::Android.Runtime.Register ("getDisplayZoomControls", "()Z", "GetGetDisplayZoomControlsHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setDisplayZoomControls", "(Z)V", "GetSetDisplayZoomControls_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a boolean pair exchanged as JNI Z.
		/// </summary>
		bool DomStorageEnabled {
			[global::Android.Runtime.Register ("getDomStorageEnabled", "()Z", "GetGetDomStorageEnabledHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setDomStorageEnabled", "(Z)V", "GetSetDomStorageEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a string pair, like the other font-family properties. Each one binds its own get
		/// and set Java methods.
		/// </summary>
		string FantasyFontFamily {
			[global::Android.Runtime.Register ("getFantasyFontFamily", "()Ljava/lang/String;", "GetGetFantasyFontFamilyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setFantasyFontFamily", "(Ljava/lang/String;)V", "GetSetFantasyFontFamily_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a string pair with the same connector pattern, ending in
		/// _Ljava_lang_String_Handler on the setter.
		/// </summary>
		string FixedFontFamily {
			[global::Android.Runtime.Register ("getFixedFontFamily", "()Ljava/lang/String;", "GetGetFixedFontFamilyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setFixedFontFamily", "(Ljava/lang/String;)V", "GetSetFixedFontFamily_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a boolean pair. It and JavaScriptEnabled below are separate properties with
		/// separate Java methods.
		/// </summary>
		bool JavaScriptCanOpenWindowsAutomatically {
			[global::Android.Runtime.Register ("getJavaScriptCanOpenWindowsAutomatically", "()Z", "GetGetJavaScriptCanOpenWindowsAutomaticallyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setJavaScriptCanOpenWindowsAutomatically", "(Z)V", "GetSetJavaScriptCanOpenWindowsAutomatically_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a boolean pair using the signatures ()Z and (Z)V.
		/// </summary>
		bool JavaScriptEnabled {
			[global::Android.Runtime.Register ("getJavaScriptEnabled", "()Z", "GetGetJavaScriptEnabledHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setJavaScriptEnabled", "(Z)V", "GetSetJavaScriptEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This property is object-typed like DefaultZoom. The nested Java type LayoutAlgorithm is
		/// exposed as the managed type X5WebSettingsLayoutAlgorithm, and the setter connector
		/// flattens that full type path into underscores.
		/// </summary>
		global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm LayoutAlgorithm {
			[global::Android.Runtime.Register ("getLayoutAlgorithm", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;", "GetGetLayoutAlgorithmHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setLayoutAlgorithm", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;)V", "GetSetLayoutAlgorithm_Lcom_tencent_smtt_export_external_interfaces_IX5WebSettings_LayoutAlgorithm_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a boolean pair exchanged as JNI Z.
		/// </summary>
		bool LightTouchEnabled {
			[global::Android.Runtime.Register ("getLightTouchEnabled", "()Z", "GetGetLightTouchEnabledHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setLightTouchEnabled", "(Z)V", "GetSetLightTouchEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a boolean pair. Its getter and setter names are getLoadWithOverviewMode and
		/// setLoadWithOverviewMode.
		/// </summary>
		bool LoadWithOverviewMode {
			[global::Android.Runtime.Register ("getLoadWithOverviewMode", "()Z", "GetGetLoadWithOverviewModeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setLoadWithOverviewMode", "(Z)V", "GetSetLoadWithOverviewMode_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a boolean pair bound to getLoadsImagesAutomatically and
		/// setLoadsImagesAutomatically.
		/// </summary>
		bool LoadsImagesAutomatically {
			[global::Android.Runtime.Register ("getLoadsImagesAutomatically", "()Z", "GetGetLoadsImagesAutomaticallyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setLoadsImagesAutomatically", "(Z)V", "GetSetLoadsImagesAutomatically_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a boolean pair. The Java method names must match character for character, or the
		/// runtime will fail to find the method when the accessor is first used.
		/// </summary>
		bool MediaPlaybackRequiresUserGesture {
			[global::Android.Runtime.Register ("getMediaPlaybackRequiresUserGesture", "()Z", "GetGetMediaPlaybackRequiresUserGestureHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setMediaPlaybackRequiresUserGesture", "(Z)V", "GetSetMediaPlaybackRequiresUserGesture_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is an int pair. It is separate from MinimumLogicalFontSize below, and the
		/// declaration enforces no ordering between the two values.
		/// </summary>
		int MinimumFontSize {
			[global::Android.Runtime.Register ("getMinimumFontSize", "()I", "GetGetMinimumFontSizeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setMinimumFontSize", "(I)V", "GetSetMinimumFontSize_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		int MinimumLogicalFontSize {
			[global::Android.Runtime.Register ("getMinimumLogicalFontSize", "()I", "GetGetMinimumLogicalFontSizeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setMinimumLogicalFontSize", "(I)V", "GetSetMinimumLogicalFontSize_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// Only a getter is registered here, so among these members there is no way to set this
		/// value, and an implementing class needs to supply only get. The int returned is whatever
		/// the Java side reports.
		/// </summary>
		int MixedContentMode {
			[global::Android.Runtime.Register ("getMixedContentMode", "()I", "GetGetMixedContentModeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
		}

		/// <summary>
		/// This is a boolean pair bound to getNavDump and setNavDump, used as the names stand.
		/// </summary>
		bool NavDump {
			[global::Android.Runtime.Register ("getNavDump", "()Z", "GetGetNavDumpHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setNavDump", "(Z)V", "GetSetNavDump_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This property is object-typed. The nested Java type PluginState maps to the managed type
		/// X5WebSettingsPluginState, and both accessors carry the full L...$PluginState; type in
		/// their signatures.
		/// </summary>
		global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsPluginState PluginState {
			[global::Android.Runtime.Register ("getPluginState", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState;", "GetGetPluginStateHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setPluginState", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState;)V", "GetSetPluginState_Lcom_tencent_smtt_export_external_interfaces_IX5WebSettings_PluginState_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a boolean pair. The later method SetPluginEnabled, with singular Plugin, is
		/// registered to a different Java method, setPluginEnabled, so the two are independent
		/// bindings.
		/// </summary>
		bool PluginsEnabled {
			[global::Android.Runtime.Register ("getPluginsEnabled", "()Z", "GetGetPluginsEnabledHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setPluginsEnabled", "(Z)V", "GetSetPluginsEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a string pair exchanged as java.lang.String.
		/// </summary>
		string PluginsPath {
			[global::Android.Runtime.Register ("getPluginsPath", "()Ljava/lang/String;", "GetGetPluginsPathHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setPluginsPath", "(Ljava/lang/String;)V", "GetSetPluginsPath_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a boolean pair using the signatures ()Z and (Z)V.
		/// </summary>
		bool SafeBrowsingEnabled {
			[global::Android.Runtime.Register ("getSafeBrowsingEnabled", "()Z", "GetGetSafeBrowsingEnabledHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setSafeBrowsingEnabled", "(Z)V", "GetSetSafeBrowsingEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a string pair, like the other font families.
		/// </summary>
		string SansSerifFontFamily {
			[global::Android.Runtime.Register ("getSansSerifFontFamily", "()Ljava/lang/String;", "GetGetSansSerifFontFamilyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setSansSerifFontFamily", "(Ljava/lang/String;)V", "GetSetSansSerifFontFamily_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a boolean pair. It is declared independently of SavePassword below.
		/// </summary>
		bool SaveFormData {
			[global::Android.Runtime.Register ("getSaveFormData", "()Z", "GetGetSaveFormDataHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setSaveFormData", "(Z)V", "GetSetSaveFormData_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a boolean pair bound to getSavePassword and setSavePassword.
		/// </summary>
		bool SavePassword {
			[global::Android.Runtime.Register ("getSavePassword", "()Z", "GetGetSavePasswordHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setSavePassword", "(Z)V", "GetSetSavePassword_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a string pair, like the other font families.
		/// </summary>
		string SerifFontFamily {
			[global::Android.Runtime.Register ("getSerifFontFamily", "()Ljava/lang/String;", "GetGetSerifFontFamilyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setSerifFontFamily", "(Ljava/lang/String;)V", "GetSetSerifFontFamily_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a string pair. Its setter connector is
		/// GetSetStandardFontFamily_Ljava_lang_String_Handler.
		/// </summary>
		string StandardFontFamily {
			[global::Android.Runtime.Register ("getStandardFontFamily", "()Ljava/lang/String;", "GetGetStandardFontFamilyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setStandardFontFamily", "(Ljava/lang/String;)V", "GetSetStandardFontFamily_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This property is object-typed. The nested Java type TextSize maps to the managed type
		/// X5WebSettingsTextSize. It is a separate binding from the int TextZoom below.
		/// </summary>
		global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsTextSize TextSize {
			[global::Android.Runtime.Register ("getTextSize", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;", "GetGetTextSizeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setTextSize", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;)V", "GetSetTextSize_Lcom_tencent_smtt_export_external_interfaces_IX5WebSettings_TextSize_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is an int pair, passed to Java unchanged with no range check in this declaration.
		/// </summary>
		int TextZoom {
			[global::Android.Runtime.Register ("getTextZoom", "()I", "GetGetTextZoomHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setTextZoom", "(I)V", "GetSetTextZoom_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a boolean pair. It has the longest Java name here, and its connector repeats
		/// that name in full.
		/// </summary>
		bool UseWebViewBackgroundForOverscrollBackground {
			[global::Android.Runtime.Register ("getUseWebViewBackgroundForOverscrollBackground", "()Z", "GetGetUseWebViewBackgroundForOverscrollBackgroundHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setUseWebViewBackgroundForOverscrollBackground", "(Z)V", "GetSetUseWebViewBackgroundForOverscrollBackground_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a boolean pair bound to getUseWideViewPort and setUseWideViewPort.
		/// </summary>
		bool UseWideViewPort {
			[global::Android.Runtime.Register ("getUseWideViewPort", "()Z", "GetGetUseWideViewPortHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			[global::Android.Runtime.Register ("setUseWideViewPort", "(Z)V", "GetSetUseWideViewPort_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This property binds getUserAgent and setUserAgent. It is distinct from UserAgentString
		/// below, which binds getUserAgentString and setUserAgentString, and from the two-argument
		/// SetUserAgent method.
		/// </summary>
		string UserAgent {
			[global::Android.Runtime.Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			// This one-argument setter and the later two-argument SetUserAgent share the Java name
			// setUserAgent. JNI tells them apart only by signature: (Ljava/lang/String;)V here
			// versus (Ljava/lang/String;Z)V. Their connectors differ the same way, ending
			// _Ljava_lang_String_Handler versus _Ljava_lang_String_ZHandler.
			[global::Android.Runtime.Register ("setUserAgent", "(Ljava/lang/String;)V", "GetSetUserAgent_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}

		/// <summary>
		/// This is a string pair bound to its own Java methods, independent of UserAgent above as
		/// far as this declaration goes.
		/// </summary>
		string UserAgentString {
			[global::Android.Runtime.Register ("getUserAgentString", "()Ljava/lang/String;", "GetGetUserAgentStringHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			get;
			// This is the last property binding. The methods that follow use the same Register
			// pattern, each mapping one C# method to one Java method by name and signature.
			[global::Android.Runtime.Register ("setUserAgentString", "(Ljava/lang/String;)V", "GetSetUserAgentString_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
			set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='enableSmoothTransition' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableSmoothTransition", "()Z", "GetEnableSmoothTransitionHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool EnableSmoothTransition ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setAllowFileAccessFromFileURLs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAllowFileAccessFromFileURLs", "(Z)V", "GetSetAllowFileAccessFromFileURLs_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetAllowFileAccessFromFileURLs (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setAllowUniversalAccessFromFileURLs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAllowUniversalAccessFromFileURLs", "(Z)V", "GetSetAllowUniversalAccessFromFileURLs_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetAllowUniversalAccessFromFileURLs (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setAppCacheEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAppCacheEnabled", "(Z)V", "GetSetAppCacheEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetAppCacheEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setAppCacheMaxSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setAppCacheMaxSize", "(J)V", "GetSetAppCacheMaxSize_JHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetAppCacheMaxSize (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setAppCachePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAppCachePath", "(Ljava/lang/String;)V", "GetSetAppCachePath_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetAppCachePath (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setDefaultDatabasePath' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDefaultDatabasePath", "(Z)V", "GetSetDefaultDatabasePath_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetDefaultDatabasePath (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setEnableSmoothTransition' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnableSmoothTransition", "(Z)V", "GetSetEnableSmoothTransition_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetEnableSmoothTransition (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setGeolocationDatabasePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setGeolocationDatabasePath", "(Ljava/lang/String;)V", "GetSetGeolocationDatabasePath_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetGeolocationDatabasePath (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setGeolocationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setGeolocationEnabled", "(Z)V", "GetSetGeolocationEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetGeolocationEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setNeedInitialFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setNeedInitialFocus", "(Z)V", "GetSetNeedInitialFocus_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetNeedInitialFocus (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setPluginEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPluginEnabled", "(Z)V", "GetSetPluginEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetPluginEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setRenderPriority' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebSettings.RenderPriority']]"
		[global::Android.Runtime.Register ("setRenderPriority", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority;)V", "GetSetRenderPriority_Lcom_tencent_smtt_export_external_interfaces_IX5WebSettings_RenderPriority_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetRenderPriority (global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsRenderPriority p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setSupportMultipleWindows' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setSupportMultipleWindows", "(Z)V", "GetSetSupportMultipleWindows_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetSupportMultipleWindows (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setSupportZoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setSupportZoom", "(Z)V", "GetSetSupportZoom_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetSupportZoom (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setUserAgent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setUserAgent", "(Ljava/lang/String;Z)V", "GetSetUserAgent_Ljava_lang_String_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetUserAgent (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='supportMultipleWindows' and count(parameter)=0]"
		[global::Android.Runtime.Register ("supportMultipleWindows", "()Z", "GetSupportMultipleWindowsHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool SupportMultipleWindows ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='supportZoom' and count(parameter)=0]"
		[global::Android.Runtime.Register ("supportZoom", "()Z", "GetSupportZoomHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool SupportZoom ();
	}
}
