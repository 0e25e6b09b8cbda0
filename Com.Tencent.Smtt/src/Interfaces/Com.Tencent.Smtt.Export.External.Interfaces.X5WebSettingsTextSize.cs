/*
 * Sealed wrapper over a nested Java enum; its internal constructor only adopts handles to
 * constants that already exist in Java.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='IX5WebSettings.TextSize']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize", DoNotGenerateAcw=true)]
	public sealed partial class X5WebSettingsTextSize : global::Java.Lang.Enum {
		internal X5WebSettingsTextSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
