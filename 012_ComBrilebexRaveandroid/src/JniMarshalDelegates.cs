internal delegate nint _JniMarshal_PPD_L(nint jnienv, nint klass, double p0);
internal delegate void _JniMarshal_PPD_V(nint jnienv, nint klass, double p0);
internal delegate void _JniMarshal_PPILL_V(nint jnienv, nint klass, int p0, nint p1, nint p2);
internal delegate void _JniMarshal_PPIL_V(nint jnienv, nint klass, int p0, nint p1);
internal delegate nint _JniMarshal_PPI_L(nint jnienv, nint klass, int p0);
internal delegate void _JniMarshal_PPI_V(nint jnienv, nint klass, int p0);
internal delegate bool _JniMarshal_PPI_Z(nint jnienv, nint klass, int p0);
internal delegate void _JniMarshal_PPLIII_V(nint jnienv, nint klass, nint p0, int p1, int p2, int p3);
internal delegate void _JniMarshal_PPLI_V(nint jnienv, nint klass, nint p0, int p1);
/// <summary>
/// This is the widest shape here: six object handles after the two leading pointers, returning
/// void.
/// </summary>
internal delegate void _JniMarshal_PPLLLLLL_V(nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5);
internal delegate void _JniMarshal_PPLLLL_V(nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
/// <summary>
/// This is the only shape with long arguments, coded J: three handles, a bool, then two longs,
/// returning nothing.
/// </summary>
internal delegate void _JniMarshal_PPLLLZJJ_V(nint jnienv, nint klass, nint p0, nint p1, nint p2, bool p3, long p4, long p5);
internal delegate void _JniMarshal_PPLLL_V(nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate bool _JniMarshal_PPLLL_Z(nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate void _JniMarshal_PPLLZ_V(nint jnienv, nint klass, nint p0, nint p1, bool p2);
internal delegate int _JniMarshal_PPLL_I(nint jnienv, nint klass, nint p0, nint p1);
internal delegate nint _JniMarshal_PPLL_L(nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPLL_V(nint jnienv, nint klass, nint p0, nint p1);
internal delegate bool _JniMarshal_PPLL_Z(nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPLZ_V(nint jnienv, nint klass, nint p0, bool p1);
internal delegate nint _JniMarshal_PPL_L(nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPL_V(nint jnienv, nint klass, nint p0);
internal delegate bool _JniMarshal_PPL_Z(nint jnienv, nint klass, nint p0);
internal delegate nint _JniMarshal_PPZII_L(nint jnienv, nint klass, bool p0, int p1, int p2);
internal delegate nint _JniMarshal_PPZL_L(nint jnienv, nint klass, bool p0, nint p1);
internal delegate void _JniMarshal_PPZL_V(nint jnienv, nint klass, bool p0, nint p1);
internal delegate nint _JniMarshal_PPZZ_L(nint jnienv, nint klass, bool p0, bool p1);
internal delegate nint _JniMarshal_PPZ_L(nint jnienv, nint klass, bool p0);
internal delegate void _JniMarshal_PPZ_V(nint jnienv, nint klass, bool p0);
/// <summary>
/// Takes nothing beyond the two leading pointers and returns a double; D marks the return here,
/// whereas in _JniMarshal_PPD_L it marks the argument.
/// </summary>
internal delegate double _JniMarshal_PP_D(nint jnienv, nint klass);
internal delegate int _JniMarshal_PP_I(nint jnienv, nint klass);
internal delegate nint _JniMarshal_PP_L(nint jnienv, nint klass);
internal delegate void _JniMarshal_PP_V(nint jnienv, nint klass);
internal delegate bool _JniMarshal_PP_Z(nint jnienv, nint klass);
