/*
 * Lets Java code reach managed code: when Java invokes one of the class's registered methods, the
 * call lands on the matching virtual method of the managed object, including any override in a
 * managed subclass. Each Get...Handler method builds one delegate on first request and keeps it in
 * a static field. The delegate wraps a static n_ method through JNINativeWrapper.CreateDelegate.
 * The Register attributes in the other part of ChannelBridge name these getters, which is how the
 * runtime finds them. Each n_ method looks up the managed peer for the Java object, converts the
 * JNI arguments and return value, and makes a virtual call so that overrides run.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hianalytics.Bridges {
	public partial class ChannelBridge {
		/// <summary>
		/// Static cache shared by every instance; it stays null until GetFetchAlphaTextHandler
		/// first runs, and later calls return the same delegate.
		/// </summary>
		static Delegate? cb_fetchAlphaText;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily, so no wrapper is made for a method that Java never calls
		/// through this path.
		/// </summary>
		static Delegate GetFetchAlphaTextHandler ()
		{
			if (cb_fetchAlphaText == null)
				cb_fetchAlphaText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FetchAlphaText);
			return cb_fetchAlphaText;
		}

		/// <summary>
		/// DoNotTransfer is used because the incoming reference belongs to the JNI call frame, so
		/// the managed peer must not release it. The ! asserts that a peer is found.
		/// </summary>
		static IntPtr n_FetchAlphaText (IntPtr jnienv, IntPtr native__this)
		{
			// The managed string is copied into a new Java string, and its handle goes back to
			// Java as the return value.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ChannelBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FetchAlphaText ());
		}
#pragma warning restore 0169

		static Delegate? cb_setAlphaFlag;
#pragma warning disable 0169
		static Delegate GetSetAlphaFlagHandler ()
		{
			if (cb_setAlphaFlag == null)
				cb_setAlphaFlag = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAlphaFlag);
			return cb_setAlphaFlag;
		}

		static void n_SetAlphaFlag (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Passes the flag through unchanged to the virtual SetAlphaFlag, so a managed override
			// receives the value Java sent.
			Java.Lang.Object.GetObject<ChannelBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAlphaFlag (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setAlphaText;
#pragma warning disable 0169
		static Delegate GetSetAlphaTextHandler ()
		{
			if (cb_setAlphaText == null)
				cb_setAlphaText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlphaText);
			return cb_setAlphaText;
		}

		/// <summary>
		/// native_p0 is the jstring handle of the Java argument.
		/// </summary>
		static void n_SetAlphaText (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The peer is resolved before the argument is converted, and both are done before the
			// call, so the override receives a ready managed string.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.ChannelBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a managed string. DoNotTransfer leaves the
			// caller's jstring reference in place.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlphaText (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Beta handlers follow the Alpha pattern for the three overloads of the Java method
		/// bc: string getter, boolean setter and string setter.
		/// </summary>
		static Delegate? cb_fetchBetaText;
#pragma warning disable 0169
		static Delegate GetFetchBetaTextHandler ()
		{
			if (cb_fetchBetaText == null)
				cb_fetchBetaText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FetchBetaText);
			return cb_fetchBetaText;
		}

		/// <summary>
		/// Same conversion as n_FetchAlphaText: the managed result is copied into a new Java string
		/// for the caller.
		/// </summary>
		static IntPtr n_FetchBetaText (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ChannelBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FetchBetaText ());
		}
#pragma warning restore 0169

		static Delegate? cb_setBetaFlag;
#pragma warning disable 0169
		static Delegate GetSetBetaFlagHandler ()
		{
			if (cb_setBetaFlag == null)
				cb_setBetaFlag = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBetaFlag);
			return cb_setBetaFlag;
		}

		static void n_SetBetaFlag (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<ChannelBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetBetaFlag (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setBetaText;
#pragma warning disable 0169
		static Delegate GetSetBetaTextHandler ()
		{
			if (cb_setBetaText == null)
				cb_setBetaText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBetaText);
			return cb_setBetaText;
		}

		/// <summary>
		/// Peer lookup, then string conversion, then the virtual call, in the same order as
		/// n_SetAlphaText.
		/// </summary>
		static void n_SetBetaText (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.ChannelBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBetaText (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Gamma handlers repeat the pattern for the overloads of the Java method cd.
		/// </summary>
		static Delegate? cb_fetchGammaText;
#pragma warning disable 0169
		static Delegate GetFetchGammaTextHandler ()
		{
			if (cb_fetchGammaText == null)
				cb_fetchGammaText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FetchGammaText);
			return cb_fetchGammaText;
		}

		static IntPtr n_FetchGammaText (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ChannelBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FetchGammaText ());
		}
#pragma warning restore 0169

		static Delegate? cb_setGammaFlag;
#pragma warning disable 0169
		static Delegate GetSetGammaFlagHandler ()
		{
			if (cb_setGammaFlag == null)
				cb_setGammaFlag = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGammaFlag);
			return cb_setGammaFlag;
		}

		static void n_SetGammaFlag (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<ChannelBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetGammaFlag (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setGammaText;
#pragma warning disable 0169
		static Delegate GetSetGammaTextHandler ()
		{
			if (cb_setGammaText == null)
				cb_setGammaText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGammaText);
			return cb_setGammaText;
		}

		/// <summary>
		/// Same three steps as n_SetAlphaText, applied to SetGammaText.
		/// </summary>
		static void n_SetGammaText (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.ChannelBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGammaText (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Delta handlers repeat the pattern for the overloads of the Java method de.
		/// </summary>
		static Delegate? cb_fetchDeltaText;
#pragma warning disable 0169
		static Delegate GetFetchDeltaTextHandler ()
		{
			if (cb_fetchDeltaText == null)
				cb_fetchDeltaText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FetchDeltaText);
			return cb_fetchDeltaText;
		}

		static IntPtr n_FetchDeltaText (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ChannelBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FetchDeltaText ());
		}
#pragma warning restore 0169

		static Delegate? cb_setDeltaFlag;
#pragma warning disable 0169
		static Delegate GetSetDeltaFlagHandler ()
		{
			if (cb_setDeltaFlag == null)
				cb_setDeltaFlag = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDeltaFlag);
			return cb_setDeltaFlag;
		}

		static void n_SetDeltaFlag (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<ChannelBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDeltaFlag (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setDeltaText;
#pragma warning disable 0169
		static Delegate GetSetDeltaTextHandler ()
		{
			if (cb_setDeltaText == null)
				cb_setDeltaText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeltaText);
			return cb_setDeltaText;
		}

		/// <summary>
		/// Same three steps as n_SetAlphaText, applied to SetDeltaText.
		/// </summary>
		static void n_SetDeltaText (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridges.ChannelBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDeltaText (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The remaining four handlers take no arguments and return a boolean, covering the Java
		/// methods ef, fg, gh and hi.
		/// </summary>
		static Delegate? cb_epsilonEnabled;
#pragma warning disable 0169
		static Delegate GetEpsilonEnabledHandler ()
		{
			if (cb_epsilonEnabled == null)
				cb_epsilonEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EpsilonEnabled);
			return cb_epsilonEnabled;
		}

		/// <summary>
		/// Resolves the peer and returns the result of the virtual EpsilonEnabled, so an override
		/// decides the value Java sees.
		/// </summary>
		static bool n_EpsilonEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ChannelBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EpsilonEnabled ();
		}
#pragma warning restore 0169

		static Delegate? cb_zetaEnabled;
#pragma warning disable 0169
		static Delegate GetZetaEnabledHandler ()
		{
			if (cb_zetaEnabled == null)
				cb_zetaEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZetaEnabled);
			return cb_zetaEnabled;
		}

		/// <summary>
		/// Same shape as n_EpsilonEnabled, calling ZetaEnabled.
		/// </summary>
		static bool n_ZetaEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ChannelBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ZetaEnabled ();
		}
#pragma warning restore 0169

		static Delegate? cb_etaEnabled;
#pragma warning disable 0169
		static Delegate GetEtaEnabledHandler ()
		{
			if (cb_etaEnabled == null)
				cb_etaEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EtaEnabled);
			return cb_etaEnabled;
		}

		/// <summary>
		/// Same shape as n_EpsilonEnabled, calling EtaEnabled.
		/// </summary>
		static bool n_EtaEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ChannelBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EtaEnabled ();
		}
#pragma warning restore 0169

		static Delegate? cb_thetaEnabled;
#pragma warning disable 0169
		static Delegate GetThetaEnabledHandler ()
		{
			if (cb_thetaEnabled == null)
				cb_thetaEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ThetaEnabled);
			return cb_thetaEnabled;
		}

		/// <summary>
		/// Same shape as n_EpsilonEnabled, calling ThetaEnabled.
		/// </summary>
		static bool n_ThetaEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ChannelBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ThetaEnabled ();
		}
#pragma warning restore 0169
	}
}
