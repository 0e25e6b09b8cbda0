/*
 * Gives C# callers static access to a Java class that, given an Android Context, returns a channel
 * string (directly or through methods named V1 and V2), a dictionary of integer ids to byte
 * buffers, or a single value by id as bytes or as a string. Each static method packs its arguments
 * into a stack-allocated JNI argument array and invokes the Java static method named by its
 * name-and-signature key through the shared _members table. It then turns the returned local
 * reference into a managed value and keeps the context reachable until the call ends. The class
 * holds no state besides that table, and its methods can be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratador.Channel.Helper {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratador.channel.helper']/class[@name='ChannelReaderUtil']"
	[global::Android.Runtime.Register ("com/bratador/channel/helper/ChannelReaderUtil", DoNotGenerateAcw=true)]
	public class ChannelReaderUtil : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle from the shared _members table, hiding the base member so
		/// this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes base-class JNI calls through this type's member table.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Used with ThresholdType by the base class to tell this bound type apart from managed
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that derived wrappers can pass an existing Java reference and its ownership
		/// mode up the chain.
		/// </summary>
		protected ChannelReaderUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every static call below looks up its Java method through this table, so the class name
		/// string must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/bratador/channel/helper/ChannelReaderUtil", typeof (ChannelReaderUtil));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bratador.channel.helper']/class[@name='ChannelReaderUtil']/constructor[@name='ChannelReaderUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChannelReaderUtil () : base (((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle was already attached, for example by a derived
			// constructor, so no second Java object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Start, SetHandle and finish run in this order so the managed object has its handle
			// before the Java constructor completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.helper']/class[@name='ChannelReaderUtil']/method[@name='getAllIdValueMap' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getAllIdValueMap", "(Landroid/content/Context;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Nio.ByteBuffer> GetAllIdValueMap (global::Android.Content.Context context)
		{
			try {
				// One JNI argument slot on the stack; it lasts only for this call, which is why
				// the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero); otherwise
				// its JNI handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The key is the Java method name joined to its JNI signature; both parts must
				// match the Java declaration or the lookup cannot find the method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAllIdValueMap.(Landroid/content/Context;)Ljava/util/Map;", __args);
				// Wraps the returned java.util.Map as an IDictionary with Java Integer keys and
				// ByteBuffer values; TransferLocalRef gives the wrapper ownership of the local
				// reference.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Nio.ByteBuffer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context reachable until the JNI call returns, so its handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.helper']/class[@name='ChannelReaderUtil']/method[@name='getByteValueById' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getByteValueById", "(Landroid/content/Context;I)[B", "")]
		public static unsafe byte[] GetByteValueById (global::Android.Content.Context context, int id)
		{
			try {
				// Two slots: the context reference, then the id as a JNI int, matching the "I" in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getByteValueById.(Landroid/content/Context;I)[B", __args);
				// Converts the returned Java byte array into a managed byte[]; the cast is needed
				// because GetArray returns a general Array.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.helper']/class[@name='ChannelReaderUtil']/method[@name='getChannel' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getChannel", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetChannel (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getChannel.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// GetString turns the returned java.lang.String reference into a managed string
				// and takes ownership of the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.helper']/class[@name='ChannelReaderUtil']/method[@name='getChannelByV1' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getChannelByV1", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetChannelByV1 (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same call pattern as GetChannel, differing only in the Java method named by the
				// key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getChannelByV1.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.helper']/class[@name='ChannelReaderUtil']/method[@name='getChannelByV2' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getChannelByV2", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetChannelByV2 (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same call pattern as GetChannel; only the Java method name in the key differs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getChannelByV2.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratador.channel.helper']/class[@name='ChannelReaderUtil']/method[@name='getStringValueById' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getStringValueById", "(Landroid/content/Context;I)Ljava/lang/String;", "")]
		public static unsafe string GetStringValueById (global::Android.Content.Context context, int id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (id);
				// The id travels as a JNI int and the result comes back as a java.lang.String,
				// converted the same way as in GetChannel.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getStringValueById.(Landroid/content/Context;I)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
