/*
 * Delegate types for JNI native callbacks. The name encodes the signature: PP stands for the JNI
 * environment and the object or class pointer, and each letter after that is one parameter, L for
 * an object handle and Z for a bool. The letter after the underscore is the return type: V for
 * void, L for a handle and Z for a bool. For example, RestApi uses PPLLLLLL_V for makeApiCall and
 * PP_V for cancelOngoingCall.
 */
using System;

internal delegate void _JniMarshal_PPLLLLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
internal delegate void _JniMarshal_PPLLLZL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3, IntPtr p4);
internal delegate void _JniMarshal_PPLLLZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3);
internal delegate void _JniMarshal_PPLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V(IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z(IntPtr jnienv, IntPtr klass);
