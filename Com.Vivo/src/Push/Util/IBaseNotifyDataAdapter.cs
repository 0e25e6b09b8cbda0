/*
 * Binds two Java adapter interfaces that supply notification data and layout values as int getters
 * plus an init method taking a Context. Both declare init with the same Java name and descriptor,
 * but each routes through its own invoker type. Properties have only registered getters, so C#
 * sees them as read-only.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Push.Util
{
	[global::Android.Runtime.RegisterAttribute ("com/vivo/push/util/BaseNotifyDataAdapter", "", "Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker")]
	public interface IBaseNotifyDataAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		int DefaultNotifyIcon {
			[Register ("getDefaultNotifyIcon", "()I", "GetGetDefaultNotifyIconHandler:Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker, com.assist-v3.vivo.3.0.2")] get;
		}

		int DefaultSmallIconId {
			[Register ("getDefaultSmallIconId", "()I", "GetGetDefaultSmallIconIdHandler:Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker, com.assist-v3.vivo.3.0.2")] get;
		}

		/// <summary>
		/// Takes the bound InsideNotificationItem model and returns an int, per the descriptor
		/// ending in I.
		/// </summary>
		[Register ("getNotifyMode", "(Lcom/vivo/push/model/InsideNotificationItem;)I", "GetGetNotifyMode_Lcom_vivo_push_model_InsideNotificationItem_Handler:Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker, com.assist-v3.vivo.3.0.2")]
		int GetNotifyMode (global::Com.Vivo.Push.Model.InsideNotificationItem p0);

		/// <summary>
		/// Its descriptor matches init on IBaseNotifyLayoutAdapter; only the connector's invoker
		/// type keeps the two apart.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler:Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker, com.assist-v3.vivo.3.0.2")]
		void Init (global::Android.Content.Context p0);
	}

	/// <summary>
	/// A separate Java interface with its own invoker, so implementing one adapter does not
	/// implement the other.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/vivo/push/util/BaseNotifyLayoutAdapter", "", "Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker")]
	public interface IBaseNotifyLayoutAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		int NotificationLayout {
			[Register ("getNotificationLayout", "()I", "GetGetNotificationLayoutHandler:Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker, com.assist-v3.vivo.3.0.2")] get;
		}

		int SuitIconId {
			[Register ("getSuitIconId", "()I", "GetGetSuitIconIdHandler:Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker, com.assist-v3.vivo.3.0.2")] get;
		}

		int TitleColor {
			[Register ("getTitleColor", "()I", "GetGetTitleColorHandler:Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker, com.assist-v3.vivo.3.0.2")] get;
		}

		/// <summary>
		/// The connector names IBaseNotifyLayoutAdapterInvoker, not the data adapter's invoker,
		/// even though the handler name is the same.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler:Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker, com.assist-v3.vivo.3.0.2")]
		void Init (global::Android.Content.Context p0);
	}
}
