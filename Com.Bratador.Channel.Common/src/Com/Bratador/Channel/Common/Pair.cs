/*
 * Gives managed code a peer type for Java objects of com/bratador/channel/common/Pair. No Java
 * methods are bound, so the type carries only the lookup data the runtime uses and a constructor
 * for wrapping existing references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratador.Channel.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratador.channel.common']/class[@name='Pair']"
	[global::Android.Runtime.Register ("com/bratador/channel/common/Pair", DoNotGenerateAcw=true)]
	public class Pair : global::Java.Lang.Object {
		/// <summary>
		/// Maps the Java class name to this managed type. Every property below reads from this
		/// shared object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratador/channel/common/Pair", typeof (Pair));

		/// <summary>
		/// Raw JNI handle of the Java class, for other code in this assembly that needs the class
		/// itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override	global::Java.Interop.JniPeerMembers 	JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override	System.IntPtr 	ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override	System.Type 	ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference. The transfer value decides whether this wrapper owns
		/// it.
		/// </summary>
		protected Pair (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}
	}
}
