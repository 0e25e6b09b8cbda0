/*
 * Bridges managed code and Java for a web view extension interface, in both directions. Each
 * public setter looks up its Java method ID by name and JNI signature once and caches it in a
 * static field. It then packs its arguments into a stack-allocated JValue array and invokes the
 * method on the Java object behind Handle. Each setter also has a static n_ callback that Java can
 * invoke: it recovers the managed peer and arguments from their JNI handles and calls the matching
 * interface member. A Get...Handler method builds that callback's delegate on first request and
 * keeps it in a cb_ field for reuse; strings are the only arguments turned into new JNI
 * references, and those are freed right after the call.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces {
	internal partial class IX5WebViewExtensionInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension {
		public unsafe void SetHandleViewLineIsShowing (bool p0, int p1)
		{
			// The ID is looked up only while the cached field is still zero; every later call
			// reuses it. The name and signature strings must therefore match the Java method
			// exactly, or the lookup fails on first use.
			if (id_setHandleViewLineIsShowing_ZI == IntPtr.Zero)
				id_setHandleViewLineIsShowing_ZI = JNIEnv.GetMethodID (class_ref, "setHandleViewLineIsShowing", "(ZI)V");
			// stackalloc places the argument array in this method's stack frame, so it needs no
			// freeing and lives until the method returns. That is long enough because the Java
			// call completes before returning.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);

			__args [1] = new JValue (p1);

			// Runs the Java method on the object referenced by Handle; nothing comes back, so any
			// effect stays on the Java side.
			JNIEnv.CallVoidMethod (Handle, id_setHandleViewLineIsShowing_ZI, __args);
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for the Java-to-managed direction of setHandleViewSelectionColor. It
		/// stays null until the handler getter below first runs.
		/// </summary>
		[global::System.Obsolete]
		static Delegate cb_setHandleViewSelectionColor_II;
#pragma warning restore 0649

		/// <summary>
		/// Creates the callback delegate on first request and returns the same instance afterwards.
		/// The static field also keeps the delegate reachable, so the garbage collector cannot
		/// reclaim it while native code may still call it.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetHandleViewSelectionColor_IIHandler ()
		{
			if (cb_setHandleViewSelectionColor_II == null)
				cb_setHandleViewSelectionColor_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetHandleViewSelectionColor_II);
			return cb_setHandleViewSelectionColor_II;
		}

		/// <summary>
		/// Entry point Java reaches when setHandleViewSelectionColor runs on a managed
		/// implementation. jnienv and native__this arrive as raw pointers, while the two ints
		/// arrive as plain .NET values.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetHandleViewSelectionColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// GetObject maps the Java reference to its managed peer. DoNotTransfer leaves
			// ownership of the incoming reference with the caller, so this method does not delete
			// it.
			IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch goes through the interface, so whichever managed class implements
			// IX5WebViewExtension receives the call.
			__this.SetHandleViewSelectionColor (p0, p1);
		}

		/// <summary>
		/// Outgoing direction of the same pair, using signature "(II)V". For p0 = 3 and p1 = 7,
		/// slot 0 holds 3 and slot 1 holds 7.
		/// </summary>
		public unsafe void SetHandleViewSelectionColor (int p0, int p1)
		{
			if (id_setHandleViewSelectionColor_II == IntPtr.Zero)
				id_setHandleViewSelectionColor_II = JNIEnv.GetMethodID (class_ref, "setHandleViewSelectionColor", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);

			__args [1] = new JValue (p1);

			JNIEnv.CallVoidMethod (Handle, id_setHandleViewSelectionColor_II, __args);
		}

#pragma warning disable 0649
		/// <summary>
		/// Callback delegate cache for setHorizontalScrollBarDrawable, filled lazily by the getter
		/// below.
		/// </summary>
		static Delegate cb_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning restore 0649

		static Delegate GetSetHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Unlike the int callbacks, this one must convert native_p0 into a managed Drawable
		/// wrapper before forwarding it.
		/// </summary>
		static void n_SetHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Drawable peer is looked up without taking ownership of native_p0, the same rule
			// applied to the target object.
			global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHorizontalScrollBarDrawable (p0);
		}

		/// <summary>
		/// Places the Drawable directly in a JValue without creating a new JNI reference. Nothing
		/// needs releasing afterwards, unlike the string setter further down.
		/// </summary>
		public unsafe void SetHorizontalScrollBarDrawable (global::Android.Graphics.Drawables.Drawable? p0)
		{
			// In "(Landroid/graphics/drawable/Drawable;)V", the form L...; names an object
			// parameter by its slash-separated Java class name.
			if (id_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setHorizontalScrollBarDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			JNIEnv.CallVoidMethod (Handle, id_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

#pragma warning disable 0649
		/// <summary>
		/// Callback delegate cache for setHorizontalTrackDrawable; it follows the same lazy pattern
		/// as the scroll bar drawable cache.
		/// </summary>
		static Delegate cb_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning restore 0649

		static Delegate GetSetHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Same shape as the scroll bar drawable callback: one Drawable handle converted to its
		/// managed wrapper, then forwarded.
		/// </summary>
		static void n_SetHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHorizontalTrackDrawable (p0);
		}

		/// <summary>
		/// Works like SetHorizontalScrollBarDrawable, but resolves its own cached ID against
		/// setHorizontalTrackDrawable. Swapping the two ID fields would silently invoke the other
		/// Java method.
		/// </summary>
		public unsafe void SetHorizontalTrackDrawable (global::Android.Graphics.Drawables.Drawable? p0)
		{
			if (id_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setHorizontalTrackDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			JNIEnv.CallVoidMethod (Handle, id_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

#pragma warning disable 0649
		/// <summary>
		/// Callback delegate cache for setIsForVideoSniff.
		/// </summary>
		static Delegate cb_setIsForVideoSniff_Z;
#pragma warning restore 0649

		static Delegate GetSetIsForVideoSniff_ZHandler ()
		{
			if (cb_setIsForVideoSniff_Z == null)
				cb_setIsForVideoSniff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsForVideoSniff_Z);
			return cb_setIsForVideoSniff_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshaled as a .NET bool, so no handle conversion is
		/// needed before forwarding.
		/// </summary>
		static void n_SetIsForVideoSniff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIsForVideoSniff (p0);
		}

		/// <summary>
		/// Signature "(Z)V": one boolean in slot 0.
		/// </summary>
		public unsafe void SetIsForVideoSniff (bool p0)
		{
			if (id_setIsForVideoSniff_Z == IntPtr.Zero)
				id_setIsForVideoSniff_Z = JNIEnv.GetMethodID (class_ref, "setIsForVideoSniff", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			JNIEnv.CallVoidMethod (Handle, id_setIsForVideoSniff_Z, __args);
		}

#pragma warning disable 0649
		/// <summary>
		/// Callback delegate cache for setLongPressTextExtensionMenu.
		/// </summary>
		static Delegate cb_setLongPressTextExtensionMenu_I;
#pragma warning restore 0649

		static Delegate GetSetLongPressTextExtensionMenu_IHandler ()
		{
			if (cb_setLongPressTextExtensionMenu_I == null)
				cb_setLongPressTextExtensionMenu_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLongPressTextExtensionMenu_I);
			return cb_setLongPressTextExtensionMenu_I;
		}

		/// <summary>
		/// Forwards the int unchanged; this class performs no range check on it in either
		/// direction.
		/// </summary>
		static void n_SetLongPressTextExtensionMenu_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLongPressTextExtensionMenu (p0);
		}

		/// <summary>
		/// Passes p0 as a single int slot under "(I)V"; any meaning of the value is decided by the
		/// Java method.
		/// </summary>
		public unsafe void SetLongPressTextExtensionMenu (int p0)
		{
			if (id_setLongPressTextExtensionMenu_I == IntPtr.Zero)
				id_setLongPressTextExtensionMenu_I = JNIEnv.GetMethodID (class_ref, "setLongPressTextExtensionMenu", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			JNIEnv.CallVoidMethod (Handle, id_setLongPressTextExtensionMenu_I, __args);
		}

#pragma warning disable 0649
		/// <summary>
		/// The Obsolete attribute makes the compiler warn code that uses this member; at run time
		/// the callback still works like the others.
		/// </summary>
		[global::System.Obsolete]
		static Delegate cb_setOrientation_I;
#pragma warning restore 0649

		[global::System.Obsolete]
		static Delegate GetSetOrientation_IHandler ()
		{
			// Same lazy creation as the other int callbacks, using the single-int delegate shape
			// _JniMarshal_PPI_V.
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		[global::System.Obsolete]
		static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOrientation (p0);
		}

		/// <summary>
		/// Outgoing setOrientation call with one int under "(I)V"; the setter itself carries no
		/// Obsolete attribute.
		/// </summary>
		public unsafe void SetOrientation (int p0)
		{
			if (id_setOrientation_I == IntPtr.Zero)
				id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			JNIEnv.CallVoidMethod (Handle, id_setOrientation_I, __args);
		}

#pragma warning disable 0649
		/// <summary>
		/// Callback delegate cache for setOverScrollParams, the widest callback in this class with
		/// nine arguments.
		/// </summary>
		static Delegate cb_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_;
#pragma warning restore 0649

		static Delegate GetSetOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIILLL_V) n_SetOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_);
			return cb_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// The ints p0 to p5 pass through unchanged; only the three Drawable handles need
		/// converting to managed wrappers.
		/// </summary>
		static void n_SetOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8)
		{
			IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each of the three handles is converted on its own, in argument order, without taking
			// ownership.
			global::Android.Graphics.Drawables.Drawable? p6 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p6, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? p7 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p7, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? p8 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p8, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverScrollParams (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		/// <summary>
		/// Packs nine arguments: slots 0 to 5 hold the ints and slots 6 to 8 the Drawables. JNI
		/// reads the array by position, so each slot index must equal the parameter's position in
		/// the signature string.
		/// </summary>
		public unsafe void SetOverScrollParams (int p0, int p1, int p2, int p3, int p4, int p5, global::Android.Graphics.Drawables.Drawable? p6, global::Android.Graphics.Drawables.Drawable? p7, global::Android.Graphics.Drawables.Drawable? p8)
		{
			if (id_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setOverScrollParams", "(IIIIIILandroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;)V");
			// The array length of 9 must equal the parameter count of
			// "(IIIIIILandroid/graphics/drawable/Drawable;...)V"; JNI reads one JValue per
			// declared parameter.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (p0);

			__args [1] = new JValue (p1);

			__args [2] = new JValue (p2);

			__args [3] = new JValue (p3);

			__args [4] = new JValue (p4);

			__args [5] = new JValue (p5);

			// The Drawables take the last three slots, matching the three trailing object types in
			// the signature.
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			JNIEnv.CallVoidMethod (Handle, id_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_, __args);
		}

#pragma warning disable 0649
		/// <summary>
		/// Obsolete callback delegate cache for setRenderMode.
		/// </summary>
		[global::System.Obsolete]
		static Delegate cb_setRenderMode_I;
#pragma warning restore 0649

		[global::System.Obsolete]
		static Delegate GetSetRenderMode_IHandler ()
		{
			if (cb_setRenderMode_I == null)
				cb_setRenderMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRenderMode_I);
			return cb_setRenderMode_I;
		}

		[global::System.Obsolete]
		static void n_SetRenderMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRenderMode (p0);
		}

		/// <summary>
		/// Outgoing setRenderMode call, one int slot under "(I)V".
		/// </summary>
		public unsafe void SetRenderMode (int p0)
		{
			if (id_setRenderMode_I == IntPtr.Zero)
				id_setRenderMode_I = JNIEnv.GetMethodID (class_ref, "setRenderMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			JNIEnv.CallVoidMethod (Handle, id_setRenderMode_I, __args);
		}

#pragma warning disable 0649
		/// <summary>
		/// Obsolete callback delegate cache for setScreenState.
		/// </summary>
		[global::System.Obsolete]
		static Delegate cb_setScreenState_I;
#pragma warning restore 0649

		[global::System.Obsolete]
		static Delegate GetSetScreenState_IHandler ()
		{
			if (cb_setScreenState_I == null)
				cb_setScreenState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScreenState_I);
			return cb_setScreenState_I;
		}

		[global::System.Obsolete]
		static void n_SetScreenState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScreenState (p0);
		}

		/// <summary>
		/// Outgoing setScreenState call; the method ID is cached separately from the other int
		/// setters, even though they share the "(I)V" signature.
		/// </summary>
		public unsafe void SetScreenState (int p0)
		{
			if (id_setScreenState_I == IntPtr.Zero)
				id_setScreenState_I = JNIEnv.GetMethodID (class_ref, "setScreenState", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			JNIEnv.CallVoidMethod (Handle, id_setScreenState_I, __args);
		}

#pragma warning disable 0649
		/// <summary>
		/// Callback delegate cache for setScrollBarDefaultDelayBeforeFade.
		/// </summary>
		static Delegate cb_setScrollBarDefaultDelayBeforeFade_I;
#pragma warning restore 0649

		static Delegate GetSetScrollBarDefaultDelayBeforeFade_IHandler ()
		{
			if (cb_setScrollBarDefaultDelayBeforeFade_I == null)
				cb_setScrollBarDefaultDelayBeforeFade_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScrollBarDefaultDelayBeforeFade_I);
			return cb_setScrollBarDefaultDelayBeforeFade_I;
		}

		/// <summary>
		/// Forwards the int p0 from Java to the managed implementation unchanged.
		/// </summary>
		static void n_SetScrollBarDefaultDelayBeforeFade_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScrollBarDefaultDelayBeforeFade (p0);
		}

		/// <summary>
		/// Outgoing call with one int slot; the value reaches Java exactly as given.
		/// </summary>
		public unsafe void SetScrollBarDefaultDelayBeforeFade (int p0)
		{
			if (id_setScrollBarDefaultDelayBeforeFade_I == IntPtr.Zero)
				id_setScrollBarDefaultDelayBeforeFade_I = JNIEnv.GetMethodID (class_ref, "setScrollBarDefaultDelayBeforeFade", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			JNIEnv.CallVoidMethod (Handle, id_setScrollBarDefaultDelayBeforeFade_I, __args);
		}

#pragma warning disable 0649
		/// <summary>
		/// Callback delegate cache for setScrollBarFadeDuration.
		/// </summary>
		static Delegate cb_setScrollBarFadeDuration_I;
#pragma warning restore 0649

		static Delegate GetSetScrollBarFadeDuration_IHandler ()
		{
			if (cb_setScrollBarFadeDuration_I == null)
				cb_setScrollBarFadeDuration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScrollBarFadeDuration_I);
			return cb_setScrollBarFadeDuration_I;
		}

		/// <summary>
		/// Single-int callback; p0 is forwarded without conversion.
		/// </summary>
		static void n_SetScrollBarFadeDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScrollBarFadeDuration (p0);
		}

		/// <summary>
		/// Outgoing setScrollBarFadeDuration call under "(I)V".
		/// </summary>
		public unsafe void SetScrollBarFadeDuration (int p0)
		{
			if (id_setScrollBarFadeDuration_I == IntPtr.Zero)
				id_setScrollBarFadeDuration_I = JNIEnv.GetMethodID (class_ref, "setScrollBarFadeDuration", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			JNIEnv.CallVoidMethod (Handle, id_setScrollBarFadeDuration_I, __args);
		}

#pragma warning disable 0649
		/// <summary>
		/// Callback delegate cache for setScrollBarFadingEnabled.
		/// </summary>
		static Delegate cb_setScrollBarFadingEnabled_Z;
#pragma warning restore 0649

		static Delegate GetSetScrollBarFadingEnabled_ZHandler ()
		{
			if (cb_setScrollBarFadingEnabled_Z == null)
				cb_setScrollBarFadingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollBarFadingEnabled_Z);
			return cb_setScrollBarFadingEnabled_Z;
		}

		/// <summary>
		/// The boolean arrives as a .NET bool and is forwarded directly.
		/// </summary>
		static void n_SetScrollBarFadingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScrollBarFadingEnabled (p0);
		}

		/// <summary>
		/// Outgoing setScrollBarFadingEnabled call with one boolean slot under "(Z)V".
		/// </summary>
		public unsafe void SetScrollBarFadingEnabled (bool p0)
		{
			if (id_setScrollBarFadingEnabled_Z == IntPtr.Zero)
				id_setScrollBarFadingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScrollBarFadingEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			JNIEnv.CallVoidMethod (Handle, id_setScrollBarFadingEnabled_Z, __args);
		}

#pragma warning disable 0649
		/// <summary>
		/// Callback delegate cache for setScrollBarSize.
		/// </summary>
		static Delegate cb_setScrollBarSize_I;
#pragma warning restore 0649

		static Delegate GetSetScrollBarSize_IHandler ()
		{
			if (cb_setScrollBarSize_I == null)
				cb_setScrollBarSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScrollBarSize_I);
			return cb_setScrollBarSize_I;
		}

		/// <summary>
		/// Forwards the int size argument to the managed implementation.
		/// </summary>
		static void n_SetScrollBarSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScrollBarSize (p0);
		}

		/// <summary>
		/// Outgoing setScrollBarSize call under "(I)V".
		/// </summary>
		public unsafe void SetScrollBarSize (int p0)
		{
			if (id_setScrollBarSize_I == IntPtr.Zero)
				id_setScrollBarSize_I = JNIEnv.GetMethodID (class_ref, "setScrollBarSize", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			JNIEnv.CallVoidMethod (Handle, id_setScrollBarSize_I, __args);
		}

#pragma warning disable 0649
		/// <summary>
		/// Callback delegate cache for setScrollListener, whose single argument is an
		/// IX5ScrollListener.
		/// </summary>
		static Delegate cb_setScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_;
#pragma warning restore 0649

		static Delegate GetSetScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_Handler ()
		{
			if (cb_setScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_ == null)
				cb_setScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_);
			return cb_setScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_;
		}

		static void n_SetScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the listener handle to its managed IX5ScrollListener peer before forwarding
			// it.
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5ScrollListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5ScrollListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScrollListener (p0);
		}

		/// <summary>
		/// The listener travels as its JNI handle, so the Java method receives the Java object
		/// behind the managed wrapper rather than the wrapper itself.
		/// </summary>
		public unsafe void SetScrollListener (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5ScrollListener? p0)
		{
			// The signature names the listener type by its full Java class path; that path must
			// match the Java interface for the lookup to succeed.
			if (id_setScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_ == IntPtr.Zero)
				id_setScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_ = JNIEnv.GetMethodID (class_ref, "setScrollListener", "(Lcom/tencent/smtt/export/external/interfaces/IX5ScrollListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			JNIEnv.CallVoidMethod (Handle, id_setScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_, __args);
		}

#pragma warning disable 0649
		/// <summary>
		/// Callback delegate cache for setSelectListener, which carries an ISelectionInterface.
		/// </summary>
		static Delegate cb_setSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_;
#pragma warning restore 0649

		static Delegate GetSetSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_Handler ()
		{
			if (cb_setSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_ == null)
				cb_setSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_);
			return cb_setSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_;
		}

		static void n_SetSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the selection listener handle into its managed peer without taking
			// ownership.
			global::Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterface? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectListener (p0);
		}

		/// <summary>
		/// Passes the ISelectionInterface as a single object slot, in the same way as
		/// SetScrollListener.
		/// </summary>
		public unsafe void SetSelectListener (global::Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterface? p0)
		{
			if (id_setSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_ == IntPtr.Zero)
				id_setSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_ = JNIEnv.GetMethodID (class_ref, "setSelectListener", "(Lcom/tencent/smtt/export/external/interfaces/ISelectionInterface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			JNIEnv.CallVoidMethod (Handle, id_setSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_, __args);
		}

#pragma warning disable 0649
		/// <summary>
		/// Callback delegate cache for setSniffVideoInfo, the only member in this class that mixes
		/// strings and an int.
		/// </summary>
		static Delegate cb_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
#pragma warning restore 0649

		static Delegate GetSetSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_SetSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_);
			return cb_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_SetSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies each Java string into a .NET string, and a null handle
			// yields null, which is why these locals are declared string?.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetSniffVideoInfo (p0, p1, p2, p3);
		}

		/// <summary>
		/// Strings cannot go into a JValue directly, so each one is first turned into a new Java
		/// string held by a local reference.
		/// </summary>
		public unsafe void SetSniffVideoInfo (string? p0, int p1, string? p2, string? p3)
		{
			if (id_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSniffVideoInfo", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V");
			// For p0 = "a", p1 = 5, p2 = "b" and p3 = "c", slots 0, 2 and 3 receive three new
			// local references and slot 1 receives 5.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The order of the four slots must follow
			// "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", with the int sitting
			// between the first and second strings.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);

			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
			// The local references are released only after CallVoidMethod, because Java reads them
			// during the call. Releasing them keeps repeated calls from filling the thread's local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

#pragma warning disable 0649
		/// <summary>
		/// Obsolete callback delegate cache for setTextFieldInLongPressStatus.
		/// </summary>
		[global::System.Obsolete]
		static Delegate cb_setTextFieldInLongPressStatus_Z;
#pragma warning restore 0649

		[global::System.Obsolete]
		static Delegate GetSetTextFieldInLongPressStatus_ZHandler ()
		{
			if (cb_setTextFieldInLongPressStatus_Z == null)
				cb_setTextFieldInLongPressStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTextFieldInLongPressStatus_Z);
			return cb_setTextFieldInLongPressStatus_Z;
		}

		[global::System.Obsolete]
		static void n_SetTextFieldInLongPressStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextFieldInLongPressStatus (p0);
		}

		/// <summary>
		/// Outgoing setTextFieldInLongPressStatus call with one boolean slot under "(Z)V",
		/// following the same cache-then-call steps as every other setter.
		/// </summary>
		public unsafe void SetTextFieldInLongPressStatus (bool p0)
		{
			if (id_setTextFieldInLongPressStatus_Z == IntPtr.Zero)
				id_setTextFieldInLongPressStatus_Z = JNIEnv.GetMethodID (class_ref, "setTextFieldInLongPressStatus", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			JNIEnv.CallVoidMethod (Handle, id_setTextFieldInLongPressStatus_Z, __args);
		}

	}
}
