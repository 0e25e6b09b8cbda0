/*
 * Lets C# code implement a Java push-message callback interface and receive its calls. Each member
 * pairs a C# signature with three things: the Java method name, its JNI descriptor, and a handler
 * on IPushMessageCallbackInvoker that the runtime uses to route Java calls into the managed
 * implementation. Java objects implementing the interface reach C# wrapped in that invoker type.
 * Two methods return bool to Java and the rest return void. Parameters are named only by position,
 * so their meaning is defined on the Java side.
 */
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Vivo.Push.Sdk
{
	/// <summary>
	/// The Java type path and the invoker type name must match the Java interface and the invoker
	/// class exactly, or the runtime cannot resolve the binding.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/vivo/push/sdk/PushMessageCallback", "", "Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker")]
	public interface IPushMessageCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The descriptor (Landroid/content/Context;)Z takes one Context and returns a Java
		/// boolean, which maps to bool.
		/// </summary>
		[Register ("isAllowNet", "(Landroid/content/Context;)Z", "GetIsAllowNet_Landroid_content_Context_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, com.assist-v3.vivo.3.0.2")]
		bool IsAllowNet (global::Android.Content.Context p0);

		/// <summary>
		/// This takes a Context, an int and a String and returns void; OnPublish and OnUnBind share
		/// this exact shape and are told apart only by their Java names.
		/// </summary>
		[Register ("onBind", "(Landroid/content/Context;ILjava/lang/String;)V", "GetOnBind_Landroid_content_Context_ILjava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, com.assist-v3.vivo.3.0.2")]
		void OnBind (global::Android.Content.Context p0, int p1, string p2);

		/// <summary>
		/// Each java/util/List in the descriptor maps to IList&lt;string&gt;, giving two lists
		/// followed by a String.
		/// </summary>
		[Register ("onDelAlias", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", "GetOnDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, com.assist-v3.vivo.3.0.2")]
		void OnDelAlias (global::Android.Content.Context p0, int p1, IList<string> p2, IList<string> p3, string p4);

		/// <summary>
		/// This descriptor is identical to onDelAlias, onSetAlias and onSetTags, so a connector
		/// string copied between them must have its method name changed, or Java calls reach the
		/// wrong handler.
		/// </summary>
		[Register ("onDelTags", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", "GetOnDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, com.assist-v3.vivo.3.0.2")]
		void OnDelTags (global::Android.Content.Context p0, int p1, IList<string> p2, IList<string> p3, string p4);

		/// <summary>
		/// Unlike the alias and tag change callbacks, this takes only one List before the trailing
		/// String.
		/// </summary>
		[Register ("onListTags", "(Landroid/content/Context;ILjava/util/List;Ljava/lang/String;)V", "GetOnListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, com.assist-v3.vivo.3.0.2")]
		void OnListTags (global::Android.Content.Context p0, int p1, IList<string> p2, string p3);

		/// <summary>
		/// The order is String, then int, then boolean (IZ), which differs from OnBind, where the
		/// int comes straight after the Context.
		/// </summary>
		[Register ("onLog", "(Landroid/content/Context;Ljava/lang/String;IZ)V", "GetOnLog_Landroid_content_Context_Ljava_lang_String_IZHandler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, com.assist-v3.vivo.3.0.2")]
		void OnLog (global::Android.Content.Context p0, string p1, int p2, bool p3);

		/// <summary>
		/// Returns a Java boolean (Z) to the caller, while the clicked callback with the same
		/// parameters returns void.
		/// </summary>
		[Register ("onNotificationMessageArrived", "(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)Z", "GetOnNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, com.assist-v3.vivo.3.0.2")]
		bool OnNotificationMessageArrived (global::Android.Content.Context p0, global::Com.Vivo.Push.Model.UPSNotificationMessage p1);

		[Register ("onNotificationMessageClicked", "(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)V", "GetOnNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, com.assist-v3.vivo.3.0.2")]
		void OnNotificationMessageClicked (global::Android.Content.Context p0, global::Com.Vivo.Push.Model.UPSNotificationMessage p1);

		[Register ("onPublish", "(Landroid/content/Context;ILjava/lang/String;)V", "GetOnPublish_Landroid_content_Context_ILjava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, com.assist-v3.vivo.3.0.2")]
		void OnPublish (global::Android.Content.Context p0, int p1, string p2);

		/// <summary>
		/// Takes only a Context and a String and returns void.
		/// </summary>
		[Register ("onReceiveRegId", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnReceiveRegId_Landroid_content_Context_Ljava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, com.assist-v3.vivo.3.0.2")]
		void OnReceiveRegId (global::Android.Content.Context p0, string p1);

		[Register ("onSetAlias", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", "GetOnSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, com.assist-v3.vivo.3.0.2")]
		void OnSetAlias (global::Android.Content.Context p0, int p1, IList<string> p2, IList<string> p3, string p4);

		[Register ("onSetTags", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", "GetOnSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, com.assist-v3.vivo.3.0.2")]
		void OnSetTags (global::Android.Content.Context p0, int p1, IList<string> p2, IList<string> p3, string p4);

		/// <summary>
		/// The second parameter is the bound UnvarnishedMessage model type, not a String.
		/// </summary>
		[Register ("onTransmissionMessage", "(Landroid/content/Context;Lcom/vivo/push/model/UnvarnishedMessage;)V", "GetOnTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, com.assist-v3.vivo.3.0.2")]
		void OnTransmissionMessage (global::Android.Content.Context p0, global::Com.Vivo.Push.Model.UnvarnishedMessage p1);

		[Register ("onUnBind", "(Landroid/content/Context;ILjava/lang/String;)V", "GetOnUnBind_Landroid_content_Context_ILjava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, com.assist-v3.vivo.3.0.2")]
		void OnUnBind (global::Android.Content.Context p0, int p1, string p2);
	}
}
