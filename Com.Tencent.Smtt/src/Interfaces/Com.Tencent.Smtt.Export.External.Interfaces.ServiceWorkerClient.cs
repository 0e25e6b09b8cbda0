/*
 * Non-abstract managed peer for an existing Java class. Its only constructor takes a JNI reference
 * plus an ownership flag, so each instance wraps an object that already exists in Java.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerClient']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/ServiceWorkerClient", DoNotGenerateAcw=true)]
	public partial class ServiceWorkerClient : global::Java.Lang.Object {
		protected ServiceWorkerClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
