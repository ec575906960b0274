/*
 * Delegate types for JNI native callbacks, each taking the JNI environment and class handle, then
 * arguments, and returning void.
 */
using System;

// Internal delegate types
internal delegate void _JniMarshal_PPJI_V (IntPtr jnienv, IntPtr klass, Int64 p0, int p1);
internal delegate void _JniMarshal_PPJJ_V (IntPtr jnienv, IntPtr klass, Int64 p0, Int64 p1);
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
