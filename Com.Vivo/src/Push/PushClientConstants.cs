/*
 * Mirrors a Java constants class as C# const strings, which the compiler inlines at each use, so
 * reading them never calls into Java. The class also carries the usual peer members and a public
 * constructor that creates a matching Java object.
 */
using Android.Runtime;

namespace Com.Vivo.Push {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClientConstants']"
	[global::Android.Runtime.Register ("com/vivo/push/PushClientConstants", DoNotGenerateAcw=true)]
	public sealed class PushClientConstants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClientConstants']/field[@name='PUSH_APP_ALIAS']"
		[Register ("PUSH_APP_ALIAS")]
		public const string PushAppAlias = (string) "com.vivo.pushservice.app.alias";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClientConstants']/field[@name='PUSH_APP_TAGS']"
		[Register ("PUSH_APP_TAGS")]
		public const string PushAppTags = (string) "com.vivo.pushservice.app.tags";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClientConstants']/field[@name='TAG_CLASS_NAME']"
		[Register ("TAG_CLASS_NAME")]
		public const string TagClassName = (string) "className";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClientConstants']/field[@name='TAG_PARAM_KEYS']"
		[Register ("TAG_PARAM_KEYS")]
		public const string TagParamKeys = (string) "paramKeys";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClientConstants']/field[@name='TAG_PARAM_TYPES']"
		[Register ("TAG_PARAM_TYPES")]
		public const string TagParamTypes = (string) "paramTypes";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClientConstants']/field[@name='TAG_PARAM_VALS']"
		[Register ("TAG_PARAM_VALS")]
		public const string TagParamVals = (string) "paramVals";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClientConstants']/field[@name='TAG_PKG_NAME']"
		[Register ("TAG_PKG_NAME")]
		public const string TagPkgName = (string) "pkgName";

		/// <summary>
		/// Used only for the constructor below; reading the constants never goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/PushClientConstants", typeof (PushClientConstants));

		/// <summary>
		/// Exposes the Java class handle inside the assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base object reads its member table through this.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type this wrapper
		/// represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference when the runtime hands one to .NET.
		/// </summary>
		internal PushClientConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClientConstants']/constructor[@name='PushClientConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PushClientConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this object already has its Java peer, for instance when
			// Java itself created it; in that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed so that the created object matches the actual runtime type.
			var __return = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes over the local reference, binding the new Java object to this wrapper.
			SetHandle (__return.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the no-argument constructor; this must come after
			// SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
