using System;

// The marshal delegates that this assembly's connectors hand to JNINativeWrapper.CreateDelegate:
// P is a pointer (the JNI environment, the target), L an object reference, Z boolean, I int, F float,
// D double; after the last '_' the result, V none.
delegate void _JniMarshal_PPF_V (IntPtr p0, IntPtr p1, float p2);
delegate void _JniMarshal_PPIIL_V (IntPtr p0, IntPtr p1, int p2, int p3, IntPtr p4);
delegate void _JniMarshal_PPII_V (IntPtr p0, IntPtr p1, int p2, int p3);
delegate IntPtr _JniMarshal_PPI_L (IntPtr p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPLF_V (IntPtr p0, IntPtr p1, IntPtr p2, float p3);
delegate void _JniMarshal_PPLII_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4);
delegate void _JniMarshal_PPLIL_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4);
delegate void _JniMarshal_PPLI_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
delegate IntPtr _JniMarshal_PPLLI_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4);
delegate void _JniMarshal_PPLLLI_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, int p5);
delegate IntPtr _JniMarshal_PPLLLLILLI_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, int p6, IntPtr p7, IntPtr p8, int p9);
delegate IntPtr _JniMarshal_PPLLLLIL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, int p6, IntPtr p7);
delegate IntPtr _JniMarshal_PPLLLLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6);
delegate IntPtr _JniMarshal_PPLLLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
delegate void _JniMarshal_PPLLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
delegate IntPtr _JniMarshal_PPLLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate void _JniMarshal_PPLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate IntPtr _JniMarshal_PPLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate int _JniMarshal_PPL_I (IntPtr p0, IntPtr p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
delegate bool _JniMarshal_PPL_Z (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPZ_V (IntPtr p0, IntPtr p1, bool p2);
delegate double _JniMarshal_PP_D (IntPtr p0, IntPtr p1);
delegate float _JniMarshal_PP_F (IntPtr p0, IntPtr p1);
delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
delegate bool _JniMarshal_PP_Z (IntPtr p0, IntPtr p1);
