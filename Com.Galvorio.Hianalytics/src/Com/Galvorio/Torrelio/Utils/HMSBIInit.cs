/*
 * Wraps a Java object that has an isInit property, init and refresh instance methods, and a static
 * checkNonNull. Each managed call goes through the shared _members peer table to the Java method
 * whose JNI signature matches. isInit, init and refresh are virtual and registered with a handler
 * name. When Java calls them on a managed subclass, the call lands in the matching n_ method,
 * which its Get...Handler wraps in a delegate built on first use and cached in a static field.
 * Each n_ method turns raw JNI handles back into the managed instance, context and string, then
 * calls the virtual member so the override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Torrelio.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.utils']/class[@name='HMSBIInit']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/utils/HMSBIInit", DoNotGenerateAcw=true)]
	public class HMSBIInit : global::Java.Lang.Object {

		/// <summary>
		/// Cached marshalling delegate for isInit, which stays null until GetIsInitHandler first
		/// runs.
		/// </summary>
		static Delegate cb_isInit;
#pragma warning disable 0169
		static Delegate GetIsInitHandler ()
		{
			// Built on the first call and returned unchanged afterwards;
			// JNINativeWrapper.CreateDelegate wraps n_IsInit so it can serve as the native
			// callback.
			if (cb_isInit == null)
				cb_isInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInit);
			return cb_isInit;
		}

		static bool n_IsInit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the JNI call frame, so the
			// wrapper must neither take ownership of it nor release it.
			global::Com.Galvorio.Torrelio.Utils.HMSBIInit __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Utils.HMSBIInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here means a subclass override of IsInit is what answers the Java
			// caller.
			return __this.IsInit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the init callback, filled on first request by the handler below.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_ZZZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_ZZZLjava_lang_String_Handler ()
		{
			if (cb_init_Landroid_content_Context_ZZZLjava_lang_String_ == null)
				cb_init_Landroid_content_Context_ZZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZZL_V) n_Init_Landroid_content_Context_ZZZLjava_lang_String_);
			return cb_init_Landroid_content_Context_ZZZLjava_lang_String_;
		}

		/// <summary>
		/// Arguments arrive in Java parameter order: the instance, a context handle, three booleans
		/// and a string handle. The booleans pass straight through, while the two handles are
		/// converted first.
		/// </summary>
		static void n_Init_Landroid_content_Context_ZZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3, IntPtr native_p4)
		{
			global::Com.Galvorio.Torrelio.Utils.HMSBIInit __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Utils.HMSBIInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; a null handle gives a null string.
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the refresh callback, built the same way as the init one.
		/// </summary>
		static Delegate cb_refresh_Landroid_content_Context_ZZZLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRefresh_Landroid_content_Context_ZZZLjava_lang_String_ZHandler ()
		{
			if (cb_refresh_Landroid_content_Context_ZZZLjava_lang_String_Z == null)
				cb_refresh_Landroid_content_Context_ZZZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZZLZ_V) n_Refresh_Landroid_content_Context_ZZZLjava_lang_String_Z);
			return cb_refresh_Landroid_content_Context_ZZZLjava_lang_String_Z;
		}

		/// <summary>
		/// Unpacks its arguments the same way as the init callback, plus a trailing boolean p5 that
		/// only refresh takes.
		/// </summary>
		static void n_Refresh_Landroid_content_Context_ZZZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3, IntPtr native_p4, bool p5)
		{
			global::Com.Galvorio.Torrelio.Utils.HMSBIInit __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Utils.HMSBIInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.Refresh (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java instance without running a Java constructor; ownership of
		/// javaReference follows transfer.
		/// </summary>
		protected HMSBIInit (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/utils/HMSBIInit", typeof (HMSBIInit));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.utils']/class[@name='HMSBIInit']/constructor[@name='HMSBIInit' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HMSBIInit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer already exists, so exactly one Java object backs this
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Two-step creation: the new object's local reference is adopted with
				// TransferLocalRef, and FinishCreateInstance then completes construction against
				// this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.utils']/class[@name='HMSBIInit']/method[@name='isInit' and count(parameter)=0]"
		public virtual unsafe bool IsInit {
			[Register ("isInit", "()Z", "GetIsInitHandler")]
			get {
				const string __id = "isInit.()Z";
				try {
					// isInit takes no arguments, so null stands in for the argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.utils']/class[@name='HMSBIInit']/method[@name='checkNonNull' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("checkNonNull", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Java.Lang.Object CheckNonNull (Java.Lang.Object p0, string p1)
		{
			const string __id = "checkNonNull.(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;";
			// Both values become new local references, p0 as an object handle and p1 as a fresh
			// Java string. The finally block deletes both whether or not the call throws.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference is adopted with TransferLocalRef, so the resulting
				// wrapper owns it; a null result from Java comes back as null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// p0 must stay reachable until after the Java call, because its handle was copied
				// into a separate local reference above.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.utils']/class[@name='HMSBIInit']/method[@name='init' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String']]"
		[Register ("init", "(Landroid/content/Context;ZZZLjava/lang/String;)V", "GetInit_Landroid_content_Context_ZZZLjava_lang_String_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0, bool p1, bool p2, bool p3, string p4)
		{
			const string __id = "init.(Landroid/content/Context;ZZZLjava/lang/String;)V";
			// The string is created before the try block so the finally block deletes exactly this
			// local reference; a null p4 gives a null handle.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Only the context is borrowed from its wrapper, so its handle is read without
				// creating a new reference and a null context becomes a null argument.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// The five slots must follow the order of the
				// "(Landroid/content/Context;ZZZLjava/lang/String;)V" signature, context first and
				// string last.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p4 produced a local reference in this method; the context handle belongs to
				// its wrapper, so it is kept alive instead of deleted.
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.utils']/class[@name='HMSBIInit']/method[@name='refresh' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean']]"
		[Register ("refresh", "(Landroid/content/Context;ZZZLjava/lang/String;Z)V", "GetRefresh_Landroid_content_Context_ZZZLjava_lang_String_ZHandler")]
		public virtual unsafe void Refresh (global::Android.Content.Context p0, bool p1, bool p2, bool p3, string p4, bool p5)
		{
			const string __id = "refresh.(Landroid/content/Context;ZZZLjava/lang/String;Z)V";
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Six slots, one per refresh parameter, filled in the order of
				// "(Landroid/content/Context;ZZZLjava/lang/String;Z)V", with p5 last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the Java string created for p4 even if the call throws.
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p0);
			}
		}

	}
}
