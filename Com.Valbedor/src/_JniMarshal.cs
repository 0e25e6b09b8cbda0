using System;
using Android.Runtime;
using Java.Interop;

#nullable enable

/// <summary>
/// For example, _JniMarshal_PPLI_Z reads as PP, L, I, then Z: jnienv, klass, an IntPtr and an int,
/// returning bool, exactly as the parameter list shows.
/// </summary>
internal delegate bool _JniMarshal_PPLI_Z(
	nint jnienv,
	nint klass,
	IntPtr p0,
	int p1);
internal delegate bool _JniMarshal_PPLLI_Z(
	nint jnienv,
	nint klass,
	IntPtr p0,
	IntPtr p1,
	int p2);
internal delegate bool _JniMarshal_PPLLLI_Z(
	nint jnienv,
	nint klass,
	IntPtr p0,
	IntPtr p1,
	IntPtr p2,
	int p3);
internal delegate int _JniMarshal_PPLLL_I(
	nint jnienv,
	nint klass,
	IntPtr p0,
	IntPtr p1,
	IntPtr p2);
internal delegate void _JniMarshal_PPLLL_V(
	nint jnienv,
	nint klass,
	IntPtr p0,
	IntPtr p1,
	IntPtr p2);
internal delegate bool _JniMarshal_PPLLL_Z(
	nint jnienv,
	nint klass,
	IntPtr p0,
	IntPtr p1,
	IntPtr p2);
internal delegate bool _JniMarshal_PPLLZL_Z(
	nint jnienv,
	nint klass,
	IntPtr p0,
	IntPtr p1,
	bool p2,
	IntPtr p3);
internal delegate bool _JniMarshal_PPLLZ_Z(
	nint jnienv,
	nint klass,
	IntPtr p0,
	IntPtr p1,
	bool p2);
internal delegate IntPtr _JniMarshal_PPLL_L(
	nint jnienv,
	nint klass,
	IntPtr p0,
	IntPtr p1);
internal delegate void _JniMarshal_PPLL_V(
	nint jnienv,
	nint klass,
	IntPtr p0,
	IntPtr p1);
internal delegate bool _JniMarshal_PPLL_Z(
	nint jnienv,
	nint klass,
	IntPtr p0,
	IntPtr p1);
internal delegate void _JniMarshal_PPLZ_V(
	nint jnienv,
	nint klass,
	IntPtr p0,
	bool p1);
internal delegate int _JniMarshal_PPL_I(
	nint jnienv,
	nint klass,
	IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L(
	nint jnienv,
	nint klass,
	IntPtr p0);
internal delegate void _JniMarshal_PPL_V(
	nint jnienv,
	nint klass,
	IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z(
	nint jnienv,
	nint klass,
	IntPtr p0);
internal delegate void _JniMarshal_PPZ_V(
	nint jnienv,
	nint klass,
	bool p0);
internal delegate int _JniMarshal_PP_I(
	nint jnienv,
	nint klass);
/// <summary>
/// J is the JNI long, so this delegate returns a 64-bit C# long and takes only the two handles.
/// </summary>
internal delegate long _JniMarshal_PP_J(
	nint jnienv,
	nint klass);
internal delegate IntPtr _JniMarshal_PP_L(
	nint jnienv,
	nint klass);
/// <summary>
/// Takes only the two handles and returns nothing, which fits a parameterless void method.
/// </summary>
internal delegate void _JniMarshal_PP_V(
	nint jnienv,
	nint klass);
internal delegate bool _JniMarshal_PP_Z(
	nint jnienv,
	nint klass);
