delegate void _JniMarshal_PPFF_V (nint jnienv, nint klass, float p0, float p1);
/// <summary>
/// Object parameters and object return values appear as raw nint JNI handles, and callers must wrap
/// them using an explicit ownership mode.
/// </summary>
delegate float _JniMarshal_PPFLL_F (nint jnienv, nint klass, float p0, nint p1, nint p2);
delegate float _JniMarshal_PPF_F (nint jnienv, nint klass, float p0);
delegate void _JniMarshal_PPF_V (nint jnienv, nint klass, float p0);
delegate void _JniMarshal_PPIF_V (nint jnienv, nint klass, int p0, float p1);
delegate int _JniMarshal_PPIIIIIID_I (nint jnienv, nint klass, int p0, int p1, int p2, int p3, int p4, int p5, double p6);
delegate int _JniMarshal_PPIIIIII_I (nint jnienv, nint klass, int p0, int p1, int p2, int p3, int p4, int p5);
delegate void _JniMarshal_PPIIIJI_V (nint jnienv, nint klass, int p0, int p1, int p2, long p3, int p4);
delegate int _JniMarshal_PPIII_I (nint jnienv, nint klass, int p0, int p1, int p2);
delegate void _JniMarshal_PPIII_V (nint jnienv, nint klass, int p0, int p1, int p2);
delegate void _JniMarshal_PPIILJI_V (nint jnienv, nint klass, int p0, int p1, nint p2, long p3, int p4);
delegate void _JniMarshal_PPIIL_V (nint jnienv, nint klass, int p0, int p1, nint p2);
delegate void _JniMarshal_PPIIZ_V (nint jnienv, nint klass, int p0, int p1, bool p2);
delegate int _JniMarshal_PPII_I (nint jnienv, nint klass, int p0, int p1);
delegate nint _JniMarshal_PPII_L (nint jnienv, nint klass, int p0, int p1);
delegate void _JniMarshal_PPII_V (nint jnienv, nint klass, int p0, int p1);
delegate void _JniMarshal_PPIJJ_V (nint jnienv, nint klass, int p0, long p1, long p2);
delegate void _JniMarshal_PPIJ_V (nint jnienv, nint klass, int p0, long p1);
delegate bool _JniMarshal_PPIJ_Z (nint jnienv, nint klass, int p0, long p1);
delegate void _JniMarshal_PPILILJ_V (nint jnienv, nint klass, int p0, nint p1, int p2, nint p3, long p4);
delegate nint _JniMarshal_PPILJ_L (nint jnienv, nint klass, int p0, nint p1, long p2);
delegate void _JniMarshal_PPILLLLZ_V (nint jnienv, nint klass, int p0, nint p1, nint p2, nint p3, nint p4, bool p5);
delegate nint _JniMarshal_PPILLL_L (nint jnienv, nint klass, int p0, nint p1, nint p2, nint p3);
delegate void _JniMarshal_PPILLL_V (nint jnienv, nint klass, int p0, nint p1, nint p2, nint p3);
delegate void _JniMarshal_PPILL_V (nint jnienv, nint klass, int p0, nint p1, nint p2);
delegate nint _JniMarshal_PPILZLLL_L (nint jnienv, nint klass, int p0, nint p1, bool p2, nint p3, nint p4, nint p5);
delegate nint _JniMarshal_PPILZ_L (nint jnienv, nint klass, int p0, nint p1, bool p2);
delegate nint _JniMarshal_PPIL_L (nint jnienv, nint klass, int p0, nint p1);
delegate void _JniMarshal_PPIL_V (nint jnienv, nint klass, int p0, nint p1);
delegate void _JniMarshal_PPIZ_V (nint jnienv, nint klass, int p0, bool p1);
delegate int _JniMarshal_PPI_I (nint jnienv, nint klass, int p0);
delegate nint _JniMarshal_PPI_L (nint jnienv, nint klass, int p0);
delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
delegate bool _JniMarshal_PPI_Z (nint jnienv, nint klass, int p0);
delegate bool _JniMarshal_PPJFZJ_Z (nint jnienv, nint klass, long p0, float p1, bool p2, long p3);
delegate void _JniMarshal_PPJIIIL_V (nint jnienv, nint klass, long p0, int p1, int p2, int p3, nint p4);
delegate nint _JniMarshal_PPJI_L (nint jnienv, nint klass, long p0, int p1);
delegate void _JniMarshal_PPJI_V (nint jnienv, nint klass, long p0, int p1);
delegate void _JniMarshal_PPJJF_V (nint jnienv, nint klass, long p0, long p1, float p2);
delegate bool _JniMarshal_PPJJF_Z (nint jnienv, nint klass, long p0, long p1, float p2);
delegate void _JniMarshal_PPJJJJ_V (nint jnienv, nint klass, long p0, long p1, long p2, long p3);
delegate void _JniMarshal_PPJJJLL_V (nint jnienv, nint klass, long p0, long p1, long p2, nint p3, nint p4);
