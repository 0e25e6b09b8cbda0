/*
 * Exposes the constants of the Java class com/valbedor/assist/sdk/AssistPushConsts to managed
 * code, together with the usual peer plumbing for creating or wrapping an instance. The constants
 * are C# const fields, so their values are built into each assembly that reads them and are never
 * fetched through JNI; a consumer must be rebuilt to pick up a changed value. By name they fall
 * into groups: key names such as PUSH_APPID, underscore-terminated prefixes (HW_, MZ_, OP_, VV_,
 * XM_), short message keys (AC, ACT, CT, TI, PT), lowercase message types, numeric strings for the
 * multi-brand receive action, and one int, SpUnFeedbackMaxCount, equal to 20. Comparisons against
 * these strings are by exact text. "AC" is a prefix of "ACT", so a StartsWith test for
 * MsgKeyAction also matches MsgKeyActionChains. Likewise "4" and "405" are different values even
 * though one starts with the other.
 */
using System;
using Android.Runtime;
using Java.Interop;



namespace Com.Valbedor.Assist.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']"
	[Register ("com/valbedor/assist/sdk/AssistPushConsts", DoNotGenerateAcw=true)]
	public class AssistPushConsts : global::Java.Lang.Object {
		/// <summary>
		/// Wraps an existing Java instance. The runtime uses it when a reference to this class
		/// comes back from Java.
		/// </summary>
		protected AssistPushConsts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/constructor[@name='AssistPushConsts' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AssistPushConsts () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is already bound, for instance because Java created
			// the object first. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty because there is nothing to release: the constructor
			// takes no arguments, and the local reference is handed over with TransferLocalRef.
			try {
				// Allocates a Java object of the class that matches GetType(), so a managed
				// subclass gets its own Java wrapper class. The constructor has not run yet, and
				// null means no arguments.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaching the handle before the constructor runs lets any callback made during
				// construction find this managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='LORLETO_APPID']"
		[Register ("LORLETO_APPID")]
		public const string LorletoAppid = (string) "PUSH_APPID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='LORLETO_APPKEY']"
		[Register ("LORLETO_APPKEY")]
		public const string LorletoAppkey = (string) "PUSH_APPKEY";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='LORLETO_APPSECRET']"
		[Register ("LORLETO_APPSECRET")]
		public const string LorletoAppsecret = (string) "PUSH_APPSECRET";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='HW_PREFIX']"
		[Register ("HW_PREFIX")]
		public const string HwPrefix = (string) "HW_";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='LOG_TAG']"
		[Register ("LOG_TAG")]
		public const string LogTag = (string) "Assist_";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='MEIZUPUSH_APPID']"
		[Register ("MEIZUPUSH_APPID")]
		public const string MeizupushAppid = (string) "MEIZUPUSH_APPID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='MEIZUPUSH_APPKEY']"
		[Register ("MEIZUPUSH_APPKEY")]
		public const string MeizupushAppkey = (string) "MEIZUPUSH_APPKEY";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='MIPUSH_APPID']"
		[Register ("MIPUSH_APPID")]
		public const string MipushAppid = (string) "MIPUSH_APPID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='MIPUSH_APPKEY']"
		[Register ("MIPUSH_APPKEY")]
		public const string MipushAppkey = (string) "MIPUSH_APPKEY";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='MSG_KEY_ACTION']"
		[Register ("MSG_KEY_ACTION")]
		public const string MsgKeyAction = (string) "AC";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='MSG_KEY_ACTION_CHAINS']"
		[Register ("MSG_KEY_ACTION_CHAINS")]
		public const string MsgKeyActionChains = (string) "ACT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='MSG_KEY_CONTENT']"
		[Register ("MSG_KEY_CONTENT")]
		public const string MsgKeyContent = (string) "CT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='MSG_KEY_TASKID']"
		[Register ("MSG_KEY_TASKID")]
		public const string MsgKeyTaskid = (string) "TI";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='MSG_TYPE_ACTIONS']"
		[Register ("MSG_TYPE_ACTIONS")]
		public const string MsgTypeActions = (string) "actions";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='MSG_TYPE_PAYLOAD']"
		[Register ("MSG_TYPE_PAYLOAD")]
		public const string MsgTypePayload = (string) "payload";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='MSG_TYPE_TOKEN']"
		[Register ("MSG_TYPE_TOKEN")]
		public const string MsgTypeToken = (string) "token";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='MSG_VALUE_PAYLOAD']"
		[Register ("MSG_VALUE_PAYLOAD")]
		public const string MsgValuePayload = (string) "PT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='MZ_PREFIX']"
		[Register ("MZ_PREFIX")]
		public const string MzPrefix = (string) "MZ_";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='OPPOPUSH_APPKEY']"
		[Register ("OPPOPUSH_APPKEY")]
		public const string OppopushAppkey = (string) "OPPOPUSH_APPKEY";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='OPPOPUSH_APPSECRET']"
		[Register ("OPPOPUSH_APPSECRET")]
		public const string OppopushAppsecret = (string) "OPPOPUSH_APPSECRET";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='OPPO_PREFIX']"
		[Register ("OPPO_PREFIX")]
		public const string OppoPrefix = (string) "OP_";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='PUSHMESSAGE_ACTION_MULTI_BRAND_RECEIVE']"
		[Register ("PUSHMESSAGE_ACTION_MULTI_BRAND_RECEIVE")]
		public const string PushmessageActionMultiBrandReceive = (string) "405";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='PUSHMESSAGE_ACTION_MULTI_BRAND_RECEIVE_GT']"
		[Register ("PUSHMESSAGE_ACTION_MULTI_BRAND_RECEIVE_GT")]
		public const string PushmessageActionMultiBrandReceiveGt = (string) "1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='PUSHMESSAGE_ACTION_MULTI_BRAND_RECEIVE_MZ']"
		[Register ("PUSHMESSAGE_ACTION_MULTI_BRAND_RECEIVE_MZ")]
		public const string PushmessageActionMultiBrandReceiveMz = (string) "4";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='PUSHMESSAGE_ACTION_MULTI_BRAND_RECEIVE_NONE']"
		[Register ("PUSHMESSAGE_ACTION_MULTI_BRAND_RECEIVE_NONE")]
		public const string PushmessageActionMultiBrandReceiveNone = (string) "0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='PUSHMESSAGE_ACTION_MULTI_BRAND_RECEIVE_XM']"
		[Register ("PUSHMESSAGE_ACTION_MULTI_BRAND_RECEIVE_XM")]
		public const string PushmessageActionMultiBrandReceiveXm = (string) "3";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='SP_UN_FEEDBACK_MAX_COUNT']"
		[Register ("SP_UN_FEEDBACK_MAX_COUNT")]
		public const int SpUnFeedbackMaxCount = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='VIVO_PREFIX']"
		[Register ("VIVO_PREFIX")]
		public const string VivoPrefix = (string) "VV_";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valbedor.assist.sdk']/class[@name='AssistPushConsts']/field[@name='XM_PREFIX']"
		[Register ("XM_PREFIX")]
		public const string XmPrefix = (string) "XM_";

		/// <summary>
		/// Only the constructor and the overrides below use this table. Reading one of the
		/// constants above never touches it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valbedor/assist/sdk/AssistPushConsts", typeof (AssistPushConsts));

		/// <summary>
		/// Raw jclass handle for this Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the same table, so lookups made on behalf of this instance resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this class to the invocation machinery. Calls
		/// made on instances of managed subclasses use them to choose virtual or non-virtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
