/*
 * Implements IWebResourceRequest over a Java object that implements the matching Java interface.
 * Every member forwards through JNI using the one static _members table. Results come back as
 * local references, which each getter converts and releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/WebResourceRequest", DoNotGenerateAcw=true)]
	internal partial class IWebResourceRequestInvoker : global::Java.Lang.Object, IWebResourceRequest {
		/// <summary>
		/// Built once per type from the Java class name. Each call looks methods up by the key
		/// "name.signature", e.g. "hasGesture.()Z" for a method with no arguments that returns a
		/// boolean.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/WebResourceRequest", typeof (IWebResourceRequestInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, so the base class can tell this
		/// exact type apart from a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IWebResourceRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe bool HasGesture {
			[Register ("hasGesture", "()Z", "GetHasGestureHandler")]
			get {
				// InvokeAbstract dispatches virtually on the Java object, so the implementation in
				// the class the handle actually belongs to is the one that runs.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasGesture.()Z", this, null);
			}
		}

		public unsafe bool IsForMainFrame {
			[Register ("isForMainFrame", "()Z", "GetIsForMainFrameHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isForMainFrame.()Z", this, null);
			}
		}

		public unsafe bool IsRedirect {
			[Register ("isRedirect", "()Z", "GetIsRedirectHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRedirect.()Z", this, null);
			}
		}

		public unsafe string? Method {
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMethod.()Ljava/lang/String;", this, null);
				// TransferLocalRef hands the local reference to the conversion, which frees it
				// after copying the Java string; a null reference yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, string> RequestHeaders {
			[Register ("getRequestHeaders", "()Ljava/util/Map;", "GetGetRequestHeadersHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRequestHeaders.()Ljava/util/Map;", this, null);
				// Wraps the returned Java Map instead of copying it, so dictionary reads go to the
				// Java object.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Android.Net.Uri? Url {
			[Register ("getUrl", "()Landroid/net/Uri;", "GetGetUrlHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUrl.()Landroid/net/Uri;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
