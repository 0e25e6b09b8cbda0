/*
 * Exposes a Java class to C# as BridgeObject. Each public virtual method here maps onto one Java
 * instance method through the shared _members lookup, keyed by Java name plus JNI signature. Calls
 * from C# into Java go through InvokeVirtual*Method. Calls from Java into C# go through the static
 * n_* methods, which the runtime binds using the delegate each Get*Handler caches, so Java can
 * reach a managed override. String and map arguments become local JNI references that are freed in
 * finally blocks, while returned references are handed to GetString, GetObject or FromJniHandle to
 * take over. Constructors either wrap an existing Java handle or create a new Java object in two
 * ordered steps.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hianalytics.Bridges
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']"
	[global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/bc/cd/ab/cd", DoNotGenerateAcw=true)]
	public class BridgeObject : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate for n_IsReady. It stays null until GetIsReadyHandler first runs, and
		/// every later call returns this same instance; each cb_ field below follows the same rule
		/// for its own n_ method.
		/// </summary>
		static Delegate cb_isReady;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Z", "GetIsReadyHandler")]
		public virtual unsafe bool IsReady ()
		{
			// Signature ()Z means no arguments and a Java boolean result, so passing null as the
			// argument pointer is fine because there is nothing to marshal. The key must match the
			// Java declaration exactly or the method lookup fails when the call is made.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("a.()Z", this, null);
		}

		/// <summary>
		/// The Register attribute names this method as the connector. The runtime calls it when it
		/// needs a native callback for Java method a()Z, which matters when a managed subclass
		/// overrides IsReady.
		/// </summary>
		static Delegate GetIsReadyHandler ()
		{
			// Only the first call builds the delegate; later calls reuse the field, so the runtime
			// normally sees one delegate per method.
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady;
		}

		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this with the JNI environment and the Java object. DoNotTransfer leaves
			// that reference owned by the Java caller, so the wrapper found or made here does not
			// delete it. The lookup returns the existing managed peer when there is one, which is
			// how the virtual call below reaches a subclass override.
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReady ();
		}

		static Delegate cb_getPriority;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='ab' and count(parameter)=0]"
		[Register ("ab", "()I", "GetGetPriorityHandler")]
		public virtual unsafe int GetPriority ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("ab.()I", this, null);
		}

		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPriority);
			return cb_getPriority;
		}

		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetPriority ();
		}

		static Delegate cb_setEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='ab' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("ab", "(Z)V", "GetSetEnabledHandler")]
		public virtual unsafe void SetEnabled (bool value)
		{
			// A single argument slot lives on the stack and is released when the method returns. A
			// boolean carries no JNI reference, so nothing needs cleanup afterward.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Same Java name as GetPriority but signature (Z)V: one boolean argument, no result.
			// For example, SetEnabled(true) sends Java true to ab(boolean), not to ab(int) or
			// ab(String).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Z)V", this, __args);
		}

		static Delegate GetSetEnabledHandler ()
		{
			if (cb_setEnabled == null)
				cb_setEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled);
			return cb_setEnabled;
		}

		static void n_SetEnabled (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual SetEnabled, so an override in a managed subclass
			// receives the value Java passed.
			__this.SetEnabled (value);
		}

		static Delegate cb_setPriority;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='ab' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ab", "(I)V", "GetSetPriorityHandler")]
		public virtual unsafe void SetPriority (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Selects ab(int). A C# int and a Java int are both 32-bit, so any value from
			// int.MinValue to int.MaxValue crosses unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(I)V", this, __args);
		}

		static Delegate GetSetPriorityHandler ()
		{
			if (cb_setPriority == null)
				cb_setPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPriority);
			return cb_setPriority;
		}

		static void n_SetPriority (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int arrives as a C# int and reaches SetPriority without conversion.
			__this.SetPriority (value);
		}

		static Delegate cb_setLabel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='ab' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ab", "(Ljava/lang/String;)V", "GetSetLabelHandler")]
		public virtual unsafe void SetLabel (string value)
		{
			// Copies the C# string into a new Java string and returns a local reference to it.
			// Local references count against a limited per-thread table, so this one must be
			// deleted once the call is done.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The argument slot holds only the raw reference, so native_value must stay valid
				// until this call returns; that is why the delete waits for the finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether the Java call returns or throws, so a failing call does not leak
				// the local reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetSetLabelHandler ()
		{
			if (cb_setLabel == null)
				cb_setLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabel);
			return cb_setLabel;
		}

		static void n_SetLabel (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a C# string without taking ownership; the Java caller
			// still owns native_value.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetLabel (value);
		}

		static Delegate cb_setProperties;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='ab' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("ab", "(Ljava/util/Map;)V", "GetSetPropertiesHandler")]
		public virtual unsafe void SetProperties (global::System.Collections.Generic.IDictionary<string, string> value)
		{
			// Produces a local reference to a Java map for value. As with the string setters, it
			// must be deleted after the call.
			IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps the dictionary reachable until the Java call has finished. If value wraps
				// a Java object, collecting it earlier could release the peer behind the reference
				// just passed.
				GC.KeepAlive (value);
			}
		}

		static Delegate GetSetPropertiesHandler ()
		{
			if (cb_setProperties == null)
				cb_setProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProperties);
			return cb_setProperties;
		}

		static void n_SetProperties (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java map as an IDictionary without taking ownership of the
			// reference, then hands it to the virtual SetProperties.
			global::System.Collections.Generic.IDictionary<string, string> value = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetProperties (value);
		}

		static Delegate cb_setTimestamp;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='ab' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("ab", "(J)V", "GetSetTimestampHandler")]
		public virtual unsafe void SetTimestamp (long value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// (J)V picks ab(long). Both sides use 64 bits, so a value such as 5,000,000,000, too
			// large for the int overload, still reaches Java intact.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(J)V", this, __args);
		}

		static Delegate GetSetTimestampHandler ()
		{
			if (cb_setTimestamp == null)
				cb_setTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTimestamp);
			return cb_setTimestamp;
		}

		static void n_SetTimestamp (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The 64-bit Java long arrives as a C# long and is passed on unchanged.
			__this.SetTimestamp (value);
		}

		static Delegate cb_isRunning;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Z", "GetIsRunningHandler")]
		public virtual unsafe bool IsRunning ()
		{
			// Java name b, no arguments, boolean result. The pattern matches IsReady except for
			// the name in the key.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("b.()Z", this, null);
		}

		static Delegate GetIsRunningHandler ()
		{
			if (cb_isRunning == null)
				cb_isRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRunning);
			return cb_isRunning;
		}

		static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed bool straight to Java; a primitive result needs no reference
			// handling.
			return __this.IsRunning ();
		}

		static Delegate cb_getLevel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='bc' and count(parameter)=0]"
		[Register ("bc", "()I", "GetGetLevelHandler")]
		public virtual unsafe int GetLevel ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("bc.()I", this, null);
		}

		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel == null)
				cb_getLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLevel);
			return cb_getLevel;
		}

		static int n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLevel ();
		}

		static Delegate cb_setVerbose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='bc' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("bc", "(Z)V", "GetSetVerboseHandler")]
		public virtual unsafe void SetVerbose (bool value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Selects bc(boolean) rather than ab(boolean). SetVerbose and SetEnabled share a
			// signature, so only the Java name part of the key separates them.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bc.(Z)V", this, __args);
		}

		static Delegate GetSetVerboseHandler ()
		{
			if (cb_setVerbose == null)
				cb_setVerbose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVerbose);
			return cb_setVerbose;
		}

		static void n_SetVerbose (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVerbose (value);
		}

		static Delegate cb_setLevel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='bc' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("bc", "(I)V", "GetSetLevelHandler")]
		public virtual unsafe void SetLevel (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// bc(int), the int overload paired with GetLevel's bc()I.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bc.(I)V", this, __args);
		}

		static Delegate GetSetLevelHandler ()
		{
			if (cb_setLevel == null)
				cb_setLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLevel);
			return cb_setLevel;
		}

		static void n_SetLevel (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLevel (value);
		}

		static Delegate cb_setTag;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='bc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("bc", "(Ljava/lang/String;)V", "GetSetTagHandler")]
		public virtual unsafe void SetTag (string value)
		{
			// Same lifetime rule as SetLabel: create the Java string, call bc(String), then delete
			// the local reference in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bc.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetSetTagHandler ()
		{
			if (cb_setTag == null)
				cb_setTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTag);
			return cb_setTag;
		}

		static void n_SetTag (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The reference is borrowed, as in n_SetLabel. The managed copy in value can outlive
			// the callback, but native_value is only valid until the callback returns.
			__this.SetTag (value);
		}

		static Delegate cb_isClosed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Z", "GetIsClosedHandler")]
		public virtual unsafe bool IsClosed ()
		{
			// Java method c with signature ()Z; the result maps straight to a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("c.()Z", this, null);
		}

		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClosed);
			return cb_isClosed;
		}

		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed ();
		}

		static Delegate cb_getSource;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='cd' and count(parameter)=0]"
		[Register ("cd", "()Ljava/lang/String;", "GetGetSourceHandler")]
		public virtual unsafe string GetSource ()
		{
			// The call returns a Java object wrapper whose Handle goes to GetString with
			// TransferLocalRef, which reads the text and then deletes that local reference, so
			// nothing is left to clean up here. The null-forgiving operator only silences the
			// nullable warning; it does not check that Java returned a string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("cd.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSource);
			return cb_getSource;
		}

		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to a Java copy of the managed result. JNI hands it to
			// the Java caller as the method's return value, so it is not deleted here.
			return JNIEnv.NewString (__this.GetSource ());
		}

		static Delegate cb_setSourceEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='cd' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("cd", "(Z)V", "GetSetSourceEnabledHandler")]
		public virtual unsafe void SetSourceEnabled (bool value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// cd(boolean). The name cd is shared with GetSource and SetSource, and the signature
			// splits them.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cd.(Z)V", this, __args);
		}

		static Delegate GetSetSourceEnabledHandler ()
		{
			if (cb_setSourceEnabled == null)
				cb_setSourceEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSourceEnabled);
			return cb_setSourceEnabled;
		}

		static void n_SetSourceEnabled (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSourceEnabled (value);
		}

		static Delegate cb_setSource;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='cd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cd", "(Ljava/lang/String;)V", "GetSetSourceHandler")]
		public virtual unsafe void SetSource (string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// cd(String). Its key differs from GetSource's only in the parameter list and
				// return type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cd.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetSetSourceHandler ()
		{
			if (cb_setSource == null)
				cb_setSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSource);
			return cb_setSource;
		}

		static void n_SetSource (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetSource (value);
		}

		static Delegate cb_isEmpty;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()Z", "GetIsEmptyHandler")]
		public virtual unsafe bool IsEmpty ()
		{
			// d()Z takes no arguments, so the argument pointer is null.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("d.()Z", this, null);
		}

		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty ();
		}

		static Delegate cb_getRegion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='de' and count(parameter)=0]"
		[Register ("de", "()Ljava/lang/String;", "GetGetRegionHandler")]
		public virtual unsafe string GetRegion ()
		{
			// Same return handling as GetSource, for Java method de.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("de.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion == null)
				cb_getRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegion);
			return cb_getRegion;
		}

		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same return path as n_GetSource: a new local reference to a Java copy of the managed
			// string.
			return JNIEnv.NewString (__this.GetRegion ());
		}

		static Delegate cb_setRegionEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='de' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("de", "(Z)V", "GetSetRegionEnabledHandler")]
		public virtual unsafe void SetRegionEnabled (bool value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// de(boolean). The name de covers a String getter, this boolean setter and a String
			// setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("de.(Z)V", this, __args);
		}

		static Delegate GetSetRegionEnabledHandler ()
		{
			if (cb_setRegionEnabled == null)
				cb_setRegionEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRegionEnabled);
			return cb_setRegionEnabled;
		}

		static void n_SetRegionEnabled (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRegionEnabled (value);
		}

		static Delegate cb_setRegion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='de' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("de", "(Ljava/lang/String;)V", "GetSetRegionHandler")]
		public virtual unsafe void SetRegion (string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// de(String), released in finally like the other string setters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("de.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetSetRegionHandler ()
		{
			if (cb_setRegion == null)
				cb_setRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegion);
			return cb_setRegion;
		}

		static void n_SetRegion (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetRegion (value);
		}

		static Delegate cb_isValid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='e' and count(parameter)=0]"
		[Register ("e", "()Z", "GetIsValidHandler")]
		public virtual unsafe bool IsValid ()
		{
			// e()Z: no arguments, boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("e.()Z", this, null);
		}

		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid ();
		}

		static Delegate cb_getBridgeItem;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='ef' and count(parameter)=0]"
		[Register ("ef", "()Lcom/galvorio/hianalytics/ab/bc/cd/ab/bc;", "GetGetBridgeItemHandler")]
		public virtual unsafe global::Com.Galvorio.Hianalytics.Bridges.ChannelBridge GetBridgeItem ()
		{
			// Wraps the returned Java object as ChannelBridge. TransferLocalRef hands the local
			// reference to GetObject, which takes over its lifetime.
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.ChannelBridge> (_members.InstanceMethods.InvokeVirtualObjectMethod ("ef.()Lcom/galvorio/hianalytics/ab/bc/cd/ab/bc;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetBridgeItemHandler ()
		{
			if (cb_getBridgeItem == null)
				cb_getBridgeItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBridgeItem);
			return cb_getBridgeItem;
		}

		static IntPtr n_GetBridgeItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a fresh local reference for the managed
			// result, which becomes the callback's return value.
			return JNIEnv.ToLocalJniHandle (__this.GetBridgeItem ());
		}

		static Delegate cb_setFlagged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='ef' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("ef", "(Z)V", "GetSetFlaggedHandler")]
		public virtual unsafe void SetFlagged (bool value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// ef(boolean). The name ef also has a no-argument getter and a String setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ef.(Z)V", this, __args);
		}

		static Delegate GetSetFlaggedHandler ()
		{
			if (cb_setFlagged == null)
				cb_setFlagged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFlagged);
			return cb_setFlagged;
		}

		static void n_SetFlagged (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlagged (value);
		}

		static Delegate cb_setName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='ef' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ef", "(Ljava/lang/String;)V", "GetSetNameHandler")]
		public virtual unsafe void SetName (string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// ef(String). Its key shares the name with GetBridgeItem's but has a different
				// signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ef.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetSetNameHandler ()
		{
			if (cb_setName == null)
				cb_setName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName);
			return cb_setName;
		}

		static void n_SetName (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetName (value);
		}

		static Delegate cb_getExtras;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='fg' and count(parameter)=0]"
		[Register ("fg", "()Ljava/util/Map;", "GetGetExtrasHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> GetExtras ()
		{
			// Wraps the returned Java map as an IDictionary<string, string>; TransferLocalRef
			// passes ownership of the local reference to the wrapper.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("fg.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetExtrasHandler ()
		{
			if (cb_getExtras == null)
				cb_getExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtras);
			return cb_getExtras;
		}

		static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns whatever dictionary the managed implementation returns into a local Java map
			// reference for the Java caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetExtras ());
		}

		static Delegate cb_setExtra;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='fg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fg", "(Ljava/lang/String;)V", "GetSetExtraHandler")]
		public virtual unsafe void SetExtra (string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// fg(String): same name as GetExtras, but one String argument instead of none.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fg.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetSetExtraHandler ()
		{
			if (cb_setExtra == null)
				cb_setExtra = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtra);
			return cb_setExtra;
		}

		static void n_SetExtra (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetExtra (value);
		}

		static Delegate cb_getDuration;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='gh' and count(parameter)=0]"
		[Register ("gh", "()J", "GetGetDurationHandler")]
		public virtual unsafe long GetDuration ()
		{
			// ()J returns a Java long, read as a 64-bit C# long.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("gh.()J", this, null);
		}

		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDuration);
			return cb_getDuration;
		}

		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed long directly; primitives need no reference handling on the way
			// back.
			return __this.GetDuration ();
		}

		static Delegate cb_setKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='gh' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("gh", "(Ljava/lang/String;)V", "GetSetKeyHandler")]
		public virtual unsafe void SetKey (string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// gh(String) shares its name with GetDuration, and the signature separates them.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gh.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetSetKeyHandler ()
		{
			if (cb_setKey == null)
				cb_setKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKey);
			return cb_setKey;
		}

		static void n_SetKey (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetKey (value);
		}

		static Delegate cb_getHint;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='hi' and count(parameter)=0]"
		[Register ("hi", "()Ljava/lang/String;", "GetGetHintHandler")]
		public virtual unsafe string GetHint ()
		{
			// Unlike the other string getters, this one has no null-forgiving operator; the
			// conversion and reference handling are the same.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("hi.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetHintHandler ()
		{
			if (cb_getHint == null)
				cb_getHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHint);
			return cb_getHint;
		}

		static IntPtr n_GetHint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetHint ());
		}

		static Delegate cb_getIdentifier;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='ij' and count(parameter)=0]"
		[Register ("ij", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
		public virtual unsafe string GetIdentifier ()
		{
			// Java method ij returns a String, handled as in GetSource.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("ij.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetIdentifier ());
		}

		static Delegate cb_getKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='ik' and count(parameter)=0]"
		[Register ("ik", "()Ljava/lang/String;", "GetGetKeyHandler")]
		public virtual unsafe string GetKey ()
		{
			// GetKey reads from ik, while SetKey writes through gh. These are two different Java
			// methods, not an overload pair.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("ik.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetKey ());
		}

		static Delegate cb_getTitle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='kl' and count(parameter)=0]"
		[Register ("kl", "()Ljava/lang/String;", "GetGetTitleHandler")]
		public virtual unsafe string GetTitle ()
		{
			// Java method kl, with the same string return handling as the getters above.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("kl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTitle ());
		}

		static Delegate cb_getMessage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/method[@name='lm' and count(parameter)=0]"
		[Register ("lm", "()Ljava/lang/String;", "GetGetMessageHandler")]
		public virtual unsafe string GetMessage ()
		{
			// Java method lm, with the same string return handling as the getters above.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("lm.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridges.BridgeObject __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.BridgeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the other string callbacks, this sends a new local reference to the result back
			// as the return value.
			return JNIEnv.NewString (__this.GetMessage ());
		}

		/// <summary>
		/// The shared lookup for this Java class, named by its JNI path and tied to BridgeObject.
		/// Every invoke above passes a name.signature key to it, and the resolved method IDs are
		/// cached so later calls skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/bc/cd/ab/cd", typeof (BridgeObject));

		internal static IntPtr class_ref {
			// Handle of the Java class reference held by _members. It is internal, so only code in
			// this assembly can read it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared _members to the base Java.Lang.Object, so base-class members use
			// the same class binding.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class and managed type.
			// The runtime compares them with an instance's actual types to choose between virtual
			// and non-virtual Java calls, which keeps a managed override that calls base from
			// looping back into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected BridgeObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/constructor[@name='cd' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BridgeObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object was attached before this body ran, for example
			// when Java created the instance and the runtime is building its managed peer.
			// Creating another here would leave two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Step one allocates the Java object. GetType() is passed so that a managed subclass
			// is created as its own Java type rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference before the constructor runs, so this has
			// a valid Handle for step two.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Step two runs the Java no-argument constructor on the allocated object; the two
			// steps must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='cd']/constructor[@name='cd' and count(parameter)=1 and parameter[1][@type='com.galvorio.hianalytics.ab.bc.cd.ab.cd']]"
		[Register (".ctor", "(Lcom/galvorio/hianalytics/ab/bc/cd/ab/cd;)V", "")]
		public unsafe BridgeObject (global::Com.Galvorio.Hianalytics.Bridges.BridgeObject other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other becomes a zero handle, which Java receives as null; otherwise its
				// existing handle is passed as is.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/hianalytics/ab/bc/cd/ab/cd;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Same ordering as the no-argument constructor: the handle is set before the Java
				// constructor runs.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/hianalytics/ab/bc/cd/ab/cd;)V", this, __args);
			} finally {
				// Keeps other reachable until the Java constructor has used its handle, since the
				// argument slot holds only the raw pointer.
				GC.KeepAlive (other);
			}
		}

	}
}
