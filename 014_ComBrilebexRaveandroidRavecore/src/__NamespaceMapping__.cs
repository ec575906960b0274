using System;

// The marshal delegates that this assembly's connectors hand to JNINativeWrapper.CreateDelegate:
// P is a pointer (the JNI environment, the target), L an object reference, V no result.
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr native__this);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr native__this, IntPtr p0);
