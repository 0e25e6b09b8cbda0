/*
 * Managed peer for a nested Java enum. Only this assembly can construct it, and it wraps
 * references to constants the Java side already holds.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='IX5WebSettings.ZoomDensity']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity", DoNotGenerateAcw=true)]
	public sealed partial class X5WebSettingsZoomDensity : global::Java.Lang.Enum {
		internal X5WebSettingsZoomDensity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
