/*
 * Abstract managed peer for a Java class, paired with an internal concrete subclass that the
 * runtime can construct around a handle when the declared type is abstract.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerWebSettings']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/ServiceWorkerWebSettings", DoNotGenerateAcw=true)]
	public abstract partial class ServiceWorkerWebSettings : global::Java.Lang.Object {
		protected ServiceWorkerWebSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/ServiceWorkerWebSettings", DoNotGenerateAcw=true)]
	internal partial class ServiceWorkerWebSettingsInvoker : ServiceWorkerWebSettings {
		/// <summary>
		/// Passes the ownership flag through unchanged; with TransferLocalRef the base swaps the
		/// local reference for a global one that it keeps for the wrapper's lifetime.
		/// </summary>
		public ServiceWorkerWebSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
