/*
 * Declares the delegate types that native JNI calls are marshalled through. Each delegate's name
 * encodes its exact parameter list and return type, so a callback can be bound to the delegate
 * whose shape matches the Java method signature. Every delegate starts with the JNI environment
 * pointer and the class or instance handle, which are the two P letters.
 */
using System;

/// <summary>
/// Native call shapes of this assembly: after _JniMarshal_, "PP" is the JNI environment and the
/// class or instance handle, the letters before the underscore are parameters, the letter after is
/// the return.
/// </summary>
internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
/// <summary>
/// One int parameter returning a reference: PPI_L maps to (env, handle, int p0) returning an
/// IntPtr.
/// </summary>
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// Two letters before the underscore mean two parameters in that order: PPII_V takes two ints and
/// returns nothing.
/// </summary>
internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPIZ_L (IntPtr jnienv, IntPtr klass, int p0, bool p1);
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate bool _JniMarshal_PPLZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate void _JniMarshal_PPZI_V (IntPtr jnienv, IntPtr klass, bool p0, int p1);
internal delegate void _JniMarshal_PPIIZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, bool p2);
/// <summary>
/// J maps to a 64-bit long, so PPJJL_V takes two longs and then one object reference.
/// </summary>
internal delegate void _JniMarshal_PPJJL_V (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2);
internal delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
/// <summary>
/// Parameter order matters: PPLIL_L is reference, int, reference, returning a reference, and it is
/// a different shape from PPLLI.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLIL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
internal delegate void _JniMarshal_PPLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
internal delegate bool _JniMarshal_PPLLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
internal delegate void _JniMarshal_PPLZZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2);
internal delegate void _JniMarshal_PPLIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3);
internal delegate void _JniMarshal_PPLILL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3);
internal delegate void _JniMarshal_PPLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate bool _JniMarshal_PPLLLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3);
internal delegate void _JniMarshal_PPLZIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2, IntPtr p3);
internal delegate void _JniMarshal_PPLZZL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2, IntPtr p3);
internal delegate bool _JniMarshal_PPLZZL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate bool _JniMarshal_PPLLLLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
/// <summary>
/// The Z return maps to a C# bool, so a Java method returning boolean uses one of the _Z delegates.
/// </summary>
internal delegate bool _JniMarshal_PPLLZII_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, int p3, int p4);
internal delegate void _JniMarshal_PPLZZZZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2, bool p3, bool p4);
/// <summary>
/// PPLLJJJL_V reads as two references, three longs and one reference, with a void return.
/// </summary>
internal delegate void _JniMarshal_PPLLJJJL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2, long p3, long p4, IntPtr p5);
internal delegate void _JniMarshal_PPLLLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
/// <summary>
/// F marks float parameters: here p5 and p6 are floats, between four bools and a trailing
/// reference.
/// </summary>
internal delegate void _JniMarshal_PPLZZZZFFL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2, bool p3, bool p4, float p5, float p6, IntPtr p7);
/// <summary>
/// The longest shape here has six ints followed by three references, with a void return.
/// </summary>
internal delegate void _JniMarshal_PPIIIIIILLL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, IntPtr p6, IntPtr p7, IntPtr p8);
