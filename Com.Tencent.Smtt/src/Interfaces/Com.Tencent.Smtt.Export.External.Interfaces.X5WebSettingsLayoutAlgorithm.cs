/*
 * Sealed managed peer for a Java enum nested in a settings interface; values come only from
 * existing Java constants, since the constructor is internal.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='IX5WebSettings.LayoutAlgorithm']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm", DoNotGenerateAcw=true)]
	public sealed partial class X5WebSettingsLayoutAlgorithm : global::Java.Lang.Enum {
		internal X5WebSettingsLayoutAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
