using System;

// The marshal delegates that this assembly's connectors hand to JNINativeWrapper.CreateDelegate:
// P is a pointer (the JNI environment, the target), L an object reference, Z a boolean, I an int,
// J a long, F a float; after the last '_' the result, V none.
internal delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
internal delegate long _JniMarshal_PP_J (IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PP_Z (IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPFFZ_V (IntPtr p0, IntPtr p1, float p2, float p3, bool p4);
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr p0, IntPtr p1, int p2);
internal delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);
internal delegate void _JniMarshal_PPILZ_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3, bool p4);
internal delegate void _JniMarshal_PPIZ_V (IntPtr p0, IntPtr p1, int p2, bool p3);
internal delegate void _JniMarshal_PPJ_V (IntPtr p0, IntPtr p1, long p2);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate bool _JniMarshal_PPL_Z (IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLF_V (IntPtr p0, IntPtr p1, IntPtr p2, float p3);
internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
internal delegate void _JniMarshal_PPLJ_V (IntPtr p0, IntPtr p1, IntPtr p2, long p3);
internal delegate void _JniMarshal_PPLJZ_V (IntPtr p0, IntPtr p1, IntPtr p2, long p3, bool p4);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLI_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4);
internal delegate void _JniMarshal_PPLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPLLZL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4, IntPtr p5);
internal delegate void _JniMarshal_PPZ_V (IntPtr p0, IntPtr p1, bool p2);
