/*
 * Managed peer for the Java class com.valbedor.sdk.OppoPushService, a subclass of the push
 * library's CompatibleDataMessageCallbackService. Managed code can create it or wrap an existing
 * instance. It adds only the Tag string constant, and all other behaviour comes from its base
 * class and the Java implementation.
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

namespace Com.Valbedor.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valbedor.sdk']/class[@name='OppoPushService']"
	[global::Android.Runtime.Register ("com/valbedor/sdk/OppoPushService", DoNotGenerateAcw=true)]
	public class OppoPushService : global::Com.Heytap.Msp.Push.Service.CompatibleDataMessageCallbackService {



		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.sdk']/class[@name='OppoPushService']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "Assist_OP_PS";

		/// <summary>
		/// Handle of the Java class com/valbedor/sdk/OppoPushService, read from the peer-members
		/// table; new hides the base class's member.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table, not the base class's, so lookups resolve against
		/// com/valbedor/sdk/OppoPushService.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
			get { return _members; }
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when an existing Java instance reaches managed code; transfer sets
		/// ownership of the reference.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		protected OppoPushService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		public unsafe OppoPushService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is being built for an existing Java
			// object, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, binds it to this wrapper, then
			// finishes construction with the wrapper bound.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::System.CodeDom.Compiler.GeneratedCode ("generator", "")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/sdk/OppoPushService", typeof (OppoPushService));
	}
}
