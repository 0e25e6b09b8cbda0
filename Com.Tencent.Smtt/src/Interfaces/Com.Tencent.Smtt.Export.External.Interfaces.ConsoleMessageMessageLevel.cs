/*
 * Managed peer for a nested Java enum. It is sealed and has an internal constructor, so outside
 * code never creates values, and each instance wraps a handle to an existing Java enum constant.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ConsoleMessage.MessageLevel']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel", DoNotGenerateAcw=true)]
	public sealed partial class ConsoleMessageMessageLevel : global::Java.Lang.Enum {
		internal ConsoleMessageMessageLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
