/*
 * Maps ChannelBridge to the Java class com/galvorio/hianalytics/ab/bc/cd/ab/bc and forwards
 * managed calls to it. One static JniPeerMembers, _members, holds the class reference and looks up
 * methods by name plus JNI signature. Each wrapper makes a virtual call on the Java object. The
 * Java names are overloaded: ab, bc, cd and de each exist as a getter returning a String, a
 * boolean setter and a String setter, told apart only by signature. The Register attributes pair
 * each wrapper with a handler getter in the other part of the class, so calls made from the Java
 * side reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hianalytics.Bridges {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']"
	[global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/bc/cd/ab/bc", DoNotGenerateAcw=true)]
	public partial class ChannelBridge : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the bound Java class. The new modifier hides the inherited
		/// member so that this class's own reference is used.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the base Java.Lang.Object, so base-class operations use this class's
		/// lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports the Java class and managed type that this
		/// binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object. The transfer argument says whether this instance
		/// takes ownership of javaReference.
		/// </summary>
		protected ChannelBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type. The class path string must match the Register attribute, or method
		/// and constructor lookups will target the wrong class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/galvorio/hianalytics/ab/bc/cd/ab/bc", typeof (ChannelBridge));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/constructor[@name='bc' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChannelBridge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance, so
			// creating another one would give the instance two objects.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object with the no-argument signature for GetType(), so a
			// managed subclass is created as its own type and not as the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets this instance take over the local reference. The handle must
			// be set before FinishCreateInstance, which completes construction using this
			// instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='ab' and count(parameter)=0]"
		[Register ("ab", "()Ljava/lang/String;", "GetFetchAlphaTextHandler")]
		public virtual unsafe string? FetchAlphaText ()
		{
			// The key "ab.()Ljava/lang/String;" selects the overload by name and signature. The
			// returned local reference is passed with TransferLocalRef, so GetString converts it
			// and releases it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("ab.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='ab' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("ab", "(Z)V", "GetSetAlphaFlagHandler")]
		public virtual unsafe void SetAlphaFlag (bool p0)
		{
			// A one-slot argument array on the stack, which lives only for the length of this call
			// and needs no heap allocation.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='ab' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ab", "(Ljava/lang/String;)V", "GetSetAlphaTextHandler")]
		public virtual unsafe void SetAlphaText (string? p0)
		{
			// NewString creates a Java local reference for the argument. The finally block deletes
			// it even when the Java call throws, so no local-reference slot is left behind.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='bc' and count(parameter)=0]"
		[Register ("bc", "()Ljava/lang/String;", "GetFetchBetaTextHandler")]
		public virtual unsafe string? FetchBetaText ()
		{
			// Same as FetchAlphaText, but the key selects the getter overload of the Java method
			// bc.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("bc.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='bc' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("bc", "(Z)V", "GetSetBetaFlagHandler")]
		public virtual unsafe void SetBetaFlag (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The key "bc.(Z)V" separates this overload from the String setter that shares the
			// name bc.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bc.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='bc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("bc", "(Ljava/lang/String;)V", "GetSetBetaTextHandler")]
		public virtual unsafe void SetBetaText (string? p0)
		{
			// Same create, call and delete sequence as SetAlphaText, using the key
			// "bc.(Ljava/lang/String;)V".
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bc.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='cd' and count(parameter)=0]"
		[Register ("cd", "()Ljava/lang/String;", "GetFetchGammaTextHandler")]
		public virtual unsafe string? FetchGammaText ()
		{
			// Same as FetchAlphaText, but the key selects the getter overload of the Java method
			// cd.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("cd.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='cd' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("cd", "(Z)V", "GetSetGammaFlagHandler")]
		public virtual unsafe void SetGammaFlag (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cd.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='cd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cd", "(Ljava/lang/String;)V", "GetSetGammaTextHandler")]
		public virtual unsafe void SetGammaText (string? p0)
		{
			// Same local-reference handling as SetAlphaText, targeting the String overload of cd.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cd.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='de' and count(parameter)=0]"
		[Register ("de", "()Ljava/lang/String;", "GetFetchDeltaTextHandler")]
		public virtual unsafe string? FetchDeltaText ()
		{
			// Same as FetchAlphaText, but the key selects the getter overload of the Java method
			// de.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("de.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='de' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("de", "(Z)V", "GetSetDeltaFlagHandler")]
		public virtual unsafe void SetDeltaFlag (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("de.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='de' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("de", "(Ljava/lang/String;)V", "GetSetDeltaTextHandler")]
		public virtual unsafe void SetDeltaText (string? p0)
		{
			// Same local-reference handling as SetAlphaText, targeting the String overload of de.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("de.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='ef' and count(parameter)=0]"
		[Register ("ef", "()Z", "GetEpsilonEnabledHandler")]
		public virtual unsafe bool EpsilonEnabled ()
		{
			// A boolean primitive comes back directly, so there is no reference to release. The
			// same holds for the three methods below.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ef.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='fg' and count(parameter)=0]"
		[Register ("fg", "()Z", "GetZetaEnabledHandler")]
		public virtual unsafe bool ZetaEnabled ()
		{
			// The key "fg.()Z" selects the no-argument boolean method fg.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("fg.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='gh' and count(parameter)=0]"
		[Register ("gh", "()Z", "GetEtaEnabledHandler")]
		public virtual unsafe bool EtaEnabled ()
		{
			// The key "gh.()Z" selects the no-argument boolean method gh.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("gh.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='hi' and count(parameter)=0]"
		[Register ("hi", "()Z", "GetThetaEnabledHandler")]
		public virtual unsafe bool ThetaEnabled ()
		{
			// The key "hi.()Z" selects the no-argument boolean method hi.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hi.()Z", this, null);
		}

	}
}
