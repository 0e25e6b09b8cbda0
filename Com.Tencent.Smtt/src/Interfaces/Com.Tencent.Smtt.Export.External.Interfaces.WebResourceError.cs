/*
 * Binds an abstract Java class. Callers see the public abstract type, and the internal invoker
 * subclass is the concrete type used to wrap a Java instance; it forwards the reference and
 * ownership flag to Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='WebResourceError']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/WebResourceError", DoNotGenerateAcw=true)]
	public abstract partial class WebResourceError : global::Java.Lang.Object {
		protected WebResourceError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/WebResourceError", DoNotGenerateAcw=true)]
	internal partial class WebResourceErrorInvoker : WebResourceError {
		public WebResourceErrorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
