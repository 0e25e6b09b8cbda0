/*
 * Exposes the analytics field keys, event type names and value codes of a Java constants class to
 * C#, grouped into nested holder types. Every constant is a C# const whose Register attribute
 * names the Java field it mirrors. The outer class also carries the JNI plumbing: one static
 * peer-members object that its properties and its parameterless constructor share to find the Java
 * class and create instances. Each nested holder has an obsolete "Consts" twin registered to the
 * same Java class.
 */
using System;
using Com.Galvorio.Torrelio.Support.Hianalytics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Torrelio.Support.Hianalytics {
	/// <summary>
	/// DoNotGenerateAcw marks this as a binding over an existing Java class, so no Android callable
	/// wrapper is produced for it.
	/// </summary>
	[Register ("com/galvorio/torrelio/support/hianalytics/HiAnalyticsConstant", DoNotGenerateAcw=true)]
	public class HiAnalyticsConstant : global::Java.Lang.Object {

		/// <summary>
		/// As C# consts, these values are copied into calling assemblies when they compile, so
		/// changing a value here needs those callers rebuilt.
		/// </summary>
		[Register ("BI_KEY_API_NAME")]
		public const string BiKeyApiName = "api_name";

		[Register ("BI_KEY_APP_ID")]
		public const string BiKeyAppId = "app_id";

		[Register ("BI_KEY_COST_TIME")]
		public const string BiKeyCostTime = "cost_time";

		[Register ("BI_KEY_NET_TYPE")]
		public const string BiKeyNetType = "net_type";

		[Register ("BI_KEY_PACKAGE")]
		public const string BiKeyPackage = "package";

		/// <summary>
		/// Maps to "result". The HaKey holder below maps a different key, BiKeyReturncode, to the
		/// same "result" text.
		/// </summary>
		[Register ("BI_KEY_RESUST")]
		public const string BiKeyResust = "result";

		[Register ("BI_KEY_SDK_VER")]
		public const string BiKeySdkVer = "sdk_ver";

		[Register ("BI_KEY_SERVICE")]
		public const string BiKeyService = "service";

		[Register ("BI_KEY_TARGET_PACKAGE")]
		public const string BiKeyTargetPackage = "target_package";

		[Register ("BI_KEY_TARGET_VER")]
		public const string BiKeyTargetVer = "target_ver";

		[Register ("BI_KEY_TRIGGER_API")]
		public const string BiKeyTriggerApi = "trigger_api";

		[Register ("BI_KEY_UPDATE_TYPE")]
		public const string BiKeyUpdateType = "update_type";

		/// <summary>
		/// Obsolete without the error flag, so using it only gives a compiler warning.
		/// </summary>
		[Register ("BI_TYPE_TORRELIO_SDK_API")]
		[global::System.Obsolete ("deprecated")]
		public const string BiTypeTorrelioSdkApi = "60000";

		[Register ("BI_TYPE_INTERFACE")]
		public const string BiTypeInterface = "TORRELIO_SDK_API_CALL";

		[Register ("BI_TYPE_UPDATE")]
		public const string BiTypeUpdate = "TORRELIO_SDK_UPDATE";

		/// <summary>
		/// These six constants each hold the same text as their own registered Java name.
		/// </summary>
		[Register ("TORRELIO_SDK_BASE_ACTIVITY_STARTED")]
		public const string TorrelioSdkBaseActivityStarted = "TORRELIO_SDK_BASE_ACTIVITY_STARTED";

		[Register ("TORRELIO_SDK_BASE_API_CALLED")]
		public const string TorrelioSdkBaseApiCalled = "TORRELIO_SDK_BASE_API_CALLED";

		[Register ("TORRELIO_SDK_BASE_CALL_AIDL")]
		public const string TorrelioSdkBaseCallAidl = "TORRELIO_SDK_BASE_CALL_AIDL";

		[Register ("TORRELIO_SDK_BASE_START_CORE_ACTIVITY")]
		public const string TorrelioSdkBaseStartCoreActivity = "TORRELIO_SDK_BASE_START_CORE_ACTIVITY";

		[Register ("TORRELIO_SDK_BASE_START_RESOLUTION")]
		public const string TorrelioSdkBaseStartResolution = "TORRELIO_SDK_BASE_START_RESOLUTION";

		[Register ("TORRELIO_SDK_KIT_API_CALLED")]
		public const string TorrelioSdkKitApiCalled = "TORRELIO_SDK_KIT_API_CALLED";

		/// <summary>
		/// Joins several values into one report field, for example "a" and "b" become "a|b".
		/// </summary>
		[Register ("REPORT_VAL_SEPARATOR")]
		public const string ReportValSeparator = "|";

		/// <summary>
		/// Looks up the Java class by its JNI name. The class_ref, threshold properties and
		/// constructor all read from this one shared object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/support/hianalytics/HiAnalyticsConstant", typeof (HiAnalyticsConstant));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this binding stands
		/// for, so the base class can tell this exact type apart from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes ownership of the given reference.
		/// </summary>
		protected HiAnalyticsConstant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe HiAnalyticsConstant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// If a Java peer is already attached to this object, creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Runs the Java no-argument constructor, selected by the "()V" signature.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			// Keeps the new Java object as this wrapper's handle and releases the local reference.
			// This must happen before FinishCreateInstance, which works on this wrapper.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		/// <summary>
		/// With an abstract class and an internal constructor, code outside this assembly can
		/// neither create nor subclass it, so it only holds constants. Its two values, "req" and
		/// "rsp", are meant for the HaKey.BiKeyDirection field.
		/// </summary>
		[Register ("com/galvorio/torrelio/support/hianalytics/HiAnalyticsConstant$Direction", DoNotGenerateAcw=true)]
		public abstract class Direction : global::Java.Lang.Object {

			[Register ("REQUEST")]
			public const string Request = "req";

			[Register ("RESPONSE")]
			public const string Response = "rsp";

			internal Direction ()
			{
			}
		}

		/// <summary>
		/// Marked obsolete with the error flag set, so any use fails to compile. Its private
		/// constructor also blocks instances.
		/// </summary>
		[Register ("com/galvorio/torrelio/support/hianalytics/HiAnalyticsConstant$Direction", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Direction' type. This type will be removed in a future release.", true)]
		public abstract class DirectionConsts : Direction {

			private DirectionConsts ()
			{
			}
		}

		/// <summary>
		/// Field names for analytics records. Some names differ from their values: BiKeyResult
		/// holds "statusCode" and BiKeyHmsversion holds "torrelioVersion".
		/// </summary>
		[Register ("com/galvorio/torrelio/support/hianalytics/HiAnalyticsConstant$HaKey", DoNotGenerateAcw=true)]
		public abstract class HaKey : global::Java.Lang.Object {

			[Register ("BI_KEY_APINAME")]
			public const string BiKeyApiname = "apiName";

			[Register ("BI_KEY_APPID")]
			public const string BiKeyAppid = "appid";

			[Register ("BI_KEY_BASE_VERSION")]
			public const string BiKeyBaseVersion = "baseVersion";

			[Register ("BI_KEY_CALLTMEI")]
			public const string BiKeyCalltmei = "callTime";

			[Register ("BI_KEY_DIRECTION")]
			public const string BiKeyDirection = "direction";

			[Register ("BI_KEY_ERRORREASON")]
			public const string BiKeyErrorreason = "errorReason";

			[Register ("BI_KEY_HMSVERSION")]
			public const string BiKeyHmsversion = "torrelioVersion";

			[Register ("BI_KEY_PACKAGE")]
			public const string BiKeyPackage = "package";

			[Register ("BI_KEY_PHONETYPE")]
			public const string BiKeyPhonetype = "phoneType";

			[Register ("BI_KEY_RESULT")]
			public const string BiKeyResult = "statusCode";

			[Register ("BI_KEY_RETURNCODE")]
			public const string BiKeyReturncode = "result";

			[Register ("BI_KEY_SERVICE")]
			public const string BiKeyService = "service";

			[Register ("BI_KEY_TRANSID")]
			public const string BiKeyTransid = "transId";

			/// <summary>
			/// The only HaKey member marked obsolete, as a warning.
			/// </summary>
			[Register ("BI_KEY_TRANSTYPE")]
			[global::System.Obsolete ("deprecated")]
			public const string BiKeyTranstype = "lever";

			[Register ("BI_KEY_VERSION")]
			public const string BiKeyVersion = "version";

			[Register ("BI_KEY_WAITTIME")]
			public const string BiKeyWaittime = "waitTime";

			internal HaKey ()
			{
			}
		}

		/// <summary>
		/// Compile-error obsolete alias of HaKey, registered to the same Java class.
		/// </summary>
		[Register ("com/galvorio/torrelio/support/hianalytics/HiAnalyticsConstant$HaKey", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'HaKey' type. This type will be removed in a future release.", true)]
		public abstract class HaKeyConsts : HaKey {

			private HaKeyConsts ()
			{
			}
		}

		/// <summary>
		/// Holds code values as strings, so the leading zero in Number01 ("01") is kept exactly.
		/// </summary>
		[Register ("com/galvorio/torrelio/support/hianalytics/HiAnalyticsConstant$KeyAndValue", DoNotGenerateAcw=true)]
		public abstract class KeyAndValue : global::Java.Lang.Object {

			[Register ("GAME_INIT_KEY")]
			public const string GameInitKey = "15060106";

			[Register ("NUMBER_01")]
			public const string Number01 = "01";

			[Register ("START_BUY")]
			public const string StartBuy = "15110136";

			[Register ("START_BUYWITHPRICE")]
			public const string StartBuywithprice = "15110126";

			[Register ("START_PAY")]
			public const string StartPay = "15110106";

			[Register ("START_SUB")]
			public const string StartSub = "15110146";

			internal KeyAndValue ()
			{
			}
		}

		/// <summary>
		/// Compile-error obsolete alias of KeyAndValue, with a private constructor.
		/// </summary>
		[Register ("com/galvorio/torrelio/support/hianalytics/HiAnalyticsConstant$KeyAndValue", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'KeyAndValue' type. This type will be removed in a future release.", true)]
		public abstract class KeyAndValueConsts : KeyAndValue {

			private KeyAndValueConsts ()
			{
			}
		}

		/// <summary>
		/// Every member is obsolete, as a warning. The values pair up as "L1" to "L4", each with an
		/// ":in" and an ":out" form, for example TypeEnterSdk "L1:in" and TypeReturnSdk "L1:out".
		/// </summary>
		[Register ("com/galvorio/torrelio/support/hianalytics/HiAnalyticsConstant$TransType", DoNotGenerateAcw=true)]
		public abstract class TransType : global::Java.Lang.Object {

			[Register ("TYPE_ENTER_CLIENT")]
			[global::System.Obsolete ("deprecated")]
			public const string TypeEnterClient = "L2:in";

			[Register ("TYPE_ENTER_IPC")]
			[global::System.Obsolete ("deprecated")]
			public const string TypeEnterIpc = "L3:in";

			[Register ("TYPE_ENTER_RESOLUTION")]
			[global::System.Obsolete ("deprecated")]
			public const string TypeEnterResolution = "L4:in";

			[Register ("TYPE_ENTER_SDK")]
			[global::System.Obsolete ("deprecated")]
			public const string TypeEnterSdk = "L1:in";

			[Register ("TYPE_RETURN_CLIENT")]
			[global::System.Obsolete ("deprecated")]
			public const string TypeReturnClient = "L2:out";

			[Register ("TYPE_RETURN_IPC")]
			[global::System.Obsolete ("deprecated")]
			public const string TypeReturnIpc = "L3:out";

			[Register ("TYPE_RETURN_RESOLUTION")]
			[global::System.Obsolete ("deprecated")]
			public const string TypeReturnResolution = "L4:out";

			[Register ("TYPE_RETURN_SDK")]
			[global::System.Obsolete ("deprecated")]
			public const string TypeReturnSdk = "L1:out";

			internal TransType ()
			{
			}
		}

		/// <summary>
		/// Compile-error obsolete alias of TransType, registered to the same Java class.
		/// </summary>
		[Register ("com/galvorio/torrelio/support/hianalytics/HiAnalyticsConstant$TransType", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'TransType' type. This type will be removed in a future release.", true)]
		public abstract class TransTypeConsts : TransType {

			private TransTypeConsts ()
			{
			}
		}
	}
}
