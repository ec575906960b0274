/*
 * Delegate signatures that JNI callbacks are marshalled through; EventLoggerModule uses
 * _JniMarshal_PP_L.
 */
using System;

internal delegate IntPtr _JniMarshal_PPL_L(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);
