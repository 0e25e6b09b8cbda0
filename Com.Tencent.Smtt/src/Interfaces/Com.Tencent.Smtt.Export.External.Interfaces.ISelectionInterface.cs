/*
 * Binds the Java ISelectionInterface, a set of text-selection callbacks and queries, for managed
 * code. Most members take Android.Graphics.Rect values plus ints, a short or a bool whose meaning
 * is not defined here, and each routes through its Register connector to a handler on
 * ISelectionInterfaceInvoker. Five of the methods carry Obsolete, yet as interface members without
 * bodies they must still be implemented by any class implementing this interface; the attribute
 * only makes calls to them from C# raise compiler warnings with the text deprecated.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']"
	[Register ("com/tencent/smtt/export/external/interfaces/ISelectionInterface", "", "Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker")]
	public interface ISelectionInterface : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Only getText is bound here, giving a read-only property; the Java setText takes a string
		/// and a bool, which a C# property setter cannot carry, so it stays the separate SetText
		/// method below.
		/// </summary>
		string? Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='hideSelectionView' and count(parameter)=0]"
		[Register ("hideSelectionView", "()V", "GetHideSelectionViewHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void HideSelectionView ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='onRetrieveFingerSearchContextResponse' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("onRetrieveFingerSearchContextResponse", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnRetrieveFingerSearchContextResponse_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnRetrieveFingerSearchContextResponse (string? p0, string? p1, int p2);

		/// <summary>
		/// The Obsolete attribute sits above the XPath comment but still applies to OnSelectCancel;
		/// it affects only compiler warnings, not the JNI binding in the Register attribute.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='onSelectCancel' and count(parameter)=0]"
		[Register ("onSelectCancel", "()V", "GetOnSelectCancelHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnSelectCancel ();

		/// <summary>
		/// The trailing short parameter maps to the JNI S type in the signature
		/// (Landroid/graphics/Rect;Landroid/graphics/Rect;IIS)V, so it must stay a 16-bit short; an
		/// int there would no longer match the registered signature.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='onSelectionBegin' and count(parameter)=5 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='short']]"
		[Register ("onSelectionBegin", "(Landroid/graphics/Rect;Landroid/graphics/Rect;IIS)V", "GetOnSelectionBegin_Landroid_graphics_Rect_Landroid_graphics_Rect_IISHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnSelectionBegin (global::Android.Graphics.Rect? p0, global::Android.Graphics.Rect? p1, int p2, int p3, short p4);

		/// <summary>
		/// Takes two ints, JNI (II)V, and returns nothing; as with the other obsolete members, the
		/// Obsolete marker is compile-time only and does not stop Java from calling it through the
		/// connector.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='onSelectionBeginFailed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onSelectionBeginFailed", "(II)V", "GetOnSelectionBeginFailed_IIHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnSelectionBeginFailed (int p0, int p1);

		/// <summary>
		/// Same parameter shape and JNI signature as OnSelectionBegin, differing only in the Java
		/// method name and connector, so the two are easy to mix up when editing.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='onSelectionChange' and count(parameter)=5 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='short']]"
		[Register ("onSelectionChange", "(Landroid/graphics/Rect;Landroid/graphics/Rect;IIS)V", "GetOnSelectionChange_Landroid_graphics_Rect_Landroid_graphics_Rect_IISHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnSelectionChange (global::Android.Graphics.Rect? p0, global::Android.Graphics.Rect? p1, int p2, int p3, short p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='onSelectionDone' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='boolean']]"
		[Register ("onSelectionDone", "(Landroid/graphics/Rect;Z)V", "GetOnSelectionDone_Landroid_graphics_Rect_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void OnSelectionDone (global::Android.Graphics.Rect? p0, bool p1);

		/// <summary>
		/// Both arguments map straight to the JNI signature (Ljava/lang/String;Z)V; the nullable
		/// annotation allows a null string, which reaches Java as a Java null.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='setText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setText", "(Ljava/lang/String;Z)V", "GetSetText_Ljava_lang_String_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void SetText (string? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='updateHelperWidget' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("updateHelperWidget", "(Landroid/graphics/Rect;Landroid/graphics/Rect;)V", "GetUpdateHelperWidget_Landroid_graphics_Rect_Landroid_graphics_Rect_Handler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		void UpdateHelperWidget (global::Android.Graphics.Rect? p0, global::Android.Graphics.Rect? p1);

	}
}
