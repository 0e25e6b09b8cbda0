/*
 * Exposes two static Java methods, getBiSetting and isAnalyticsDisabled, to managed code. Each
 * takes an Android Context and passes its JNI handle through the shared _members peer table,
 * sending a null handle when the context is null. It then returns the boolean the Java method
 * produces. The same peer table also supplies the class handle and the threshold class and type
 * that the Java.Lang.Object base uses for this wrapper.
 */
using System;
using Android.Runtime;
using Com.Galvorio.Torrelio.Utils;
using Java.Interop;

namespace Com.Galvorio.Torrelio.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.utils']/class[@name='AnalyticsSwitchHolder']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/utils/AnalyticsSwitchHolder", DoNotGenerateAcw=true)]
	public class AnalyticsSwitchHolder : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for com/galvorio/torrelio/utils/AnalyticsSwitchHolder, resolved through
		/// the shared peer members and not through a separate lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			// Reads the same handle as ThresholdClass, because both come from the single static
			// _members instance.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an already existing Java instance. The base constructor
		/// takes javaReference according to transfer, and no Java constructor runs.
		/// </summary>
		protected AnalyticsSwitchHolder (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/utils/AnalyticsSwitchHolder", typeof (AnalyticsSwitchHolder));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.utils']/class[@name='AnalyticsSwitchHolder']/constructor[@name='AnalyticsSwitchHolder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnalyticsSwitchHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer may already be bound at this point, and returning here avoids creating a
			// second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// StartCreateInstance yields a local reference to the new Java object. SetHandle
				// takes ownership of that reference with TransferLocalRef, and
				// FinishCreateInstance then completes construction against this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.utils']/class[@name='AnalyticsSwitchHolder']/method[@name='getBiSetting' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getBiSetting", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool GetBiSetting (global::Android.Content.Context p0)
		{
			const string __id = "getBiSetting.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, so the Java method receives null instead
				// of this line throwing.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned, so the
				// handle read above stays valid for the whole call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.utils']/class[@name='AnalyticsSwitchHolder']/method[@name='isAnalyticsDisabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isAnalyticsDisabled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsAnalyticsDisabled (global::Android.Content.Context p0)
		{
			const string __id = "isAnalyticsDisabled.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
