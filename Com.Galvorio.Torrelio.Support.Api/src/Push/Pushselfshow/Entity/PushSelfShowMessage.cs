/*
 * Wraps a Java push-message class so managed code can build one from two byte arrays, read its
 * values and call its parse method through JNI. Every accessor, the constructor and the
 * type-identity overrides use the single static _members table. That table caches the Java class
 * and the method and field IDs, looked up by name-and-signature keys. Calls run both ways: each
 * property getter or method calls the Java method virtually, and each paired static n_ function is
 * handed to Java through a lazily cached delegate, so Java can reach the managed member, including
 * an override in a managed subclass. String and array values cross as JNI local references, which
 * are converted and released within the same call, and the Token property alone reads and writes a
 * Java instance field directly instead of calling a method.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']"
	[Register ("com/galvorio/torrelio/support/api/push/pushselfshow/entity/PushSelfShowMessage", DoNotGenerateAcw=true)]
	public partial class PushSelfShowMessage : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/field[@name='APP_INTENT']"
		[Register ("APP_INTENT")]
		public const string AppIntent = (string) "acn";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/field[@name='APP_INTENT_URI']"
		[Register ("APP_INTENT_URI")]
		public const string AppIntentUri = (string) "intentUri";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/field[@name='BIG_PIC']"
		[Register ("BIG_PIC")]
		public const string BigPic = (string) "bigPic";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/field[@name='INTEGER_FOR_TRUE']"
		[Register ("INTEGER_FOR_TRUE")]
		public const int IntegerForTrue = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/field[@name='MSG_AP']"
		[Register ("MSG_AP")]
		public const string MsgAp = (string) "ap";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/field[@name='MSG_CONTENT']"
		[Register ("MSG_CONTENT")]
		public const string MsgContent = (string) "msgContent";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/field[@name='NOTIFY_DETAIL']"
		[Register ("NOTIFY_DETAIL")]
		public const string NotifyDetail = (string) "notifyDetail";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/field[@name='NOTIFY_GROUP']"
		[Register ("NOTIFY_GROUP")]
		public const string NotifyGroup = (string) "group";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/field[@name='PARAM']"
		[Register ("PARAM")]
		public const string Param = (string) "param";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/field[@name='PS_CONTENT']"
		[Register ("PS_CONTENT")]
		public const string PsContent = (string) "psContent";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/field[@name='RP_CONTENT_TYPE']"
		[Register ("RP_CONTENT_TYPE")]
		public const string RpContentType = (string) "rpct";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/field[@name='RP_TYPE']"
		[Register ("RP_TYPE")]
		public const string RpType = (string) "rpt";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/field[@name='RP_URL']"
		[Register ("RP_URL")]
		public const string RpUrl = (string) "rpl";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "PushSelfShowLog";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/field[@name='token']"
		[Register ("token")]
		public string Token {
			get {
				// Reads the Java instance field by its name-and-signature key, so no Java getter
				// runs. GetString with TransferLocalRef converts the returned local reference to a
				// managed string and releases that reference in the same step, leaving nothing to
				// clean up here.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed string becomes a new JNI local reference that this setter owns and
				// must release, whatever happens on the next line.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// SetValue stores the Java string object in the token field. From then on the
					// field refers to the object by itself, which is why the local reference can
					// be dropped right after.
					_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even if SetValue throws, so
					// repeated sets do not keep adding entries to the thread's JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/field[@name='VISIBILITY_PRIVATE']"
		[Register ("VISIBILITY_PRIVATE")]
		public const int VisibilityPrivate = (int) 0;

		internal static new IntPtr class_ref {
			get {
				// Hides the inherited class_ref and returns this class's own Java class handle
				// from the shared _members cache, so a lookup through this type yields the
				// PushSelfShowMessage class and not a base class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing the base type this class's member table makes the inherited Java.Lang.Object
			// logic resolve method and field IDs against this Java class rather than
			// java.lang.Object.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and the managed type at which
			// this binding sits. The runtime uses them to tell this type apart from managed
			// subclasses of it when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the incoming reference or leaves it with whoever
		/// passed it.
		/// </summary>
		protected PushSelfShowMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/constructor[@name='PushSelfShowMessage' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "([B[B)V", "")]
		public unsafe PushSelfShowMessage (byte[] p0, byte[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no Java object attached. A non-zero Handle here means the
			// runtime has already bound a Java instance to this peer, for example when Java itself
			// created an instance of a managed subclass, so the constructor returns instead of
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed array is copied into a new Java byte[] held as a local reference. The
			// finally block releases these only for non-null arguments.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Arguments go in a two-slot stack block whose order must match the ([B[B)V
				// signature: p0 first, then p1. Swapping them would pass each array to the other
				// constructor parameter, and no error would be raised.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// StartCreateInstance is given GetType() rather than a fixed class, so a managed
				// subclass gets a Java object of its own matching type and not a plain
				// PushSelfShowMessage.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B[B)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor. If
				// that constructor calls an overridden virtual method, the matching n_ callback
				// can then find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B[B)V", this, __args);
			} finally {
				// CopyArray writes the Java array's contents back into the caller's array, so any
				// change the Java constructor made to its byte[] argument is visible to the caller
				// afterwards. The local reference is deleted after the copy.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both managed arrays reachable until all the native work above has
				// finished, so the collector cannot reclaim them partway through the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to reach the managed Acn getter. It stays null until
		/// GetGetAcnHandler, which the getter's Register attribute names, is first asked for it.
		/// </summary>
		static Delegate cb_getAcn;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the same instance on later calls. Keeping it in a
		/// static field also keeps it reachable for as long as native code may call through it.
		/// </summary>
		static Delegate GetGetAcnHandler ()
		{
			if (cb_getAcn == null)
				cb_getAcn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcn);
			return cb_getAcn;
		}

		/// <summary>
		/// Entry point from Java. The native this pointer is mapped to its managed peer with
		/// DoNotTransfer because that reference still belongs to the Java caller, and reading Acn
		/// on the peer lets a managed override supply the value.
		/// </summary>
		static IntPtr n_GetAcn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new string local reference. It is the
			// return value, so Java's side takes it over and it is not deleted here.
			return JNIEnv.NewString (__this.Acn);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it. The Register attribute ties the getter to
		/// Java's getAcn, so Java callers of getAcn reach the override through n_GetAcn.
		/// </summary>
		public virtual unsafe string Acn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getAcn' and count(parameter)=0]"
			[Register ("getAcn", "()Ljava/lang/String;", "GetGetAcnHandler")]
			get {
				// The key joins the Java method name and its JNI signature, here no arguments and
				// a String result. _members uses it to look up the method ID once and reuse it on
				// later calls.
				const string __id = "getAcn.()Ljava/lang/String;";
				
				// Null is passed for the arguments because getAcn takes none. The call returns a
				// local reference that the next line consumes.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAnalyticInfo;
#pragma warning disable 0169
		static Delegate GetGetAnalyticInfoHandler ()
		{
			// Same lazy pattern as the other handlers: the first call creates the wrapper around
			// n_GetAnalyticInfo and later calls reuse it.
			if (cb_getAnalyticInfo == null)
				cb_getAnalyticInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnalyticInfo);
			return cb_getAnalyticInfo;
		}

		/// <summary>
		/// Bridges Java's getAnalyticInfo to the managed property: it looks up the peer without
		/// taking ownership, reads the value and returns it as a fresh Java string.
		/// </summary>
		static IntPtr n_GetAnalyticInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AnalyticInfo);
		}
#pragma warning restore 0169

		public virtual unsafe string AnalyticInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getAnalyticInfo' and count(parameter)=0]"
			[Register ("getAnalyticInfo", "()Ljava/lang/String;", "GetGetAnalyticInfoHandler")]
			get {
				const string __id = "getAnalyticInfo.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef tells GetString to release the returned reference after
				// converting it. With DoNotTransfer, each call would leave one local reference
				// behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAp;
#pragma warning disable 0169
		static Delegate GetGetApHandler ()
		{
			if (cb_getAp == null)
				cb_getAp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAp);
			return cb_getAp;
		}

		/// <summary>
		/// Called from Java through the cached delegate, with the same ownership rules as the other
		/// string callbacks: the incoming this reference is left with Java, and the returned string
		/// reference is handed to Java.
		/// </summary>
		static IntPtr n_GetAp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Ap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads its value through Java's getAp with the ()Ljava/lang/String; signature. The
		/// conversion and the release of the reference happen together, as in the other string
		/// getters.
		/// </summary>
		public virtual unsafe string Ap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getAp' and count(parameter)=0]"
			[Register ("getAp", "()Ljava/lang/String;", "GetGetApHandler")]
			get {
				const string __id = "getAp.()Ljava/lang/String;";
				
				// InvokeVirtualObjectMethod returns a JniObjectReference, and only its Handle is
				// passed on so that GetString can take ownership of the raw reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAppPackageName;
#pragma warning disable 0169
		static Delegate GetGetAppPackageNameHandler ()
		{
			// A race between two first calls would at worst build two equivalent delegates, with
			// the last one kept in the field. Either delegate wraps the same n_GetAppPackageName.
			if (cb_getAppPackageName == null)
				cb_getAppPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppPackageName);
			return cb_getAppPackageName;
		}

		static IntPtr n_GetAppPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppPackageName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the string from Java's getAppPackageName. A managed subclass can override this
		/// property to change what both managed and Java callers see.
		/// </summary>
		public virtual unsafe string AppPackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getAppPackageName' and count(parameter)=0]"
			[Register ("getAppPackageName", "()Ljava/lang/String;", "GetGetAppPackageNameHandler")]
			get {
				const string __id = "getAppPackageName.()Ljava/lang/String;";
				
				// The method ID behind the __id key is resolved against this Java class through
				// _members. Virtual dispatch then lets a Java subclass's getAppPackageName run if
				// the object is one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAutoCancel;
#pragma warning disable 0169
		static Delegate GetGetAutoCancelHandler ()
		{
			if (cb_getAutoCancel == null)
				cb_getAutoCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoCancel);
			return cb_getAutoCancel;
		}

		/// <summary>
		/// Returns the int straight to Java. A primitive needs no reference to be created or
		/// released, unlike the string callbacks.
		/// </summary>
		static int n_GetAutoCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoCancel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a raw int exactly as Java returns it. No mapping to bool or enum is applied
		/// on the managed side.
		/// </summary>
		public virtual unsafe int AutoCancel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getAutoCancel' and count(parameter)=0]"
			[Register ("getAutoCancel", "()I", "GetGetAutoCancelHandler")]
			get {
				const string __id = "getAutoCancel.()I";
				
				// InvokeVirtualInt32Method returns the value itself rather than a reference, so
				// nothing has to be converted or freed before returning.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getAutoClear;
#pragma warning disable 0169
		static Delegate GetGetAutoClearHandler ()
		{
			if (cb_getAutoClear == null)
				cb_getAutoClear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoClear);
			return cb_getAutoClear;
		}

		/// <summary>
		/// Same int bridge as n_GetAutoCancel, for getAutoClear: the peer lookup leaves ownership
		/// with Java and the int passes back unchanged.
		/// </summary>
		static int n_GetAutoClear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoClear;
		}
#pragma warning restore 0169

		public virtual unsafe int AutoClear {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getAutoClear' and count(parameter)=0]"
			[Register ("getAutoClear", "()I", "GetGetAutoClearHandler")]
			get {
				const string __id = "getAutoClear.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getBigContent;
#pragma warning disable 0169
		static Delegate GetGetBigContentHandler ()
		{
			// Created on first request and reused afterwards, so each handler is built at most
			// once per field unless two first calls race.
			if (cb_getBigContent == null)
				cb_getBigContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBigContent);
			return cb_getBigContent;
		}

		/// <summary>
		/// Java-to-managed bridge for getBigContent. The result of the managed getter, possibly an
		/// override, becomes a new Java string returned to the caller.
		/// </summary>
		static IntPtr n_GetBigContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BigContent);
		}
#pragma warning restore 0169

		public virtual unsafe string BigContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getBigContent' and count(parameter)=0]"
			[Register ("getBigContent", "()Ljava/lang/String;", "GetGetBigContentHandler")]
			get {
				const string __id = "getBigContent.()Ljava/lang/String;";
				
				// Dispatches virtually in Java, so the result comes from whatever getBigContent
				// the underlying Java object's class provides.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBigPicUrl;
#pragma warning disable 0169
		static Delegate GetGetBigPicUrlHandler ()
		{
			if (cb_getBigPicUrl == null)
				cb_getBigPicUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBigPicUrl);
			return cb_getBigPicUrl;
		}

		/// <summary>
		/// Bridge for getBigPicUrl: maps the native pointer to its peer without taking ownership,
		/// then returns the managed value as a Java string.
		/// </summary>
		static IntPtr n_GetBigPicUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BigPicUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain string read from Java's getBigPicUrl. The value arrives as the text Java returns,
		/// and no URI parsing happens here.
		/// </summary>
		public virtual unsafe string BigPicUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getBigPicUrl' and count(parameter)=0]"
			[Register ("getBigPicUrl", "()Ljava/lang/String;", "GetGetBigPicUrlHandler")]
			get {
				const string __id = "getBigPicUrl.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBigTitle;
#pragma warning disable 0169
		static Delegate GetGetBigTitleHandler ()
		{
			if (cb_getBigTitle == null)
				cb_getBigTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBigTitle);
			return cb_getBigTitle;
		}

		/// <summary>
		/// Same callback shape as the other string getters: GetObject resolves the peer and
		/// NewString produces the return reference Java takes over.
		/// </summary>
		static IntPtr n_GetBigTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BigTitle);
		}
#pragma warning restore 0169

		public virtual unsafe string BigTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getBigTitle' and count(parameter)=0]"
			[Register ("getBigTitle", "()Ljava/lang/String;", "GetGetBigTitleHandler")]
			get {
				const string __id = "getBigTitle.()Ljava/lang/String;";
				
				// The local reference returned here is consumed immediately by GetString on the
				// next line. Keeping the raw handle beyond that call would use a reference that
				// has already been released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCmd;
#pragma warning disable 0169
		static Delegate GetGetCmdHandler ()
		{
			if (cb_getCmd == null)
				cb_getCmd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCmd);
			return cb_getCmd;
		}

		/// <summary>
		/// Bridge for getCmd. Reading __this.Cmd rather than calling Java directly is what lets a
		/// managed override answer Java callers.
		/// </summary>
		static IntPtr n_GetCmd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Cmd);
		}
#pragma warning restore 0169

		public virtual unsafe string Cmd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getCmd' and count(parameter)=0]"
			[Register ("getCmd", "()Ljava/lang/String;", "GetGetCmdHandler")]
			get {
				const string __id = "getCmd.()Ljava/lang/String;";
				
				// No arguments are passed because the signature ()Ljava/lang/String; declares
				// none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Getter bridge for Content. It pairs with n_SetContent_Ljava_lang_String_ below, so both
		/// directions of the property can be overridden and reached from Java.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate cached delegate for the setter. Java's setContent reaches managed code
		/// through it, independently of the getter's delegate.
		/// </summary>
		static Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new value as a reference it still owns. GetString with DoNotTransfer
		/// converts it without releasing it, and the assignment goes through the managed setter so
		/// an override receives it.
		/// </summary>
		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Content = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				const string __id = "getContent.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContent.(Ljava/lang/String;)V";
				// The setter creates a local reference for the argument and deletes it in finally,
				// so each call leaves the JNI local table as it found it even if setContent
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One-slot argument block matching the single String parameter in the
					// (Ljava/lang/String;)V signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual void call: the setter returns nothing, and any exception from Java
					// surfaces here before the finally block runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Bridge for getData, following the same string callback pattern as the getters above.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a string from Java's getData. It is distinct from GetMsgData, which returns a
		/// byte[] through a different Java method.
		/// </summary>
		public virtual unsafe string Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDispPkgName;
#pragma warning disable 0169
		static Delegate GetGetDispPkgNameHandler ()
		{
			if (cb_getDispPkgName == null)
				cb_getDispPkgName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDispPkgName);
			return cb_getDispPkgName;
		}

		/// <summary>
		/// Bridge for getDispPkgName, with the peer resolved from Java's this pointer and the
		/// string returned as a new reference.
		/// </summary>
		static IntPtr n_GetDispPkgName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DispPkgName);
		}
#pragma warning restore 0169

		public virtual unsafe string DispPkgName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getDispPkgName' and count(parameter)=0]"
			[Register ("getDispPkgName", "()Ljava/lang/String;", "GetGetDispPkgNameHandler")]
			get {
				const string __id = "getDispPkgName.()Ljava/lang/String;";
				
				// Looks up getDispPkgName by its exact name and signature key; the property name
				// on the managed side does not take part in the lookup.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGroup;
#pragma warning disable 0169
		static Delegate GetGetGroupHandler ()
		{
			if (cb_getGroup == null)
				cb_getGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroup);
			return cb_getGroup;
		}

		/// <summary>
		/// Bridge for getGroup. The managed Group value, overridden or not, is handed back to Java
		/// as a new string.
		/// </summary>
		static IntPtr n_GetGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Group);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the string from Java's getGroup as it stands; no grouping logic runs on the
		/// managed side.
		/// </summary>
		public virtual unsafe string Group {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getGroup' and count(parameter)=0]"
			[Register ("getGroup", "()Ljava/lang/String;", "GetGetGroupHandler")]
			get {
				const string __id = "getGroup.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Bridge for getIcon, with the usual DoNotTransfer lookup of the peer and NewString for
		/// the result.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Icon);
		}
#pragma warning restore 0169

		/// <summary>
		/// The icon value arrives as a string from getIcon. Loading or resolving it is left to
		/// whatever code reads the property.
		/// </summary>
		public virtual unsafe string Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()Ljava/lang/String;", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIntentUri;
#pragma warning disable 0169
		static Delegate GetGetIntentUriHandler ()
		{
			if (cb_getIntentUri == null)
				cb_getIntentUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntentUri);
			return cb_getIntentUri;
		}

		/// <summary>
		/// Bridge for getIntentUri, returning the managed value to Java as a string reference.
		/// </summary>
		static IntPtr n_GetIntentUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IntentUri);
		}
#pragma warning restore 0169

		public virtual unsafe string IntentUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getIntentUri' and count(parameter)=0]"
			[Register ("getIntentUri", "()Ljava/lang/String;", "GetGetIntentUriHandler")]
			get {
				const string __id = "getIntentUri.()Ljava/lang/String;";
				
				// Calls getIntentUri on the Java object. The text is returned without any URI
				// parsing or validation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMsg;
#pragma warning disable 0169
		static Delegate GetGetMsgHandler ()
		{
			if (cb_getMsg == null)
				cb_getMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsg);
			return cb_getMsg;
		}

		/// <summary>
		/// Getter bridge for Msg. It is paired with the setter callback below so Java can both read
		/// and write through managed overrides.
		/// </summary>
		static IntPtr n_GetMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Msg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the setter delegate for setMsg. It is built lazily like the getter's delegate but
		/// stored separately.
		/// </summary>
		static Delegate cb_setMsg_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMsg_Ljava_lang_String_Handler ()
		{
			if (cb_setMsg_Ljava_lang_String_ == null)
				cb_setMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsg_Ljava_lang_String_);
			return cb_setMsg_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference stays owned by Java, so it is converted with DoNotTransfer
		/// and not deleted. Assigning through __this.Msg lets an override handle the value.
		/// </summary>
		static void n_SetMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Msg = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Msg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getMsg' and count(parameter)=0]"
			[Register ("getMsg", "()Ljava/lang/String;", "GetGetMsgHandler")]
			get {
				const string __id = "getMsg.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='setMsg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMsg", "(Ljava/lang/String;)V", "GetSetMsg_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMsg.(Ljava/lang/String;)V";
				// Creates the Java string argument as a local reference. It is released in finally
				// once setMsg returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes setMsg virtually with one argument. Assigning the property then
					// reading it back goes through two separate Java calls.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getMsgCmd;
#pragma warning disable 0169
		static Delegate GetGetMsgCmdHandler ()
		{
			if (cb_getMsgCmd == null)
				cb_getMsgCmd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsgCmd);
			return cb_getMsgCmd;
		}

		/// <summary>
		/// Bridge for getMsgCmd, following the same conversion and ownership rules as the other
		/// string callbacks.
		/// </summary>
		static IntPtr n_GetMsgCmd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MsgCmd);
		}
#pragma warning restore 0169

		public virtual unsafe string MsgCmd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getMsgCmd' and count(parameter)=0]"
			[Register ("getMsgCmd", "()Ljava/lang/String;", "GetGetMsgCmdHandler")]
			get {
				const string __id = "getMsgCmd.()Ljava/lang/String;";
				
				// Reads from Java's getMsgCmd. It is separate from Cmd, which calls getCmd, and
				// each property maps to its own Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMsgId;
#pragma warning disable 0169
		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsgId);
			return cb_getMsgId;
		}

		/// <summary>
		/// Getter bridge for MsgId. It pairs with n_SetMsgId_Ljava_lang_String_ so both accessors
		/// are reachable from Java.
		/// </summary>
		static IntPtr n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MsgId);
		}
#pragma warning restore 0169

		static Delegate cb_setMsgId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMsgId_Ljava_lang_String_Handler ()
		{
			if (cb_setMsgId_Ljava_lang_String_ == null)
				cb_setMsgId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsgId_Ljava_lang_String_);
			return cb_setMsgId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the caller-owned string argument without releasing it, then routes it through
		/// the managed MsgId setter.
		/// </summary>
		static void n_SetMsgId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MsgId = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string MsgId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getMsgId' and count(parameter)=0]"
			[Register ("getMsgId", "()Ljava/lang/String;", "GetGetMsgIdHandler")]
			get {
				const string __id = "getMsgId.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='setMsgId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMsgId", "(Ljava/lang/String;)V", "GetSetMsgId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMsgId.(Ljava/lang/String;)V";
				// The argument reference lives only for this call. Deleting it in finally keeps
				// repeated MsgId assignments from filling the local table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getMsgTag;
#pragma warning disable 0169
		static Delegate GetGetMsgTagHandler ()
		{
			if (cb_getMsgTag == null)
				cb_getMsgTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsgTag);
			return cb_getMsgTag;
		}

		/// <summary>
		/// Bridge for getMsgTag. The Tag constant above is a separate compile-time string that this
		/// callback does not read.
		/// </summary>
		static IntPtr n_GetMsgTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MsgTag);
		}
#pragma warning restore 0169

		public virtual unsafe string MsgTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getMsgTag' and count(parameter)=0]"
			[Register ("getMsgTag", "()Ljava/lang/String;", "GetGetMsgTagHandler")]
			get {
				const string __id = "getMsgTag.()Ljava/lang/String;";
				
				// Virtual call to getMsgTag. The result is converted and its reference released in
				// one step.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNotifyIcon;
#pragma warning disable 0169
		static Delegate GetGetNotifyIconHandler ()
		{
			if (cb_getNotifyIcon == null)
				cb_getNotifyIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotifyIcon);
			return cb_getNotifyIcon;
		}

		/// <summary>
		/// Bridge for getNotifyIcon, with the usual peer lookup and string return.
		/// </summary>
		static IntPtr n_GetNotifyIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NotifyIcon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Distinct from Icon: this calls getNotifyIcon, while Icon calls getIcon.
		/// </summary>
		public virtual unsafe string NotifyIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getNotifyIcon' and count(parameter)=0]"
			[Register ("getNotifyIcon", "()Ljava/lang/String;", "GetGetNotifyIconHandler")]
			get {
				const string __id = "getNotifyIcon.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNotifyId;
#pragma warning disable 0169
		static Delegate GetGetNotifyIdHandler ()
		{
			if (cb_getNotifyId == null)
				cb_getNotifyId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifyId);
			return cb_getNotifyId;
		}

		/// <summary>
		/// Int callback for getNotifyId. It needs no conversion, so the managed value returns
		/// directly.
		/// </summary>
		static int n_GetNotifyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifyId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the int setter. Its delegate type differs from the string setters'
		/// because the argument is a Java int.
		/// </summary>
		static Delegate cb_setNotifyId_I;
#pragma warning disable 0169
		static Delegate GetSetNotifyId_IHandler ()
		{
			if (cb_setNotifyId_I == null)
				cb_setNotifyId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotifyId_I);
			return cb_setNotifyId_I;
		}

		/// <summary>
		/// The int arrives by value, so unlike the string setters there is no Java reference to
		/// convert or to leave alone.
		/// </summary>
		static void n_SetNotifyId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyId = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int NotifyId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getNotifyId' and count(parameter)=0]"
			[Register ("getNotifyId", "()I", "GetGetNotifyIdHandler")]
			get {
				const string __id = "getNotifyId.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='setNotifyId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNotifyId", "(I)V", "GetSetNotifyId_IHandler")]
			set {
				// No try/finally is needed here: an int argument is stored directly in the slot
				// and creates no local reference that would need deleting.
				const string __id = "setNotifyId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes setNotifyId(I)V. If the value is read back through the getter, it comes
				// from Java's getNotifyId, not from a managed copy.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getNotifySummary;
#pragma warning disable 0169
		static Delegate GetGetNotifySummaryHandler ()
		{
			if (cb_getNotifySummary == null)
				cb_getNotifySummary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotifySummary);
			return cb_getNotifySummary;
		}

		/// <summary>
		/// Bridge for getNotifySummary, returning the managed value to Java as a new string.
		/// </summary>
		static IntPtr n_GetNotifySummary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NotifySummary);
		}
#pragma warning restore 0169

		public virtual unsafe string NotifySummary {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getNotifySummary' and count(parameter)=0]"
			[Register ("getNotifySummary", "()Ljava/lang/String;", "GetGetNotifySummaryHandler")]
			get {
				const string __id = "getNotifySummary.()Ljava/lang/String;";
				
				// Reads the summary text from Java; nothing on the managed side caches it between
				// calls.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNotifyTitle;
#pragma warning disable 0169
		static Delegate GetGetNotifyTitleHandler ()
		{
			if (cb_getNotifyTitle == null)
				cb_getNotifyTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotifyTitle);
			return cb_getNotifyTitle;
		}

		/// <summary>
		/// Bridge for getNotifyTitle, following the same string callback pattern.
		/// </summary>
		static IntPtr n_GetNotifyTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NotifyTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the string from getNotifyTitle. It is separate from BigTitle, which calls
		/// getBigTitle.
		/// </summary>
		public virtual unsafe string NotifyTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getNotifyTitle' and count(parameter)=0]"
			[Register ("getNotifyTitle", "()Ljava/lang/String;", "GetGetNotifyTitleHandler")]
			get {
				const string __id = "getNotifyTitle.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRpct;
#pragma warning disable 0169
		static Delegate GetGetRpctHandler ()
		{
			if (cb_getRpct == null)
				cb_getRpct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRpct);
			return cb_getRpct;
		}

		/// <summary>
		/// Bridge for getRpct. It reads the managed property so a subclass override is what Java
		/// receives.
		/// </summary>
		static IntPtr n_GetRpct (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Rpct);
		}
#pragma warning restore 0169

		public virtual unsafe string Rpct {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getRpct' and count(parameter)=0]"
			[Register ("getRpct", "()Ljava/lang/String;", "GetGetRpctHandler")]
			get {
				const string __id = "getRpct.()Ljava/lang/String;";
				
				// The signature key getRpct.()Ljava/lang/String; must match the Java method
				// exactly, or the method ID lookup in _members fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRpl;
#pragma warning disable 0169
		static Delegate GetGetRplHandler ()
		{
			if (cb_getRpl == null)
				cb_getRpl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRpl);
			return cb_getRpl;
		}

		/// <summary>
		/// Bridge for getRpl, with the same ownership rules: the this reference is borrowed and the
		/// returned string is handed to Java.
		/// </summary>
		static IntPtr n_GetRpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Rpl);
		}
#pragma warning restore 0169

		public virtual unsafe string Rpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getRpl' and count(parameter)=0]"
			[Register ("getRpl", "()Ljava/lang/String;", "GetGetRplHandler")]
			get {
				const string __id = "getRpl.()Ljava/lang/String;";
				
				// Virtual invocation of getRpl. The returned reference is released by the
				// GetString call on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRpt;
#pragma warning disable 0169
		static Delegate GetGetRptHandler ()
		{
			if (cb_getRpt == null)
				cb_getRpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRpt);
			return cb_getRpt;
		}

		/// <summary>
		/// Bridge for getRpt, returning the managed Rpt value as a Java string.
		/// </summary>
		static IntPtr n_GetRpt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Rpt);
		}
#pragma warning restore 0169

		public virtual unsafe string Rpt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getRpt' and count(parameter)=0]"
			[Register ("getRpt", "()Ljava/lang/String;", "GetGetRptHandler")]
			get {
				const string __id = "getRpt.()Ljava/lang/String;";
				
				// Calls getRpt with no arguments and converts the result, leaving no local
				// reference behind.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Int callback for getStyle. The value passes back to Java unchanged.
		/// </summary>
		static int n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Style;
		}
#pragma warning restore 0169

		public virtual unsafe int Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getStyle' and count(parameter)=0]"
			[Register ("getStyle", "()I", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()I";
				
				// Returns the raw int from getStyle. The managed side applies no range check or
				// mapping, so any int Java returns comes through.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getTicker;
#pragma warning disable 0169
		static Delegate GetGetTickerHandler ()
		{
			if (cb_getTicker == null)
				cb_getTicker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTicker);
			return cb_getTicker;
		}

		/// <summary>
		/// Bridge for getTicker, converting the managed string into a new Java reference.
		/// </summary>
		static IntPtr n_GetTicker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Ticker);
		}
#pragma warning restore 0169

		public virtual unsafe string Ticker {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getTicker' and count(parameter)=0]"
			[Register ("getTicker", "()Ljava/lang/String;", "GetGetTickerHandler")]
			get {
				const string __id = "getTicker.()Ljava/lang/String;";
				
				// Reads the ticker text through Java's getTicker; the result is a fresh managed
				// string on each call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUeid;
#pragma warning disable 0169
		static Delegate GetGetUeidHandler ()
		{
			if (cb_getUeid == null)
				cb_getUeid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUeid);
			return cb_getUeid;
		}

		/// <summary>
		/// Bridge for getUeid, with the same peer lookup and string return as the other callbacks.
		/// </summary>
		static IntPtr n_GetUeid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Ueid);
		}
#pragma warning restore 0169

		public virtual unsafe string Ueid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getUeid' and count(parameter)=0]"
			[Register ("getUeid", "()Ljava/lang/String;", "GetGetUeidHandler")]
			get {
				const string __id = "getUeid.()Ljava/lang/String;";
				
				// Virtual call to getUeid. Its value is converted and its reference released
				// together.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Bridge for getUrl, returning the managed Url value as a Java string.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		public virtual unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				
				// The URL comes back as plain text; no URI object is built from it here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVisibility;
#pragma warning disable 0169
		static Delegate GetGetVisibilityHandler ()
		{
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVisibility);
			return cb_getVisibility;
		}

		/// <summary>
		/// Int callback for getVisibility. It returns the managed value directly, since a primitive
		/// needs no reference handling.
		/// </summary>
		static int n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visibility;
		}
#pragma warning restore 0169

		public virtual unsafe int Visibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getVisibility' and count(parameter)=0]"
			[Register ("getVisibility", "()I", "GetGetVisibilityHandler")]
			get {
				const string __id = "getVisibility.()I";
				
				// Returns getVisibility's int as Java gives it. The VisibilityPrivate constant is
				// not consulted by this getter.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getWhen;
#pragma warning disable 0169
		static Delegate GetGetWhenHandler ()
		{
			if (cb_getWhen == null)
				cb_getWhen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWhen);
			return cb_getWhen;
		}

		/// <summary>
		/// Bridge for getWhen. The value is a string, so it goes back through NewString like the
		/// other text getters and not as a number.
		/// </summary>
		static IntPtr n_GetWhen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.When);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as string because getWhen's signature returns java.lang.String. Any parsing into a
		/// time value has to happen in the code that reads this property.
		/// </summary>
		public virtual unsafe string When {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getWhen' and count(parameter)=0]"
			[Register ("getWhen", "()Ljava/lang/String;", "GetGetWhenHandler")]
			get {
				const string __id = "getWhen.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMsgData;
#pragma warning disable 0169
		static Delegate GetGetMsgDataHandler ()
		{
			if (cb_getMsgData == null)
				cb_getMsgData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsgData);
			return cb_getMsgData;
		}

		/// <summary>
		/// Bridge for getMsgData. Unlike the string callbacks, it calls the GetMsgData method and
		/// returns an array.
		/// </summary>
		static IntPtr n_GetMsgData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed byte[] into a new Java byte[] local reference, which
			// Java's return path takes over.
			return JNIEnv.NewArray (__this.GetMsgData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getMsgData' and count(parameter)=0]"
		[Register ("getMsgData", "()[B", "GetGetMsgDataHandler")]
		public virtual unsafe byte[] GetMsgData ()
		{
			const string __id = "getMsgData.()[B";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray builds a managed byte[] from the returned Java array and, with
			// TransferLocalRef, releases the Java reference. The cast is needed because GetArray
			// returns a general Array.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getToken;
#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the GetToken method, not the Token property: the method goes through Java's
			// getToken()[B and yields bytes, while the property reads the Java token field as a
			// string.
			return JNIEnv.NewArray (__this.GetToken ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='getToken' and count(parameter)=0]"
		[Register ("getToken", "()[B", "GetGetTokenHandler")]
		public virtual unsafe byte[] GetToken ()
		{
			// This is the ()[B method key. The Token property reads the field of the same name
			// instead, so a byte[] token comes only from this method.
			const string __id = "getToken.()[B";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_parseMessage;
#pragma warning disable 0169
		static Delegate GetParseMessageHandler ()
		{
			if (cb_parseMessage == null)
				cb_parseMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ParseMessage);
			return cb_parseMessage;
		}

		/// <summary>
		/// Returns the managed ParseMessage result to Java as its boolean return value, matching
		/// the ()Z signature.
		/// </summary>
		static bool n_ParseMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Torrelio.Support.Api.Push.Pushselfshow.Entity.PushSelfShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ParseMessage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.push.pushselfshow.entity']/class[@name='PushSelfShowMessage']/method[@name='parseMessage' and count(parameter)=0]"
		[Register ("parseMessage", "()Z", "GetParseMessageHandler")]
		public virtual unsafe bool ParseMessage ()
		{
			const string __id = "parseMessage.()Z";
			
			// InvokeVirtualBooleanMethod returns a bool directly, so no reference is created or
			// released. The true or false comes from whichever parseMessage implementation runs.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		/// <summary>
		/// The shared member table: it resolves the Java class from this path and caches method and
		/// field IDs under the __id keys used above. The runtime initializes it before its first
		/// use, so its place at the end of the class does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/support/api/push/pushselfshow/entity/PushSelfShowMessage", typeof (PushSelfShowMessage));
	}
}
