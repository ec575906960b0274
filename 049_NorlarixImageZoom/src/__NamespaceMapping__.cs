using System;

// The marshal delegates that this assembly's connectors hand to JNINativeWrapper.CreateDelegate:
// P is a pointer (the JNI environment, the target), L an object reference, J a long, V no result.
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
