/*
 * Non-abstract peer for a nested Java class. The protected constructor adopts an existing
 * reference under the caller's chosen ownership rule, so no Java object is created here.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='IX5WebViewBase.HitTestResult']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult", DoNotGenerateAcw=true)]
	public partial class X5WebViewBaseHitTestResult : global::Java.Lang.Object {
		protected X5WebViewBaseHitTestResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
