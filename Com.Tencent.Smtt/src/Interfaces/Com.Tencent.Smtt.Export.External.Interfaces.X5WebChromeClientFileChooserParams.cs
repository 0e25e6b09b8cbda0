/*
 * Abstract managed peer for a nested Java class. Because the abstract type cannot be instantiated,
 * the internal invoker subclass is what the runtime builds whenever it receives a Java instance of
 * that class.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='IX5WebChromeClient.FileChooserParams']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebChromeClient$FileChooserParams", DoNotGenerateAcw=true)]
	public abstract partial class X5WebChromeClientFileChooserParams : global::Java.Lang.Object {
		protected X5WebChromeClientFileChooserParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebChromeClient$FileChooserParams", DoNotGenerateAcw=true)]
	internal partial class X5WebChromeClientFileChooserParamsInvoker : X5WebChromeClientFileChooserParams {
		/// <summary>
		/// Does nothing beyond handing the handle and ownership flag to the base constructor, which
		/// performs all reference bookkeeping.
		/// </summary>
		public X5WebChromeClientFileChooserParamsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
