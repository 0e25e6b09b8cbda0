/*
 * Makes a Java class's build constants available to C# as compile-time constants and wraps that
 * Java class so managed code can create new instances or adopt existing ones. Every member lookup
 * goes through the static _members table, which ties the JNI class name to this managed type;
 * class_ref, ThresholdClass and ThresholdType all read from it. The public constructor creates a
 * Java object only when no handle is set yet, while the internal constructor adopts an existing
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Bratador.Channel.Helper {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratador.channel.helper']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/bratador/channel/helper/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratador.channel.helper']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const  string ApplicationId = (string) "com.bratador.channel.helper";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratador.channel.helper']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const  string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratador.channel.helper']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const  bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratador.channel.helper']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[global::Android.Runtime.Register ("FLAVOR")]
		public const  string Flavor = (string) "";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratador.channel.helper']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const  int VersionCode = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratador.channel.helper']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const  string VersionName = (string) "1.0";
		/// <summary>
		/// Returns the JNI class handle from the shared _members table; 'new' hides the base class
		/// member of the same name so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base route its JNI calls through this type's member table
			// rather than its own.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class compares against this class handle and ThresholdType below to tell
			// this bound type apart from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer tells the wrapper whether it now owns the
		/// JNI handle or must leave it to the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table keyed by the JNI class name; the string must match the Java class
		/// exactly or no member can be found.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/bratador/channel/helper/BuildConfig", typeof (BuildConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bratador.channel.helper']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor or the runtime may already have attached a handle before this
			// body runs, so the body returns early instead of creating a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creation is split into start, SetHandle and finish so the managed object holds its
			// handle before the Java constructor completes; "()V" is the JNI signature of the
			// no-argument constructor, and GetType() lets a managed subclass be created as well.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
