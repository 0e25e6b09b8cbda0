/*
 * Declares the managed form of the Java com/vivo/push/IPushActionListener interface, which has no
 * members here, together with the invoker that wraps a Java object implementing it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Push
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vivo.push']/interface[@name='IPushActionListener']"
	[global::Android.Runtime.RegisterAttribute ("com/vivo/push/IPushActionListener", "", "Com.Vivo.Push.IPushActionListenerInvoker")]
	public interface IPushActionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Named in the interface's RegisterAttribute; the runtime builds it when a Java listener
	/// reaches managed code and no managed peer exists for that object.
	/// </summary>
	[global::Android.Runtime.Register ("com/vivo/push/IPushActionListener", DoNotGenerateAcw=true)]
	internal class IPushActionListenerInvoker : global::Java.Lang.Object, IPushActionListener {

		public IPushActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/IPushActionListener", typeof (IPushActionListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
