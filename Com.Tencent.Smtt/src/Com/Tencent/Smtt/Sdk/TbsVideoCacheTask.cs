/*
 * Lets managed code hold a Java com/tencent/smtt/sdk/TbsVideoCacheTask object. Its only member
 * adopts an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsVideoCacheTask']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsVideoCacheTask", DoNotGenerateAcw=true)]
	public partial class TbsVideoCacheTask : global::Java.Lang.Object {
		protected TbsVideoCacheTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
