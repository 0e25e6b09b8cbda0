/*
 * Lets managed code use a Java object of the abstract class com/lorleto/gtc/base/db/AbstractDb,
 * forwarding reads of DbName and Version through JNI to the Java getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorleto.Gtc.Base.DB {
	[global::Android.Runtime.Register ("com/lorleto/gtc/base/db/AbstractDb", DoNotGenerateAcw=true)]
	internal class AbstractDbInvoker : AbstractDb {
		/// <summary>
		/// Created once per type; both getters look up their Java methods through it by
		/// name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorleto/gtc/base/db/AbstractDb", typeof (AbstractDbInvoker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public AbstractDbInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe string DbName {
			[Register ("getDbName", "()Ljava/lang/String;", "GetGetDbNameHandler")]
			get {
				const string __id = "getDbName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the JNI local reference after copying it
				// into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

	}
}
