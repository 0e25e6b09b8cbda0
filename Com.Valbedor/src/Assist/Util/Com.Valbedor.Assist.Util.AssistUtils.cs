/*
 * Binds the Java utility class com/valbedor/assist/util/AssistUtils. A static DeviceBrand property
 * and a static StartLorletoService method are forwarded to the matching Java static methods
 * through the shared _members table, and the class also has the standard constructors for creating
 * or wrapping an instance. Neither static member needs an instance.
 */
using System;
using Android.Runtime;
using Java.Interop;


using Android.Content;


namespace Com.Valbedor.Assist.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valbedor.assist.util']/class[@name='AssistUtils']"
	[Register ("com/valbedor/assist/util/AssistUtils", DoNotGenerateAcw=true)]
	public class AssistUtils : global::Java.Lang.Object {
		/// <summary>
		/// Wraps an existing Java instance, taking over or copying the reference as transfer says.
		/// </summary>
		protected AssistUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the Java class and the static method IDs used by DeviceBrand and
		/// StartLorletoService.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/assist/util/AssistUtils", typeof (AssistUtils));

		internal static IntPtr class_ref {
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valbedor.assist.util']/class[@name='AssistUtils']/constructor[@name='AssistUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AssistUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other wrappers, a bound Handle means construction has already happened, so
			// the method returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		public static unsafe string DeviceBrand {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.assist.util']/class[@name='AssistUtils']/method[@name='getDeviceBrand' and count(parameter)=0]"
			[Register ("getDeviceBrand", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeviceBrand.()Ljava/lang/String;";
			
				// Static call with no arguments, and each read makes a new JNI call. GetString
				// releases the returned local reference after converting it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.assist.util']/class[@name='AssistUtils']/method[@name='startLorletoService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("startLorletoService", "(Landroid/content/Context;)V", "")]
		public static unsafe void StartLorletoService (global::Android.Content.Context p0)
		{
			const string __id = "startLorletoService.(Landroid/content/Context;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as a null reference, so the outcome then depends on the
				// Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps p0 alive until the call returns, because only its raw handle sits in the
				// argument buffer.
				GC.KeepAlive (p0);
			}
		}

	}
}
