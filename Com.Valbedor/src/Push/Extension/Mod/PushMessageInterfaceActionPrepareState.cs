/*
 * Exposes the Java enum PushMessageInterface$ActionPrepareState to managed code as three
 * constants: Stop, Success and Wait. It also wraps the enum's static valueOf and values methods.
 * Every member goes through the shared _members table built from the JNI class name. Each constant
 * getter reads its Java static field on every access and wraps the result. Instances are created
 * only from existing Java references.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valbedor.Push.Extension.Mod {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushMessageInterface.ActionPrepareState']"
	[global::Android.Runtime.Register ("com/valbedor/push/extension/mod/PushMessageInterface$ActionPrepareState", DoNotGenerateAcw=true)]
	public sealed class PushMessageInterfaceActionPrepareState : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushMessageInterface.ActionPrepareState']/field[@name='stop']"
		[Register ("stop")]
		public static global::Com.Valbedor.Push.Extension.Mod.PushMessageInterfaceActionPrepareState Stop {
			get {
				// Each read fetches the static field again and wraps it, taking over the returned
				// local reference via TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushMessageInterfaceActionPrepareState> (_members.StaticFields.GetObjectValue ("stop.Lcom/valbedor/push/extension/mod/PushMessageInterface$ActionPrepareState;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushMessageInterface.ActionPrepareState']/field[@name='success']"
		[Register ("success")]
		public static global::Com.Valbedor.Push.Extension.Mod.PushMessageInterfaceActionPrepareState Success {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushMessageInterfaceActionPrepareState> (_members.StaticFields.GetObjectValue ("success.Lcom/valbedor/push/extension/mod/PushMessageInterface$ActionPrepareState;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushMessageInterface.ActionPrepareState']/field[@name='wait']"
		[Register ("wait")]
		public static global::Com.Valbedor.Push.Extension.Mod.PushMessageInterfaceActionPrepareState Wait {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Valbedor.Push.Extension.Mod.PushMessageInterfaceActionPrepareState> (_members.StaticFields.GetObjectValue ("wait.Lcom/valbedor/push/extension/mod/PushMessageInterface$ActionPrepareState;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The enum's class handle, resolved through _members; ThresholdClass returns the same
		/// value.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal, so outside code gets instances only by wrapping references that Java returns.
		/// </summary>
		internal PushMessageInterfaceActionPrepareState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushMessageInterface.ActionPrepareState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/valbedor/push/extension/mod/PushMessageInterface$ActionPrepareState;", "")]
		public static unsafe global::Com.Valbedor.Push.Extension.Mod.PushMessageInterfaceActionPrepareState ValueOf (string p0)
		{
			// Copies the managed string into a new Java string local reference, which the finally
			// block always deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/valbedor/push/extension/mod/PushMessageInterface$ActionPrepareState;", __args);
				return global::Java.Lang.Object.GetObject<Com.Valbedor.Push.Extension.Mod.PushMessageInterfaceActionPrepareState> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call fails, for example on a name that matches no
				// constant, so the string reference is never leaked.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.extension.mod']/class[@name='PushMessageInterface.ActionPrepareState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/valbedor/push/extension/mod/PushMessageInterface$ActionPrepareState;", "")]
		public static unsafe global::Com.Valbedor.Push.Extension.Mod.PushMessageInterfaceActionPrepareState[] Values ()
		{
			const string __id = "values.()[Lcom/valbedor/push/extension/mod/PushMessageInterface$ActionPrepareState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// values() returns a Java array of the constants. GetArray converts it into a managed
			// array of wrappers and takes over the array's local reference.
			return (Com.Valbedor.Push.Extension.Mod.PushMessageInterfaceActionPrepareState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Valbedor.Push.Extension.Mod.PushMessageInterfaceActionPrepareState));
		}
		/// <summary>
		/// Static table holding the enum's JNI name and managed type. Field reads, static calls and
		/// the class handle all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/push/extension/mod/PushMessageInterface$ActionPrepareState", typeof (PushMessageInterfaceActionPrepareState));
	}
}
#pragma warning restore 1591
