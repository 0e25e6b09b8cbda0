/*
 * Lets a Java AbstractDb call back into a managed subclass. Java getDbName and getVersion reach
 * the static n_ methods, which find the managed peer and return its DbName or Version, turning the
 * string into a new Java string. Each Get…Handler builds its callback delegate once and caches it
 * in a static field. The Register attributes on the abstract properties name these getters so the
 * runtime can bind the Java methods to them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorleto.Gtc.Base.DB {
	[global::Android.Runtime.Register ("com/lorleto/gtc/base/db/AbstractDb", DoNotGenerateAcw=true)]
	public abstract class AbstractDb : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorleto/gtc/base/db/AbstractDb", typeof (AbstractDb));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AbstractDb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getDbName;
#pragma warning disable 0169
		/// <summary>
		/// The first call creates the delegate. Every later call returns the one stored in
		/// cb_getDbName.
		/// </summary>
		static Delegate GetGetDbNameHandler ()
		{
			if (cb_getDbName == null)
				cb_getDbName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDbName);
			return cb_getDbName;
		}

		/// <summary>
		/// DoNotTransfer leaves the incoming reference owned by the Java caller. The lookup only
		/// finds the managed object tied to that handle.
		/// </summary>
		static IntPtr n_GetDbName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.DB.AbstractDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DbName);
		}
#pragma warning restore 0169

		public abstract string DbName {
			[Register ("getDbName", "()Ljava/lang/String;", "GetGetDbNameHandler")] get;
		}

		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// An int needs no conversion, so Version goes back to Java as is.
		/// </summary>
		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorleto.Gtc.Base.DB.AbstractDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Version;
		}
#pragma warning restore 0169

		public abstract int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler")] get;
		}
	}
}
