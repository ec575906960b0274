// Stand-in for the outside libraries' generated marshal delegates, not the real ones: the signatures
// that connectors hand to JNINativeWrapper.CreateDelegate (P pointer, L object reference,
// Z boolean, B byte, C char, S short, I int, J long, F float, D double; after the last '_' the
// result, V none).
using System;

delegate IntPtr _JniMarshal_PPIL_L (IntPtr p0, IntPtr p1, int p2, IntPtr p3);
delegate IntPtr _JniMarshal_PPLI_L (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
delegate void _JniMarshal_PPLI_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
delegate IntPtr _JniMarshal_PPLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate bool _JniMarshal_PPLL_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
