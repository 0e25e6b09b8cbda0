/*
 * Bridges the Java interface IX5WebViewExtension and its .NET form in both directions. Calls from
 * .NET go through the public methods. On first use each one looks up its Java method ID, then
 * turns each argument into a JNI value or local reference, invokes the method on Handle and
 * releases the references it made. Calls from Java arrive at the static n_ methods, reached
 * through delegates that the Get...Handler methods create once and cache. Each n_ method finds the
 * managed object behind native__this, converts the arguments and forwards to the interface method
 * of the same name. Array arguments are copied back after the call in both directions, so edits
 * made on the far side reach the caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']"
	internal partial class IX5WebViewExtensionInvoker : global::Java.Lang.Object, IX5WebViewExtension {

		/// <summary>
		/// Creates the delegate that Java binds to n_PasteText_Ljava_lang_CharSequence_ on the
		/// first request and keeps it in cb_pasteText_Ljava_lang_CharSequence_, so every later
		/// request returns the same instance. The cast to _JniMarshal_PPL_V fixes the shape:
		/// environment, this, one object reference, no result.
		/// </summary>
		static Delegate GetPasteText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_pasteText_Ljava_lang_CharSequence_ == null)
				cb_pasteText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PasteText_Ljava_lang_CharSequence_);
			return cb_pasteText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Runs when Java calls pasteText on an object that has a managed implementation; jnienv
		/// and native__this identify the JNI environment and the Java object the call was made on.
		/// </summary>
		static void n_PasteText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the JNI reference with the calling Java frame, so looking up
			// the managed object neither takes ownership of it nor frees it.
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as an ICharSequence object rather than converted to a
			// string, matching the Java parameter type.
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PasteText (p0);
		}

		public unsafe void PasteText (global::Java.Lang.ICharSequence p0)
		{
			// A zero ID means the method has not been resolved yet. The first call looks it up on
			// class_ref by name and JNI signature and stores it for later calls, so the signature
			// string must match the Java declaration exactly or the lookup fails.
			if (id_pasteText_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_pasteText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "pasteText", "(Ljava/lang/CharSequence;)V");
			// The local reference made here must stay valid through the call. It is deleted right
			// after, which keeps the JNI local reference table from growing when PasteText is
			// called many times from one native frame.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			// One JValue slot per Java parameter, in declaration order; stackalloc keeps the array
			// on the stack only for the length of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_pasteText_Ljava_lang_CharSequence_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetPauseAudioHandler ()
		{
			if (cb_pauseAudio == null)
				cb_pauseAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseAudio);
			return cb_pauseAudio;
		}

		static void n_PauseAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseAudio ();
		}
#pragma warning restore 0169

		public unsafe void PauseAudio ()
		{
			if (id_pauseAudio == IntPtr.Zero)
				id_pauseAudio = JNIEnv.GetMethodID (class_ref, "pauseAudio", "()V");
			// With no parameters, the call needs no JValue array and creates no local references,
			// so nothing has to be freed afterward.
			JNIEnv.CallVoidMethod  (Handle, id_pauseAudio);
		}

#pragma warning disable 0169
		static Delegate GetPlayAudioHandler ()
		{
			if (cb_playAudio == null)
				cb_playAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PlayAudio);
			return cb_playAudio;
		}

		static void n_PlayAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PlayAudio ();
		}
#pragma warning restore 0169

		public unsafe void PlayAudio ()
		{
			if (id_playAudio == IntPtr.Zero)
				id_playAudio = JNIEnv.GetMethodID (class_ref, "playAudio", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_playAudio);
		}

#pragma warning disable 0169
		static Delegate GetPreConnectQProxyHandler ()
		{
			if (cb_preConnectQProxy == null)
				cb_preConnectQProxy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreConnectQProxy);
			return cb_preConnectQProxy;
		}

		static void n_PreConnectQProxy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreConnectQProxy ();
		}
#pragma warning restore 0169

		public unsafe void PreConnectQProxy ()
		{
			if (id_preConnectQProxy == IntPtr.Zero)
				id_preConnectQProxy = JNIEnv.GetMethodID (class_ref, "preConnectQProxy", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_preConnectQProxy);
		}

		static Delegate GetPreLoad_Ljava_lang_String_IILjava_util_Map_Handler ()
		{
			if (cb_preLoad_Ljava_lang_String_IILjava_util_Map_ == null)
				cb_preLoad_Ljava_lang_String_IILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_PreLoad_Ljava_lang_String_IILjava_util_Map_);
			return cb_preLoad_Ljava_lang_String_IILjava_util_Map_;
		}

		/// <summary>
		/// p1 and p2 are Java ints and arrive as plain int values that need no conversion; only the
		/// string and the map come as references.
		/// </summary>
		static void n_PreLoad_Ljava_lang_String_IILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.FromJniHandle turns the Java Map reference into an
			// IDictionary<string, string> for the managed implementation.
			global::System.Collections.Generic.IDictionary<string, string> p3 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PreLoad (p0, p1, p2, p3);
		}

		public unsafe void PreLoad (string p0, int p1, int p2, global::System.Collections.Generic.IDictionary<string, string> p3)
		{
			if (id_preLoad_Ljava_lang_String_IILjava_util_Map_ == IntPtr.Zero)
				id_preLoad_Ljava_lang_String_IILjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "preLoad", "(Ljava/lang/String;IILjava/util/Map;)V");
			// Example: PreLoad(s, 1, 2, m) puts the new string reference in slot 0, 1 and 2 in
			// slots 1 and 2, and the map reference in slot 3, matching the order of
			// (Ljava/lang/String;IILjava/util/Map;)V.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_preLoad_Ljava_lang_String_IILjava_util_Map_, __args);
			// Both references made before the call are released here; the two ints used none.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
		}

#pragma warning disable 0169
		static Delegate GetPruneMemoryCacheHandler ()
		{
			if (cb_pruneMemoryCache == null)
				cb_pruneMemoryCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PruneMemoryCache);
			return cb_pruneMemoryCache;
		}

		static void n_PruneMemoryCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PruneMemoryCache ();
		}
#pragma warning restore 0169

		public unsafe void PruneMemoryCache ()
		{
			if (id_pruneMemoryCache == IntPtr.Zero)
				id_pruneMemoryCache = JNIEnv.GetMethodID (class_ref, "pruneMemoryCache", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_pruneMemoryCache);
		}

		static Delegate GetRegisterEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_ == null)
				cb_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RegisterEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_);
			return cb_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java's boolean result is passed back as the return value of this callback, so the method
		/// must return rather than only forward.
		/// </summary>
		static bool n_RegisterEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java String[] is turned into a managed string[] before the implementation sees
			// it.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterEmbeddedWidget (p0, p1);
			// After the implementation runs, the managed array's contents are written back into
			// the Java array, so changes made to p0 in .NET reach the Java caller; a null array
			// skips the write.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		public unsafe bool RegisterEmbeddedWidget (string[] p0, global::Java.Lang.Object p1)
		{
			if (id_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "registerEmbeddedWidget", "([Ljava/lang/String;Ljava/lang/Object;)Z");
			// Builds a Java String[] holding the elements of p0 for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null p1 is passed as a zero handle, which Java receives as null. Otherwise the
			// object's existing Handle is passed, so no new reference is made and none needs
			// deleting.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_, __args);
			// The Java array's contents are copied back into p0 so the caller sees edits made by
			// the Java method, then the array reference is released; both steps are skipped when
			// p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate GetRegisterServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_);
			return cb_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are converted to managed strings before forwarding.
		/// </summary>
		static void n_RegisterServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterServiceWorkerBackground (p0, p1);
		}

		public unsafe void RegisterServiceWorkerBackground (string p0, string p1)
		{
			if (id_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerServiceWorkerBackground", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string gets its own local reference; both are deleted after the call, in the
			// order they were made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetRegisterServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_ZHandler ()
		{
			if (cb_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z == null)
				cb_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_RegisterServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z);
			return cb_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z;
		}

		/// <summary>
		/// The Java boolean arrives already as a managed bool in p2, so only p0 and p1 need
		/// converting.
		/// </summary>
		static void n_RegisterServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.FromJniHandle turns the Java List reference into an IList<string>
			// for the managed implementation.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterServiceWorkerOffline (p0, p1, p2);
		}

		public unsafe void RegisterServiceWorkerOffline (string p0, global::System.Collections.Generic.IList<string> p1, bool p2)
		{
			if (id_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z == IntPtr.Zero)
				id_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "registerServiceWorkerOffline", "(Ljava/lang/String;Ljava/util/List;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle gives a local reference to a Java list built from p1. Like the
			// string reference, it is deleted once the call returns.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetReloadCustomMetaDataHandler ()
		{
			if (cb_reloadCustomMetaData == null)
				cb_reloadCustomMetaData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadCustomMetaData);
			return cb_reloadCustomMetaData;
		}

		static void n_ReloadCustomMetaData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReloadCustomMetaData ();
		}
#pragma warning restore 0169

		public unsafe void ReloadCustomMetaData ()
		{
			if (id_reloadCustomMetaData == IntPtr.Zero)
				id_reloadCustomMetaData = JNIEnv.GetMethodID (class_ref, "reloadCustomMetaData", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_reloadCustomMetaData);
		}

		static Delegate GetRemoveHistoryItem_IHandler ()
		{
			if (cb_removeHistoryItem_I == null)
				cb_removeHistoryItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveHistoryItem_I);
			return cb_removeHistoryItem_I;
		}

		static void n_RemoveHistoryItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveHistoryItem (p0);
		}

		/// <summary>
		/// The index is a Java int, so it goes straight into the JValue. No local reference is
		/// created and nothing is freed after the call.
		/// </summary>
		public unsafe void RemoveHistoryItem (int p0)
		{
			if (id_removeHistoryItem_I == IntPtr.Zero)
				id_removeHistoryItem_I = JNIEnv.GetMethodID (class_ref, "removeHistoryItem", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeHistoryItem_I, __args);
		}

		static Delegate GetReplaceAllInputText_Ljava_lang_String_Handler ()
		{
			if (cb_replaceAllInputText_Ljava_lang_String_ == null)
				cb_replaceAllInputText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReplaceAllInputText_Ljava_lang_String_);
			return cb_replaceAllInputText_Ljava_lang_String_;
		}

		static void n_ReplaceAllInputText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceAllInputText (p0);
		}

		public unsafe void ReplaceAllInputText (string p0)
		{
			if (id_replaceAllInputText_Ljava_lang_String_ == IntPtr.Zero)
				id_replaceAllInputText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "replaceAllInputText", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_replaceAllInputText_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete, as its Java counterpart is. The handler still creates the delegate, so
		/// Java calls keep reaching n_ReplyListBox_I.
		/// </summary>
		[Obsolete (@"deprecated")]
		static Delegate GetReplyListBox_IHandler ()
		{
			if (cb_replyListBox_I == null)
				cb_replyListBox_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ReplyListBox_I);
			return cb_replyListBox_I;
		}

		[Obsolete (@"deprecated")]
		static void n_ReplyListBox_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReplyListBox (p0);
		}
#pragma warning restore 0169

		public unsafe void ReplyListBox (int p0)
		{
			if (id_replyListBox_I == IntPtr.Zero)
				id_replyListBox_I = JNIEnv.GetMethodID (class_ref, "replyListBox", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_replyListBox_I, __args);
		}

		#pragma warning disable 0169
		[Obsolete (@"deprecated")]
		static Delegate GetReplyMultiListBox_IarrayZHandler ()
		{
			if (cb_replyMultiListBox_IarrayZ == null)
				cb_replyMultiListBox_IarrayZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ReplyMultiListBox_IarrayZ);
			return cb_replyMultiListBox_IarrayZ;
		}

		[Obsolete (@"deprecated")]
		static void n_ReplyMultiListBox_IarrayZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean[] is turned into a managed bool[] for the implementation.
			bool[] p1 = (bool[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (bool));
			__this.ReplyMultiListBox (p0, p1);
			// Writes the managed array back into the Java boolean[] after the implementation runs,
			// so Java sees any entries it changed; a null array is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Example: with p1 = {true, false, true}, a three-element Java boolean[] is built and
		/// passed. When the call returns, its three values are copied back into the same p1, so
		/// changes made by the Java side show up in the caller's array.
		/// </summary>
		public unsafe void ReplyMultiListBox (int p0, bool[] p1)
		{
			if (id_replyMultiListBox_IarrayZ == IntPtr.Zero)
				id_replyMultiListBox_IarrayZ = JNIEnv.GetMethodID (class_ref, "replyMultiListBox", "(I[Z)V");
			// This Java array is the only reference made for the call; it is released only inside
			// the null check below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_replyMultiListBox_IarrayZ, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetRequestFocusForInputNode_IHandler ()
		{
			if (cb_requestFocusForInputNode_I == null)
				cb_requestFocusForInputNode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RequestFocusForInputNode_I);
			return cb_requestFocusForInputNode_I;
		}

		/// <summary>
		/// The managed result is returned as the JNI boolean for the Java caller, with no
		/// conversion step.
		/// </summary>
		static bool n_RequestFocusForInputNode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestFocusForInputNode (p0);
		}

		public unsafe bool RequestFocusForInputNode (int p0)
		{
			if (id_requestFocusForInputNode_I == IntPtr.Zero)
				id_requestFocusForInputNode_I = JNIEnv.GetMethodID (class_ref, "requestFocusForInputNode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the Java method's boolean result directly; only an int was passed, so no
			// references need releasing.
			return JNIEnv.CallBooleanMethod  (Handle, id_requestFocusForInputNode_I, __args);
		}

		static Delegate GetRetrieveFingerSearchContext_IHandler ()
		{
			if (cb_retrieveFingerSearchContext_I == null)
				cb_retrieveFingerSearchContext_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RetrieveFingerSearchContext_I);
			return cb_retrieveFingerSearchContext_I;
		}

		static void n_RetrieveFingerSearchContext_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RetrieveFingerSearchContext (p0);
		}

		public unsafe void RetrieveFingerSearchContext (int p0)
		{
			if (id_retrieveFingerSearchContext_I == IntPtr.Zero)
				id_retrieveFingerSearchContext_I = JNIEnv.GetMethodID (class_ref, "retrieveFingerSearchContext", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_retrieveFingerSearchContext_I, __args);
		}

		#pragma warning disable 0169
		[Obsolete (@"deprecated")]
		static Delegate GetSavePageToDisk_Ljava_lang_String_Landroid_os_Message_Handler ()
		{
			if (cb_savePageToDisk_Ljava_lang_String_Landroid_os_Message_ == null)
				cb_savePageToDisk_Ljava_lang_String_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SavePageToDisk_Ljava_lang_String_Landroid_os_Message_);
			return cb_savePageToDisk_Ljava_lang_String_Landroid_os_Message_;
		}

		[Obsolete (@"deprecated")]
		static void n_SavePageToDisk_Ljava_lang_String_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Message reference is wrapped as an Android.OS.Message without taking ownership.
			global::Android.OS.Message p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SavePageToDisk (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares its Java name with the four-argument overload below. The two are told apart only
		/// by their JNI signatures, so each keeps its own method ID field.
		/// </summary>
		public unsafe void SavePageToDisk (string p0, global::Android.OS.Message p1)
		{
			if (id_savePageToDisk_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_savePageToDisk_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "savePageToDisk", "(Ljava/lang/String;Landroid/os/Message;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The Message is passed by its existing Handle, or as zero for null, so only the
			// string reference is deleted after the call.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_savePageToDisk_Ljava_lang_String_Landroid_os_Message_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		#pragma warning disable 0169
		[Obsolete (@"deprecated")]
		static Delegate GetSavePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_Handler ()
		{
			if (cb_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_ == null)
				cb_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIL_V) n_SavePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_);
			return cb_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_;
		}

		[Obsolete (@"deprecated")]
		static void n_SavePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback reference is wrapped as an IValueCallback without taking ownership of
			// it.
			global::Android.Webkit.IValueCallback p3 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SavePageToDisk (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Slots follow (Ljava/lang/String;ZILandroid/webkit/ValueCallback;)V: string reference,
		/// bool, int, then the callback's handle.
		/// </summary>
		public unsafe void SavePageToDisk (string p0, bool p1, int p2, global::Android.Webkit.IValueCallback p3)
		{
			if (id_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_ == IntPtr.Zero)
				id_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_ = JNIEnv.GetMethodID (class_ref, "savePageToDisk", "(Ljava/lang/String;ZILandroid/webkit/ValueCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A null callback is sent as a zero handle, which Java receives as null; a non-null
			// one uses its existing Handle, so nothing extra is freed.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetScrollBy_IIHandler ()
		{
			if (cb_scrollBy_II == null)
				cb_scrollBy_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ScrollBy_II);
			return cb_scrollBy_II;
		}

		/// <summary>
		/// Both offsets arrive as plain ints and are forwarded unchanged.
		/// </summary>
		static void n_ScrollBy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollBy (p0, p1);
		}

		public unsafe void ScrollBy (int p0, int p1)
		{
			if (id_scrollBy_II == IntPtr.Zero)
				id_scrollBy_II = JNIEnv.GetMethodID (class_ref, "scrollBy", "(II)V");
			// Example: ScrollBy(0, 120) fills slot 0 with 0 and slot 1 with 120, which the Java
			// scrollBy receives as its two int parameters in that order; no references are
			// created, so none are freed.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_scrollBy_II, __args);
		}
	}
}
