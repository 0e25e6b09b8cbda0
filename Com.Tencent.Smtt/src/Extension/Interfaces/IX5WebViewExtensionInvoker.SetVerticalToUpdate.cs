/*
 * Bridges the managed IX5WebViewExtension interface and a Java object in both directions through
 * JNI. Each public method looks up the Java method ID by name and signature on first use, caches
 * it in a field keyed to that signature, packs its arguments into a stack-allocated JValue array,
 * and calls the Java method on this wrapper's Handle. Each static Get…Handler method lazily builds
 * and caches a delegate around the matching n_ method. The n_ methods turn raw JNI handles back
 * into managed objects and forward to the interface implementation, so Java can call into managed
 * code.
 */
using System;
using Android.Runtime;
using Com.Tencent.Smtt.Export.External.Interfaces;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces {
	partial class IX5WebViewExtensionInvoker {
		/// <summary>
		/// Takes no arguments, so it calls the Java method with the plain CallVoidMethod overload
		/// and needs no argument array.
		/// </summary>
		public unsafe void UpdateSelectionPosition ()
		{
			// IntPtr.Zero marks a method ID that has not been looked up yet. The first call
			// resolves it against class_ref and every later call reuses it. "()V" is the JNI
			// descriptor for no parameters and a void return.
			if (id_updateSelectionPosition == IntPtr.Zero)
				id_updateSelectionPosition = JNIEnv.GetMethodID (class_ref, "updateSelectionPosition", "()V");
			JNIEnv.CallVoidMethod(Handle, id_updateSelectionPosition);
		}
		/// <summary>
		/// Marked obsolete like the other handler members that carry the attribute in this class.
		/// The attribute changes only compiler warnings, not how the callback behaves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate cb_updateSelectionPosition;

		/// <summary>
		/// Builds the delegate on the first request only, then returns the same instance. Keeping
		/// it in a static field keeps it reachable for as long as native code may call it.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetUpdateSelectionPositionHandler ()
		{
			// The delegate type name encodes the native signature: the two P's are the JNIEnv
			// pointer and the Java "this" handle, and _V is a void return, matching
			// n_UpdateSelectionPosition (IntPtr, IntPtr).
			if (cb_updateSelectionPosition == null)
				cb_updateSelectionPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateSelectionPosition);
			return cb_updateSelectionPosition;
		}

		/// <summary>
		/// Entry point for a call that arrives from Java. It resolves the Java receiver to its
		/// managed peer and runs the managed UpdateSelectionPosition on it.
		/// </summary>
		[global::System.Obsolete]
		static void n_UpdateSelectionPosition (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
			// managed wrapper does not release it. The trailing ! only silences the nullable
			// warning and adds no runtime check.
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSelectionPosition ();
		}
		/// <summary>
		/// Caches the delegate for the setVerticalScrollBarDrawable callback. It stays null until
		/// GetSetVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_Handler first runs.
		/// </summary>
		static Delegate? cb_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_;

		/// <summary>
		/// _JniMarshal_PPL_V adds one L, an object reference, after the env and receiver pointers.
		/// That matches the extra IntPtr native_p0 parameter of the n_ method.
		/// </summary>
		static Delegate GetSetVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_;
		}
		/// <summary>
		/// Receives the Drawable as a raw JNI handle and wraps it before forwarding.
		/// </summary>
		static void n_SetVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is nullable because a null Java reference gives a null Drawable, and that
			// null is passed on unchanged to SetVerticalScrollBarDrawable.
			global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalScrollBarDrawable (p0);
		}

		/// <summary>
		/// Passes the Drawable to Java through a one-element argument array.
		/// </summary>
		public unsafe void SetVerticalScrollBarDrawable (global::Android.Graphics.Drawables.Drawable? p0)
		{
			// The descriptor "(Landroid/graphics/drawable/Drawable;)V" takes one object of that
			// class and returns nothing. It must match the Java method exactly, or the lookup
			// fails.
			if (id_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setVerticalScrollBarDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			// stackalloc puts the arguments on the current stack frame, so they live only until
			// this method returns. That is enough, because the call below is synchronous.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The cast to Java.Lang.Object picks the Handle of the underlying Java peer that
			// receives the call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}
		/// <summary>
		/// Same lazy-delegate pattern as the scroll bar drawable callback, but for
		/// setVerticalTrackDrawable.
		/// </summary>
		static Delegate? cb_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_;

		static Delegate GetSetVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_;
		}
		/// <summary>
		/// Wraps native_p0 as a Drawable without taking ownership of it, then forwards the call to
		/// the managed implementation.
		/// </summary>
		static void n_SetVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalTrackDrawable (p0);
		}

		/// <summary>
		/// Calls Java setVerticalTrackDrawable with the same one-argument layout as
		/// SetVerticalScrollBarDrawable. Only the cached method ID and the method name differ.
		/// </summary>
		public unsafe void SetVerticalTrackDrawable (global::Android.Graphics.Drawables.Drawable? p0)
		{
			if (id_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setVerticalTrackDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}
		/// <summary>
		/// Delegate cache for a callback that returns a value. The _Z suffix on its marshal type
		/// means a boolean return.
		/// </summary>
		[global::System.Obsolete]
		static Delegate? cb_shouldFitScreenLayout;

		[global::System.Obsolete]
		static Delegate GetShouldFitScreenLayoutHandler ()
		{
			if (cb_shouldFitScreenLayout == null)
				cb_shouldFitScreenLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldFitScreenLayout);
			return cb_shouldFitScreenLayout;
		}

		/// <summary>
		/// Returns the managed result straight to Java. The delegate type _JniMarshal_PP_Z carries
		/// the bool back as a JNI boolean.
		/// </summary>
		[global::System.Obsolete]
		static bool n_ShouldFitScreenLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldFitScreenLayout ();
		}
		/// <summary>
		/// The descriptor "()Z" takes no arguments and returns boolean, so CallBooleanMethod is the
		/// matching call.
		/// </summary>
		public bool ShouldFitScreenLayout ()
		{
			if (id_shouldFitScreenLayout == IntPtr.Zero)
				id_shouldFitScreenLayout = JNIEnv.GetMethodID (class_ref, "shouldFitScreenLayout", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_shouldFitScreenLayout);
		}
		/// <summary>
		/// Delegate cache for showImage, which takes two ints (the II in the name).
		/// </summary>
		static Delegate? cb_showImage_II;

		static Delegate GetShowImage_IIHandler ()
		{
			// _JniMarshal_PPII_V maps to (IntPtr, IntPtr, int, int) with a void return, which is
			// exactly the parameter list of n_ShowImage_II.
			if (cb_showImage_II == null)
				cb_showImage_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ShowImage_II);
			return cb_showImage_II;
		}
		/// <summary>
		/// The int arguments arrive as plain values and need no wrapping. Only the receiver handle
		/// has to be converted.
		/// </summary>
		static void n_ShowImage_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowImage (p0, p1);
		}

		/// <summary>
		/// Builds a two-slot argument array with p0 at index 0 and p1 at index 1. The order must
		/// follow the "(II)V" descriptor.
		/// </summary>
		public unsafe void ShowImage (int p0, int p1)
		{
			if (id_showImage_II == IntPtr.Zero)
				id_showImage_II = JNIEnv.GetMethodID (class_ref, "showImage", "(II)V");
			// The array size equals the number of Java parameters. For "(II)V" that is 2, and a
			// wrong count or order would pass garbage to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showImage_II, __args);
		}
		/// <summary>
		/// Delegate cache for snapshot. Its marshal type _JniMarshal_PPIZ_L takes an int and a bool
		/// and returns an object reference.
		/// </summary>
		[global::System.Obsolete]
		static Delegate? cb_snapshot_IZ;

		[global::System.Obsolete]
		static Delegate GetSnapshot_IZHandler ()
		{
			if (cb_snapshot_IZ == null)
				cb_snapshot_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_Snapshot_IZ);
			return cb_snapshot_IZ;
		}

		/// <summary>
		/// Returns IntPtr rather than a managed object because Java expects a raw JNI reference as
		/// the result.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_Snapshot_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Drawable into a local JNI reference that can be
			// handed back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Snapshot (p0, p1));
		}
		/// <summary>
		/// Returns the Drawable produced by Java snapshot(int, boolean), or null when Java returns
		/// null.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable? Snapshot (int p0, bool p1)
		{
			if (id_snapshot_IZ == IntPtr.Zero)
				id_snapshot_IZ = JNIEnv.GetMethodID (class_ref, "snapshot", "(IZ)Landroid/graphics/drawable/Drawable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// managed wrapper, which takes responsibility for releasing it, unlike the
			// DoNotTransfer conversions used in the n_ methods.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_snapshot_IZ, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for the eight-argument snapshotVisible overload: a Bitmap, four booleans,
		/// two floats and a Runnable.
		/// </summary>
		static Delegate? cb_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_;

		static Delegate GetSnapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_Handler ()
		{
			// The marshal type letters map in order to the n_ parameters: P P for env and
			// receiver, L for the Bitmap, Z Z Z Z, F F, then L for the Runnable, with a void
			// return.
			if (cb_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_ == null)
				cb_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZZZFFL_V) n_SnapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_);
			return cb_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_;
		}
		/// <summary>
		/// The two object arguments come in as raw handles and are wrapped separately. The bool and
		/// float arguments arrive as values.
		/// </summary>
		static void n_SnapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3, bool p4, float p5, float p6, IntPtr native_p7)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The Runnable is wrapped as the IRunnable interface, and null stays null.
			global::Java.Lang.IRunnable? p7 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_p7, JniHandleOwnership.DoNotTransfer);
			__this.SnapshotVisible (p0, p1, p2, p3, p4, p5, p6, p7);
		}

		/// <summary>
		/// This overload is told apart from the Canvas overload by its own cached method ID and
		/// descriptor, because both use the Java name "snapshotVisible".
		/// </summary>
		public unsafe void SnapshotVisible (global::Android.Graphics.Bitmap? p0, bool p1, bool p2, bool p3, bool p4, float p5, float p6, global::Java.Lang.IRunnable? p7)
		{
			if (id_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_ == IntPtr.Zero)
				id_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "snapshotVisible", "(Landroid/graphics/Bitmap;ZZZZFFLjava/lang/Runnable;)V");
			// There are eight slots, one per entry in
			// "(Landroid/graphics/Bitmap;ZZZZFFLjava/lang/Runnable;)V". Index 0 is the Bitmap, 1
			// to 4 the booleans, 5 and 6 the floats and 7 the Runnable.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_, __args);
		}
		/// <summary>
		/// Delegate cache for the Canvas overload of snapshotVisible, which is kept apart from the
		/// Bitmap overload's cache.
		/// </summary>
		static Delegate? cb_snapshotVisible_Landroid_graphics_Canvas_ZZZZ;

		static Delegate GetSnapshotVisible_Landroid_graphics_Canvas_ZZZZHandler ()
		{
			if (cb_snapshotVisible_Landroid_graphics_Canvas_ZZZZ == null)
				cb_snapshotVisible_Landroid_graphics_Canvas_ZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZZZ_V) n_SnapshotVisible_Landroid_graphics_Canvas_ZZZZ);
			return cb_snapshotVisible_Landroid_graphics_Canvas_ZZZZ;
		}
		/// <summary>
		/// Wraps the Canvas handle and forwards the four booleans in their received order.
		/// </summary>
		static void n_SnapshotVisible_Landroid_graphics_Canvas_ZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3, bool p4)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SnapshotVisible (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Calls Java snapshotVisible(Canvas, boolean, boolean, boolean, boolean). Its method ID
		/// field differs from the Bitmap overload's, so each signature resolves once.
		/// </summary>
		public unsafe void SnapshotVisible (global::Android.Graphics.Canvas? p0, bool p1, bool p2, bool p3, bool p4)
		{
			if (id_snapshotVisible_Landroid_graphics_Canvas_ZZZZ == IntPtr.Zero)
				id_snapshotVisible_Landroid_graphics_Canvas_ZZZZ = JNIEnv.GetMethodID (class_ref, "snapshotVisible", "(Landroid/graphics/Canvas;ZZZZ)V");
			// Five slots match the five parameters in "(Landroid/graphics/Canvas;ZZZZ)V".
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_snapshotVisible_Landroid_graphics_Canvas_ZZZZ, __args);
		}
		/// <summary>
		/// Delegate cache for the three-argument snapshotWholePage overload (Canvas and two
		/// booleans).
		/// </summary>
		static Delegate? cb_snapshotWholePage_Landroid_graphics_Canvas_ZZ;

		static Delegate GetSnapshotWholePage_Landroid_graphics_Canvas_ZZHandler ()
		{
			if (cb_snapshotWholePage_Landroid_graphics_Canvas_ZZ == null)
				cb_snapshotWholePage_Landroid_graphics_Canvas_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_SnapshotWholePage_Landroid_graphics_Canvas_ZZ);
			return cb_snapshotWholePage_Landroid_graphics_Canvas_ZZ;
		}
		/// <summary>
		/// Converts the Canvas handle without taking ownership and forwards it with both flags.
		/// </summary>
		static void n_SnapshotWholePage_Landroid_graphics_Canvas_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SnapshotWholePage (p0, p1, p2);
		}

		/// <summary>
		/// Resolves "(Landroid/graphics/Canvas;ZZ)V" once and passes a three-slot array in the
		/// order Canvas, p1, p2.
		/// </summary>
		public unsafe void SnapshotWholePage (global::Android.Graphics.Canvas? p0, bool p1, bool p2)
		{
			if (id_snapshotWholePage_Landroid_graphics_Canvas_ZZ == IntPtr.Zero)
				id_snapshotWholePage_Landroid_graphics_Canvas_ZZ = JNIEnv.GetMethodID (class_ref, "snapshotWholePage", "(Landroid/graphics/Canvas;ZZ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_snapshotWholePage_Landroid_graphics_Canvas_ZZ, __args);
		}
		/// <summary>
		/// Delegate cache for the snapshotWholePage overload that also takes a Runnable.
		/// </summary>
		static Delegate? cb_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_;

		static Delegate GetSnapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_Handler ()
		{
			if (cb_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_ == null)
				cb_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZL_V) n_SnapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_);
			return cb_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_;
		}
		/// <summary>
		/// Wraps both the Canvas and the Runnable handles before calling the four-argument managed
		/// overload.
		/// </summary>
		static void n_SnapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SnapshotWholePage (p0, p1, p2, p3);
		}

		/// <summary>
		/// Same as the three-argument overload, with the Runnable added in slot 3. The descriptor
		/// ends in "Ljava/lang/Runnable;)V" so that JNI picks this overload.
		/// </summary>
		public unsafe void SnapshotWholePage (global::Android.Graphics.Canvas? p0, bool p1, bool p2, global::Java.Lang.IRunnable? p3)
		{
			if (id_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_ == IntPtr.Zero)
				id_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "snapshotWholePage", "(Landroid/graphics/Canvas;ZZLjava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_, __args);
		}
		/// <summary>
		/// Delegate cache for stopPreLoad, whose single argument is a Java String.
		/// </summary>
		static Delegate? cb_stopPreLoad_Ljava_lang_String_;

		static Delegate GetStopPreLoad_Ljava_lang_String_Handler ()
		{
			if (cb_stopPreLoad_Ljava_lang_String_ == null)
				cb_stopPreLoad_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopPreLoad_Ljava_lang_String_);
			return cb_stopPreLoad_Ljava_lang_String_;
		}
		/// <summary>
		/// Java strings are copied into managed strings rather than wrapped as peers.
		/// </summary>
		static void n_StopPreLoad_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string referenced by native_p0. DoNotTransfer leaves that
			// reference for the caller to release.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPreLoad (p0);
		}

		/// <summary>
		/// Unlike the object-argument methods, a managed string has no Java peer, so this method
		/// creates one before the call.
		/// </summary>
		public unsafe void StopPreLoad (string p0)
		{
			if (id_stopPreLoad_Ljava_lang_String_ == IntPtr.Zero)
				id_stopPreLoad_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopPreLoad", "(Ljava/lang/String;)V");
			// NewString creates a new Java String and returns a local reference that this method
			// owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopPreLoad_Ljava_lang_String_, __args);
			// Releases the local reference created by NewString once Java has returned, so
			// repeated calls do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		/// <summary>
		/// Delegate cache for trimMemory, which takes a single int.
		/// </summary>
		[global::System.Obsolete]
		static Delegate? cb_trimMemory_I;

		[global::System.Obsolete]
		static Delegate GetTrimMemory_IHandler ()
		{
			if (cb_trimMemory_I == null)
				cb_trimMemory_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_TrimMemory_I);
			return cb_trimMemory_I;
		}

		[global::System.Obsolete]
		static void n_TrimMemory_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrimMemory (p0);
		}

		/// <summary>
		/// Passes p0 as the only int argument of Java trimMemory, matching the "(I)V" descriptor.
		/// </summary>
		public unsafe void TrimMemory (int p0)
		{
			if (id_trimMemory_I == IntPtr.Zero)
				id_trimMemory_I = JNIEnv.GetMethodID (class_ref, "trimMemory", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_trimMemory_I, __args);
		}
		/// <summary>
		/// Delegate cache for unRegisterServiceWorker, which takes a String and a boolean.
		/// </summary>
		static Delegate? cb_unRegisterServiceWorker_Ljava_lang_String_Z;

		static Delegate GetUnRegisterServiceWorker_Ljava_lang_String_ZHandler ()
		{
			if (cb_unRegisterServiceWorker_Ljava_lang_String_Z == null)
				cb_unRegisterServiceWorker_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UnRegisterServiceWorker_Ljava_lang_String_Z);
			return cb_unRegisterServiceWorker_Ljava_lang_String_Z;
		}
		/// <summary>
		/// Converts the Java string into a managed string and forwards it with the boolean.
		/// </summary>
		static void n_UnRegisterServiceWorker_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UnRegisterServiceWorker (p0, p1);
		}

		/// <summary>
		/// Follows the string pattern of StopPreLoad, with one extra boolean slot.
		/// </summary>
		public unsafe void UnRegisterServiceWorker (string p0, bool p1)
		{
			if (id_unRegisterServiceWorker_Ljava_lang_String_Z == IntPtr.Zero)
				id_unRegisterServiceWorker_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "unRegisterServiceWorker", "(Ljava/lang/String;Z)V");
			// The local reference must be created before the argument array is filled, because
			// slot 0 holds the reference, not the managed string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unRegisterServiceWorker_Ljava_lang_String_Z, __args);
			// The local reference is deleted only after CallVoidMethod returns, when Java no
			// longer needs the argument.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		/// <summary>
		/// Delegate cache for updateContext, which takes an Android Context.
		/// </summary>
		static Delegate? cb_updateContext_Landroid_content_Context_;

		static Delegate GetUpdateContext_Landroid_content_Context_Handler ()
		{
			if (cb_updateContext_Landroid_content_Context_ == null)
				cb_updateContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateContext_Landroid_content_Context_);
			return cb_updateContext_Landroid_content_Context_;
		}
		/// <summary>
		/// Wraps native_p0 as a Context, or null when the handle is null, and forwards it.
		/// </summary>
		static void n_UpdateContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateContext (p0);
		}

		/// <summary>
		/// Passes the Context's Java peer as the single object argument of Java updateContext.
		/// </summary>
		public unsafe void UpdateContext (global::Android.Content.Context? p0)
		{
			if (id_updateContext_Landroid_content_Context_ == IntPtr.Zero)
				id_updateContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "updateContext", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateContext_Landroid_content_Context_, __args);
		}
		/// <summary>
		/// Delegate cache for setWebBackForwardListClient. Its argument type is an X5 interface
		/// rather than an Android class.
		/// </summary>
		static Delegate? cb_setWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_;

		static Delegate GetSetWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_Handler ()
		{
			if (cb_setWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_ == null)
				cb_setWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_);
			return cb_setWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_;
		}
		/// <summary>
		/// Resolves native_p0 to the managed IX5WebBackForwardListClient interface so the
		/// implementation gets a typed client.
		/// </summary>
		static void n_SetWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClient? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClient>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebBackForwardListClient (p0);
		}

		/// <summary>
		/// The descriptor names the full Java interface path, so the method ID lookup depends on
		/// that exact package path.
		/// </summary>
		public unsafe void SetWebBackForwardListClient (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClient? p0)
		{
			if (id_setWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_ == IntPtr.Zero)
				id_setWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_ = JNIEnv.GetMethodID (class_ref, "setWebBackForwardListClient", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebBackForwardListClient;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_, __args);
		}
		/// <summary>
		/// Delegate cache for updateServiceWorkerBackground, which takes one String.
		/// </summary>
		static Delegate? cb_updateServiceWorkerBackground_Ljava_lang_String_;

		static Delegate GetUpdateServiceWorkerBackground_Ljava_lang_String_Handler ()
		{
			if (cb_updateServiceWorkerBackground_Ljava_lang_String_ == null)
				cb_updateServiceWorkerBackground_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateServiceWorkerBackground_Ljava_lang_String_);
			return cb_updateServiceWorkerBackground_Ljava_lang_String_;
		}
		static void n_UpdateServiceWorkerBackground_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateServiceWorkerBackground (p0);
		}

		/// <summary>
		/// Uses the same create, call and delete sequence for its string argument as StopPreLoad.
		/// </summary>
		public unsafe void UpdateServiceWorkerBackground (string p0)
		{
			if (id_updateServiceWorkerBackground_Ljava_lang_String_ == IntPtr.Zero)
				id_updateServiceWorkerBackground_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateServiceWorkerBackground", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateServiceWorkerBackground_Ljava_lang_String_, __args);
			// Deletes the temporary Java String created by NewString for this call.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		/// <summary>
		/// Delegate cache for updateImageList, which takes two ints and a boolean (IIZ).
		/// </summary>
		static Delegate? cb_updateImageList_IIZ;

		static Delegate GetUpdateImageList_IIZHandler ()
		{
			if (cb_updateImageList_IIZ == null)
				cb_updateImageList_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_UpdateImageList_IIZ);
			return cb_updateImageList_IIZ;
		}
		static void n_UpdateImageList_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateImageList (p0, p1, p2);
		}

		/// <summary>
		/// Packs p0, p1 and p2 into three slots in the order of "(IIZ)V" and calls Java
		/// updateImageList.
		/// </summary>
		public unsafe void UpdateImageList (int p0, int p1, bool p2)
		{
			if (id_updateImageList_IIZ == IntPtr.Zero)
				id_updateImageList_IIZ = JNIEnv.GetMethodID (class_ref, "updateImageList", "(IIZ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateImageList_IIZ, __args);
		}
	}
}
