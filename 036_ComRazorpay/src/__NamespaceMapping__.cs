using System;

// The marshal delegates that this assembly's connectors hand to JNINativeWrapper.CreateDelegate:
// P is a pointer (the JNI environment, the target), L an object reference, I an int, Z a boolean,
// V no result.
delegate void _JniMarshal_PPIIL_V (IntPtr p0, IntPtr p1, int p2, int p3, IntPtr p4);
delegate void _JniMarshal_PPII_V (IntPtr p0, IntPtr p1, int p2, int p3);
delegate void _JniMarshal_PPILL_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4);
delegate void _JniMarshal_PPIL_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3);
delegate void _JniMarshal_PPLI_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
delegate void _JniMarshal_PPLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
delegate bool _JniMarshal_PPL_Z (IntPtr p0, IntPtr p1, IntPtr p2);
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
