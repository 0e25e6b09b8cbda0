/*
 * Wraps a Java enum nested in an embedded-widget interface as a sealed .NET type that is created
 * only from existing Java references.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/class[@name='IEmbeddedWidget.EventResponseType']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType", DoNotGenerateAcw=true)]
	public sealed partial class EmbeddedWidgetEventResponseType : global::Java.Lang.Enum {
		/// <summary>
		/// Being internal, only the binding runtime can wrap an existing enum constant; transfer
		/// sets ownership of that reference.
		/// </summary>
		internal EmbeddedWidgetEventResponseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
