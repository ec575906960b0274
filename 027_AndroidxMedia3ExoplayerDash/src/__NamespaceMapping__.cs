using System;

// The marshal delegates that this assembly's connectors hand to JNINativeWrapper.CreateDelegate:
// P is a pointer (the JNI environment, the target), L an object reference, J a long, Z a boolean.
delegate long _JniMarshal_PP_J (IntPtr p0, IntPtr p1);
delegate bool _JniMarshal_PP_Z (IntPtr p0, IntPtr p1);
delegate long _JniMarshal_PPJ_J (IntPtr p0, IntPtr p1, long p2);
delegate IntPtr _JniMarshal_PPJ_L (IntPtr p0, IntPtr p1, long p2);
delegate long _JniMarshal_PPJJ_J (IntPtr p0, IntPtr p1, long p2, long p3);
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
