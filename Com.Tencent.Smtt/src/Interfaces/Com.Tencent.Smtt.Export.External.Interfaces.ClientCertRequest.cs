/*
 * Binds an existing Java class as an abstract managed peer. The internal invoker subclass is the
 * concrete type the runtime can instantiate when it must wrap a Java object of this class, because
 * the abstract type itself cannot be created.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ClientCertRequest']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/ClientCertRequest", DoNotGenerateAcw=true)]
	public abstract partial class ClientCertRequest : global::Java.Lang.Object {
		protected ClientCertRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/ClientCertRequest", DoNotGenerateAcw=true)]
	internal partial class ClientCertRequestInvoker : ClientCertRequest {
		public ClientCertRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
