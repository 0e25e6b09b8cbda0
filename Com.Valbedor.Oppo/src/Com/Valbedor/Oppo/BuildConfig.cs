/*
 * Exposes the BuildConfig constants of the Java package com.valbedor.oppo to managed code as C#
 * constants, plus a peer type that can create or wrap the Java class. Because the values are C#
 * const fields, callers compile them in directly, and no JNI call reads them at run time.
 */
using System;
using System.Runtime.Versioning;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Database;
using Android.Database.Sqlite;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Locations;
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Valbedor.Oppo {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valbedor.oppo']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/valbedor/oppo/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.oppo']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.valbedor.oppo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.oppo']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.oppo']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.oppo']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.oppo']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.oppo']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0";

		/// <summary>
		/// Handle of the Java BuildConfig class from the peer-members table; new hides the
		/// inherited member of the same name.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table that maps this managed type to its Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
			get { return _members; }
		}

		/// <summary>
		/// Class used for dispatch is the Java class from the peer-members table itself.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; this constructor is internal, so code outside the
		/// assembly can only use the public constructor.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the object is being built as the peer of an existing
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, binds it with SetHandle, and only then
			// finishes construction, which needs the bound object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The single table that links this type to com/valbedor/oppo/BuildConfig; every handle
		/// property above reads from it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/oppo/BuildConfig", typeof (BuildConfig));
	}
}
