using System;

// The marshal delegates that this assembly's connectors hand to JNINativeWrapper.CreateDelegate:
// P is a pointer (the JNI environment, the target, an object reference), L an object reference,
// V no result.
delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
