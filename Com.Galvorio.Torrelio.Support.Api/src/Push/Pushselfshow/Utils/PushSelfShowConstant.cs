/*
 * Mirrors a Java class of push-display constants as .NET values: event-ID strings, intent action
 * and extra key names, package names, integer flags and version numbers. Nearly all are C# const
 * fields, whose values the compiler copies into every place they are used. A change to a value
 * here therefore only reaches callers that are rebuilt against it. VERSION is the exception: it is
 * a property that reads the Java static field through JNI on every access, so it reflects whatever
 * the Java class holds at run time. The constructors and peer-table members follow the usual JNI
 * wrapper pattern and add no state of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Utils {
    /// <summary>
    /// Some constants look alike but differ in type. The event IDs such as "1", "2", "-1", "100",
    /// "102" and "103" are strings, while DefaultNotifyId is the int -1, so "-1" and -1 never
    /// compare equal. IntegerForTrue is 1 and IntgerForFalse is 0; the latter keeps the spelling of
    /// its registered Java field name. AndroidOVersion 26 and VersionCodesM 23 equal the Android
    /// API levels for O and M. Tag here and Tag in NotificationIconUtil hold the same string.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/torrelio/support/api/push/pushselfshow/utils/PushSelfShowConstant", DoNotGenerateAcw=true)]
    public class PushSelfShowConstant : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='ACTION_APP_OUT_OF_DATE_EVENT_ID']"
		[Register ("ACTION_APP_OUT_OF_DATE_EVENT_ID")]
		public const string ActionAppOutOfDateEventId = (string) "-1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='ACTION_CLIENT_REGISTER']"
		[Register ("ACTION_CLIENT_REGISTER")]
		public const string ActionClientRegister = (string) "com.galvorio.android.push.intent.REGISTER";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='ACTION_ON_DELETE_EVENT_ID']"
		[Register ("ACTION_ON_DELETE_EVENT_ID")]
		public const string ActionOnDeleteEventId = (string) "2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='ACTION_ON_OPEN_EVENT_ID']"
		[Register ("ACTION_ON_OPEN_EVENT_ID")]
		public const string ActionOnOpenEventId = (string) "1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='ACTION_PUSH_INTENT']"
		[Register ("ACTION_PUSH_INTENT")]
		public const string ActionPushIntent = (string) "com.galvorio.intent.action.PUSH";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='ANDROID_O_VERSION']"
		[Register ("ANDROID_O_VERSION")]
		public const int AndroidOVersion = (int) 26;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='APPMARKET_PACKAGE_NAME']"
		[Register ("APPMARKET_PACKAGE_NAME")]
		public const string AppmarketPackageName = (string) "com.galvorio.appmarket";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='DEFAULT_NOTIFY_ID']"
		[Register ("DEFAULT_NOTIFY_ID")]
		public const int DefaultNotifyId = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='EVENT_ID_NOTIFICATION_DISABLED']"
		[Register ("EVENT_ID_NOTIFICATION_DISABLED")]
		public const string EventIdNotificationDisabled = (string) "103";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='EVENT_ID_PASSBY_MESSAGE_REACH']"
		[Register ("EVENT_ID_PASSBY_MESSAGE_REACH")]
		public const string EventIdPassbyMessageReach = (string) "102";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='EVENT_ID_SHOW_NOTIFICATION']"
		[Register ("EVENT_ID_SHOW_NOTIFICATION")]
		public const string EventIdShowNotification = (string) "100";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='EXTRA_ENCRYPT_DATA']"
		[Register ("EXTRA_ENCRYPT_DATA")]
		public const string ExtraEncryptData = (string) "extra_encrypt_data";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='EXTRA_SELFSHOW_AUTO_CLEAR_ID']"
		[Register ("EXTRA_SELFSHOW_AUTO_CLEAR_ID")]
		public const string ExtraSelfshowAutoClearId = (string) "selfshow_auto_clear_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='EXTRA_SELF_SHOW_EVENT_ID']"
		[Register ("EXTRA_SELF_SHOW_EVENT_ID")]
		public const string ExtraSelfShowEventId = (string) "selfshow_event_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='EXTRA_SELF_SHOW_INFO']"
		[Register ("EXTRA_SELF_SHOW_INFO")]
		public const string ExtraSelfShowInfo = (string) "selfshow_info";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='EXTRA_SELF_SHOW_NOTIFY_ID']"
		[Register ("EXTRA_SELF_SHOW_NOTIFY_ID")]
		public const string ExtraSelfShowNotifyId = (string) "selfshow_notify_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='EXTRA_SELF_SHOW_TOKEN']"
		[Register ("EXTRA_SELF_SHOW_TOKEN")]
		public const string ExtraSelfShowToken = (string) "selfshow_token";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='GOOGLE_PLAY_PACKAGE_NAME']"
		[Register ("GOOGLE_PLAY_PACKAGE_NAME")]
		public const string GooglePlayPackageName = (string) "com.android.vending";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='GOOGLE_PLAY_REFER_KEY']"
		[Register ("GOOGLE_PLAY_REFER_KEY")]
		public const string GooglePlayReferKey = (string) "h_w_gp_referrer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='HIAPP_REFER_KEY']"
		[Register ("HIAPP_REFER_KEY")]
		public const string HiappReferKey = (string) "h_w_hiapp_referrer";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='TORRELIO_DEFAULT_NOTI_ICON']"
		[Register ("TORRELIO_DEFAULT_NOTI_ICON")]
		public const string TorrelioDefaultNotiIcon = (string) "com.galvorio.messaging.default_notification_icon";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='TORRELIO_PKGNAME']"
		[Register ("TORRELIO_PKGNAME")]
		public const string TorrelioPkgname = (string) "com.galvorio.hwid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='HW_ORIGIN_SENDER_APP_NAME']"
		[Register ("HW_ORIGIN_SENDER_APP_NAME")]
		public const string HwOriginSenderAppName = (string) "android.extraAppName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='HW_ORIGIN_SENDER_PACKAGE_NAME']"
		[Register ("HW_ORIGIN_SENDER_PACKAGE_NAME")]
		public const string HwOriginSenderPackageName = (string) "hw_origin_sender_package_name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='INDEPENDENT_PUSH_PKGNAME']"
		[Register ("INDEPENDENT_PUSH_PKGNAME")]
		public const string IndependentPushPkgname = (string) "com.galvorio.android.pushagent";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='INTEGER_FOR_TRUE']"
		[Register ("INTEGER_FOR_TRUE")]
		public const int IntegerForTrue = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='INTGER_FOR_FALSE']"
		[Register ("INTGER_FOR_FALSE")]
		public const int IntgerForFalse = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='PUSH_AD_TYPE']"
		[Register ("PUSH_AD_TYPE")]
		public const int PushAdType = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='PUSH_CHANNEL_ID']"
		[Register ("PUSH_CHANNEL_ID")]
		public const string PushChannelId = (string) "HwPushChannelID";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='PUSH_KEY_CLICK_BTN']"
		[Register ("PUSH_KEY_CLICK_BTN")]
		public const string PushKeyClickBtn = (string) "clickBtn";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='PUSH_KEY_NOTIFY_ID']"
		[Register ("PUSH_KEY_NOTIFY_ID")]
		public const string PushKeyNotifyId = (string) "notifyId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='SUPPORT_BACKGROUND']"
		[Register ("SUPPORT_BACKGROUND")]
		public const int SupportBackground = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='SUPPORT_LARGEICON']"
		[Register ("SUPPORT_LARGEICON")]
		public const int SupportLargeicon = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "PushSelfShowLog";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='VERSION']"
		[Register ("VERSION")]
		public static string Version {
			// Unlike the const fields above, this value is not fixed in the .NET assembly. Each
			// get performs a JNI field read, so a caller that reads it in a loop pays that cost
			// every iteration and can keep it in a local instead.
			get {
				// The field key is the name plus its JNI type, here VERSION as java.lang.String.
				// If the Java field is renamed or changes type, the first read fails at run time
				// rather than at build time.
				var __v = _members.StaticFields.GetObjectValue ("VERSION.Ljava/lang/String;");
				// Converts the Java string into a .NET string. TransferLocalRef releases the local
				// reference GetObjectValue returned, so repeated reads do not build up entries in
				// the JNI local reference table.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='VERSION_CODES_M']"
		[Register ("VERSION_CODES_M")]
		public const int VersionCodesM = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "CS_cloud_version";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.utils']/class[@name='PushSelfShowConstant']/constructor[@name='PushSelfShowConstant' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PushSelfShowConstant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime already attached a Java object before this constructor body runs,
			// that object is kept and no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The empty argument block matches the Java no-argument constructor ()V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Using GetType() means a managed subclass gets an instance of its own Java type,
				// not of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// From this point the wrapper owns the new Java object. TransferLocalRef replaces
				// the short-lived local reference with one the wrapper keeps for its lifetime, so
				// the reference stays valid after this constructor returns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the ()V constructor for the object now bound to this
				// wrapper. The signature string must match the one given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// decides whether the wrapper takes over javaReference or leaves the caller owning it.
		/// </summary>
		protected PushSelfShowConstant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Raw JNI reference to this Java class, exposed to other bindings that must pass the class
		/// to JNI calls. It belongs to _members and must not be deleted by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class JNI calls at this class's lookup table, so field reads such as VERSION
		/// resolve on the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Built once when the type is first used and shared by the constructor and the VERSION
		/// property. The class name here must agree with the one in the Register attribute, since
		/// both the constructor and VERSION resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/torrelio/support/api/push/pushselfshow/utils/PushSelfShowConstant", typeof (PushSelfShowConstant));
		/// <summary>
		/// Reports the Java class this binding stands for; the base class uses it with
		/// ThresholdType to tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Both read from _members, so changing one without
		/// the other would make them describe different classes.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
