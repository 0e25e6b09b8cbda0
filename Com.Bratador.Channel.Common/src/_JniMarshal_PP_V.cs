/*
 * Declares a delegate for JNI callbacks taking two pointers and returning nothing.
 */
using System;

internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
