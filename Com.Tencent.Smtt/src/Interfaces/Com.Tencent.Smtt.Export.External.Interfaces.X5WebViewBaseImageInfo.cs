/*
 * Wraps a nested Java class as a plain managed peer. Its only constructor adopts an existing JNI
 * reference, so every instance mirrors an object created in Java.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='IX5WebViewBase.ImageInfo']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebViewBase$ImageInfo", DoNotGenerateAcw=true)]
	public partial class X5WebViewBaseImageInfo : global::Java.Lang.Object {
		protected X5WebViewBaseImageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
