/*
 * Gives managed code access to the static configuration state of the Java class
 * com/valbedor/push/config/SDKUrlConfig. Four String[] static fields are exposed as IList<string>
 * properties, and each access reads or replaces the Java field. The other members call Java static
 * getters and setters for single strings, a list, a flag and two string arrays. Nothing is cached
 * on the managed side, so each read is a new JNI call and sees values set from Java at the next
 * access. For the same reason, a loop that indexes BiAddressIps on every pass fetches the field
 * each time unless the list is kept in a local variable. The arrays passed to SetIdcConfigUrl and
 * SetXfrAddressIps have the Java array's contents written back into them after the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Valbedor.Push.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']"
	[Register ("com/valbedor/push/config/SDKUrlConfig", DoNotGenerateAcw=true)]
	public class SDKUrlConfig : Java.Lang.Object {
		/// <summary>
		/// Wraps an existing Java instance. All useful members of this class are static and need no
		/// instance.
		/// </summary>
		protected SDKUrlConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']/field[@name='BI_ADDRESS_IPS']"
		[Register ("BI_ADDRESS_IPS")]
		public static global::System.Collections.Generic.IList<string> BiAddressIps {
			// Reads the static field and wraps the returned array reference as an IList<string>.
			// TransferLocalRef makes the wrapper the owner of that local reference.
			get { 
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue ("BI_ADDRESS_IPS.[Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local Java reference for value. The static field keeps its own reference
				// after SetValue, so the local one is deleted in finally whether or not SetValue
				// throws.
				var __v = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("BI_ADDRESS_IPS.[Ljava/lang/String;", new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']/field[@name='CONFIG_ADDRESS_IPS']"
		[Register ("CONFIG_ADDRESS_IPS")]
		public static global::System.Collections.Generic.IList<string> ConfigAddressIps {
			// Same read and write pattern as BiAddressIps; only the key differs. The key must
			// spell the Java field name and its [Ljava/lang/String; type exactly, or the lookup
			// fails on first access.
			get { 
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue ("CONFIG_ADDRESS_IPS.[Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("CONFIG_ADDRESS_IPS.[Ljava/lang/String;", new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']/field[@name='LOG_ADDRESS_IPS']"
		[Register ("LOG_ADDRESS_IPS")]
		public static global::System.Collections.Generic.IList<string> LogAddressIps {
			// Same pattern as BiAddressIps, for the LOG_ADDRESS_IPS field.
			get { 
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue ("LOG_ADDRESS_IPS.[Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("LOG_ADDRESS_IPS.[Ljava/lang/String;", new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']/field[@name='XFR_ADDRESS_BAK']"
		[Register ("XFR_ADDRESS_BAK")]
		public static global::System.Collections.Generic.IList<string> XfrAddressBak {
			// Same pattern as BiAddressIps, for the XFR_ADDRESS_BAK field. GetXfrAddress below
			// reads through a Java method instead of this field.
			get { 
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue ("XFR_ADDRESS_BAK.[Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("XFR_ADDRESS_BAK.[Ljava/lang/String;", new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Shared table caching the Java class, the static field IDs and the static method IDs used
		/// throughout this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/push/config/SDKUrlConfig", typeof (SDKUrlConfig));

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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']/constructor[@name='SDKUrlConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKUrlConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound Handle means construction has already happened, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// BiUploadServiceUrl, ConfigServiceUrl and LogServiceUrl are read-only, because no Java
		/// setter is bound for them.
		/// </summary>
		public static unsafe string BiUploadServiceUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']/method[@name='getBiUploadServiceUrl' and count(parameter)=0]"
			[Register ("getBiUploadServiceUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBiUploadServiceUrl.()Ljava/lang/String;";
			
				// Static call with no arguments. GetString converts the result and releases its
				// local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string ConfigServiceUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']/method[@name='getConfigServiceUrl' and count(parameter)=0]"
			[Register ("getConfigServiceUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getConfigServiceUrl.()Ljava/lang/String;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string ConnectAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']/method[@name='getConnectAddress' and count(parameter)=0]"
			[Register ("getConnectAddress", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getConnectAddress.()Ljava/lang/String;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']/method[@name='setConnectAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setConnectAddress", "(Ljava/lang/String;)V", "")]
			set {
				// ConnectAddress and Location are the only string properties here with a bound
				// Java setter.
				const string __id = "setConnectAddress.(Ljava/lang/String;)V";
			
				// The Java string lives only for the call and is deleted in finally, even if the
				// Java method throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public static unsafe global::System.Collections.Generic.IList<string> DefaultXfrList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']/method[@name='getDefaultXfrList' and count(parameter)=0]"
			[Register ("getDefaultXfrList", "()Ljava/util/List;", "")]
			get {
				const string __id = "getDefaultXfrList.()Ljava/util/List;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JavaList<string> wraps the returned java.util.List and takes ownership of its
				// local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe bool HasMultipleXfr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']/method[@name='hasMultipleXfr' and count(parameter)=0]"
			[Register ("hasMultipleXfr", "()Z", "")]
			get {
				const string __id = "hasMultipleXfr.()Z";
			
				// A JNI boolean comes back as a plain bool, so there is no reference to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']/method[@name='getIdcConfigUrl' and count(parameter)=0]"
		[Register ("getIdcConfigUrl", "()[Ljava/lang/String;", "")]
		public static unsafe string[] GetIdcConfigUrl ()
		{
			const string __id = "getIdcConfigUrl.()[Ljava/lang/String;";
		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed string[] from the returned Java array and, with
			// TransferLocalRef, releases the local reference. To change the Java side, call
			// SetIdcConfigUrl.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		public static unsafe string Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLocation.()Ljava/lang/String;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']/method[@name='setLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLocation", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setLocation.(Ljava/lang/String;)V";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public static unsafe string LogServiceUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']/method[@name='getLogServiceUrl' and count(parameter)=0]"
			[Register ("getLogServiceUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLogServiceUrl.()Ljava/lang/String;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']/method[@name='setIdcConfigUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setIdcConfigUrl", "([Ljava/lang/String;)V", "")]
		public static unsafe void SetIdcConfigUrl (string[] p0)
		{
			const string __id = "setIdcConfigUrl.([Ljava/lang/String;)V";
		
			// NewArray creates a Java String[] holding the same elements as p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Write-back happens only when p0 is non-null. CopyArray copies the Java array's
				// elements into p0, so if the Java method replaced element 0, p0[0] holds the new
				// value after return. The local reference is deleted in the same branch.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the JNI call and the copy back have finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']/method[@name='setXfrAddressIps' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setXfrAddressIps", "([Ljava/lang/String;)V", "")]
		public static unsafe void SetXfrAddressIps (string[] p0)
		{
			const string __id = "setXfrAddressIps.([Ljava/lang/String;)V";
		
			// Same marshalling and write-back as SetIdcConfigUrl, for setXfrAddressIps.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valbedor.push.config']/class[@name='SDKUrlConfig']/method[@name='getXfrAddress' and count(parameter)=0]"
		[Register ("getXfrAddress", "()[Ljava/lang/String;", "")]
		public static unsafe string[] GetXfrAddress ()
		{
			const string __id = "getXfrAddress.()[Ljava/lang/String;";
		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Each call fetches a new array from Java and converts it to a managed string[],
			// releasing the local reference.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

	}
}
