/*
 * JNI callback delegate: environment, class, five handles, bool.
 */
using System;

internal delegate void _JniMarshal_PPLLLLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, bool p5);
