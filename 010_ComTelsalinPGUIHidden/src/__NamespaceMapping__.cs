using System;

// The marshal delegates that this assembly's connectors hand to JNINativeWrapper.CreateDelegate:
// P is a pointer (the JNI environment, the target), L an object reference, I an int, Z a boolean,
// V no result. _JniMarshal_PPLLLLLZ_V is declared in JniMarshalDelegates.cs.
internal delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);
internal delegate void _JniMarshal_PPLIL_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
internal delegate void _JniMarshal_PPLI_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
internal delegate void _JniMarshal_PPLLLLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7);
internal delegate IntPtr _JniMarshal_PPLLLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
internal delegate void _JniMarshal_PPLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate bool _JniMarshal_PPLL_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate bool _JniMarshal_PPL_Z (IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPZ_V (IntPtr p0, IntPtr p1, bool p2);
internal delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PP_Z (IntPtr p0, IntPtr p1);
