/*
 * Declares delegate signatures for JNI native callbacks, each starting with the environment and
 * class pointers.
 */
using System;
using Android.Runtime;

/// <summary>
/// Takes three arguments after those two pointers and returns a long.
/// </summary>
internal delegate long  _JniMarshal_PPLJL_J(
    IntPtr jnienv,
    IntPtr klass,
    IntPtr p0,
    long   p1,
    IntPtr p2
);

/// <summary>
/// Takes nine arguments after those two pointers and returns nothing.
/// </summary>
internal delegate void  _JniMarshal_PPLLLJZZJJL_V(
    IntPtr  jnienv,
    IntPtr  klass,
    IntPtr  p0,
    IntPtr  p1,
    IntPtr  p2,
    long    p3,
    bool    p4,
    bool    p5,
    long    p6,
    long    p7,
    IntPtr  p8
);
