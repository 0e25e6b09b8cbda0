/*
 * Managed peer for a concrete Java class. The protected constructor only adopts an existing JNI
 * reference under the given ownership rule and creates no new Java object.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='WebResourceResponse']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/WebResourceResponse", DoNotGenerateAcw=true)]
	public partial class WebResourceResponse : global::Java.Lang.Object {
		protected WebResourceResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
