using System;

// The marshal delegates that this assembly's connectors hand to JNINativeWrapper.CreateDelegate:
// P is a pointer (the JNI environment, the target), L an object reference, I an int, J a long,
// D a double, Z a boolean, V no result.
delegate void _JniMarshal_PPID_V (IntPtr p0, IntPtr p1, int p2, double p3);
delegate void _JniMarshal_PPIIL_V (IntPtr p0, IntPtr p1, int p2, int p3, IntPtr p4);
delegate IntPtr _JniMarshal_PPII_L (IntPtr p0, IntPtr p1, int p2, int p3);
delegate void _JniMarshal_PPIJJ_V (IntPtr p0, IntPtr p1, int p2, long p3, long p4);
delegate void _JniMarshal_PPIJ_V (IntPtr p0, IntPtr p1, int p2, long p3);
delegate IntPtr _JniMarshal_PPIL_L (IntPtr p0, IntPtr p1, int p2, IntPtr p3);
delegate void _JniMarshal_PPIL_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3);
delegate bool _JniMarshal_PPIZ_Z (IntPtr p0, IntPtr p1, int p2, bool p3);
delegate int _JniMarshal_PPI_I (IntPtr p0, IntPtr p1, int p2);
delegate long _JniMarshal_PPI_J (IntPtr p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);
delegate bool _JniMarshal_PPI_Z (IntPtr p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPJI_V (IntPtr p0, IntPtr p1, long p2, int p3);
delegate void _JniMarshal_PPJJ_V (IntPtr p0, IntPtr p1, long p2, long p3);
delegate void _JniMarshal_PPJL_V (IntPtr p0, IntPtr p1, long p2, IntPtr p3);
delegate int _JniMarshal_PPJ_I (IntPtr p0, IntPtr p1, long p2);
delegate IntPtr _JniMarshal_PPJ_L (IntPtr p0, IntPtr p1, long p2);
delegate void _JniMarshal_PPJ_V (IntPtr p0, IntPtr p1, long p2);
delegate void _JniMarshal_PPLIILL_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, IntPtr p5, IntPtr p6);
delegate bool _JniMarshal_PPLIIZ_Z (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, bool p5);
delegate int _JniMarshal_PPLII_I (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4);
delegate IntPtr _JniMarshal_PPLII_L (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4);
delegate void _JniMarshal_PPLII_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4);
delegate void _JniMarshal_PPLI_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
delegate void _JniMarshal_PPLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate int _JniMarshal_PPLL_I (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate int _JniMarshal_PPL_I (IntPtr p0, IntPtr p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
delegate bool _JniMarshal_PPL_Z (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPZ_V (IntPtr p0, IntPtr p1, bool p2);
delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
delegate long _JniMarshal_PP_J (IntPtr p0, IntPtr p1);
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
delegate bool _JniMarshal_PP_Z (IntPtr p0, IntPtr p1);
