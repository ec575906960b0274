internal delegate nint _JniMarshal_PPII_L(nint jnienv, nint klass, int p0, int p1);
internal delegate void _JniMarshal_PPIL_V(nint jnienv, nint klass, int p0, nint p1);
internal delegate nint _JniMarshal_PPIZ_L(nint jnienv, nint klass, int p0, bool p1);
internal delegate int _JniMarshal_PPI_I(nint jnienv, nint klass, int p0);
internal delegate nint _JniMarshal_PPI_L(nint jnienv, nint klass, int p0);
internal delegate void _JniMarshal_PPI_V(nint jnienv, nint klass, int p0);
internal delegate void _JniMarshal_PPJ_V(nint jnienv, nint klass, long p0);
internal delegate nint _JniMarshal_PPLIII_L(nint jnienv, nint klass, nint p0, int p1, int p2, int p3);
internal delegate nint _JniMarshal_PPLIIL_L(nint jnienv, nint klass, nint p0, int p1, int p2, nint p3);
internal delegate void _JniMarshal_PPLIZ_V(nint jnienv, nint klass, nint p0, int p1, bool p2);
internal delegate nint _JniMarshal_PPLI_L(nint jnienv, nint klass, nint p0, int p1);
internal delegate void _JniMarshal_PPLI_V(nint jnienv, nint klass, nint p0, int p1);
internal delegate void _JniMarshal_PPLJ_V(nint jnienv, nint klass, nint p0, long p1);
/// <summary>
/// Reading a name: after the environment and receiver, PPLLFL_V takes two object handles, a float
/// and a third handle, and returns nothing.
/// </summary>
internal delegate void _JniMarshal_PPLLFL_V(nint jnienv, nint klass, nint p0, nint p1, float p2, nint p3);
internal delegate void _JniMarshal_PPLLI_V(nint jnienv, nint klass, nint p0, nint p1, int p2);
internal delegate void _JniMarshal_PPLLLFL_V(nint jnienv, nint klass, nint p0, nint p1, nint p2, float p3, nint p4);
internal delegate void _JniMarshal_PPLLZZ_V(nint jnienv, nint klass, nint p0, nint p1, bool p2, bool p3);
/// <summary>
/// Same parameters as the void variant above; only the suffix after the underscore changes, so that
/// suffix alone picks the return type.
/// </summary>
internal delegate bool _JniMarshal_PPLLZZ_Z(nint jnienv, nint klass, nint p0, nint p1, bool p2, bool p3);
internal delegate nint _JniMarshal_PPLLZ_L(nint jnienv, nint klass, nint p0, nint p1, bool p2);
internal delegate void _JniMarshal_PPLLZ_V(nint jnienv, nint klass, nint p0, nint p1, bool p2);
internal delegate bool _JniMarshal_PPLLZ_Z(nint jnienv, nint klass, nint p0, nint p1, bool p2);
internal delegate nint _JniMarshal_PPLL_L(nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPLL_V(nint jnienv, nint klass, nint p0, nint p1);
internal delegate bool _JniMarshal_PPLL_Z(nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPLZ_V(nint jnienv, nint klass, nint p0, bool p1);
internal delegate nint _JniMarshal_PPL_L(nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPL_V(nint jnienv, nint klass, nint p0);
internal delegate bool _JniMarshal_PPL_Z(nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPZ_V(nint jnienv, nint klass, bool p0);
internal delegate float _JniMarshal_PP_F(nint jnienv, nint klass);
internal delegate int _JniMarshal_PP_I(nint jnienv, nint klass);
internal delegate long _JniMarshal_PP_J(nint jnienv, nint klass);
internal delegate nint _JniMarshal_PP_L(nint jnienv, nint klass);
internal delegate void _JniMarshal_PP_V(nint jnienv, nint klass);
internal delegate bool _JniMarshal_PP_Z(nint jnienv, nint klass);
