// Stand-in for the Android runtime's generated marshal delegates, not the real ones: the signatures
// that connectors hand to JNINativeWrapper.CreateDelegate (P pointer, L object reference,
// Z boolean, B byte, C char, S short, I int, J long, F float, D double; after the last '_' the
// result, V none).
using System;

delegate IntPtr _JniMarshal_PPI_L (IntPtr p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPLIIIIIIII_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10);
delegate void _JniMarshal_PPLIII_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, int p5);
delegate void _JniMarshal_PPLIL_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4);
delegate bool _JniMarshal_PPLIL_Z (IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4);
delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPLZ_V (IntPtr p0, IntPtr p1, IntPtr p2, bool p3);
delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
delegate bool _JniMarshal_PPL_Z (IntPtr p0, IntPtr p1, IntPtr p2);
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
