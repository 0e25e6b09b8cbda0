/*
 * Managed peer for a nested Java enum. Each instance adopts a reference to an existing Java
 * constant, and no other assembly can construct one.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='IX5WebSettings.RenderPriority']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority", DoNotGenerateAcw=true)]
	public sealed partial class X5WebSettingsRenderPriority : global::Java.Lang.Enum {
		internal X5WebSettingsRenderPriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
