/*
 * Delegate types for native calls that take a JNI environment pointer and a class handle, then the
 * listed arguments.
 */
using System.Runtime.Versioning;

internal delegate void _JniMarshal_PPI_V(nint jnienv, nint klass, int p0);

internal delegate void _JniMarshal_PPLII_V(nint jnienv, nint klass, nint p0, int p1, int p2);

internal delegate void _JniMarshal_PPLI_V(nint jnienv, nint klass, nint p0, int p1);

/// <summary>
/// The last letter of each name gives the return kind, so the final L here marks an nint return.
/// </summary>
internal delegate nint _JniMarshal_PPLLI_L(nint jnienv, nint klass, nint p0, nint p1, int p2);

internal delegate void _JniMarshal_PPLLI_V(nint jnienv, nint klass, nint p0, nint p1, int p2);

internal delegate void _JniMarshal_PPLLL_V(nint jnienv, nint klass, nint p0, nint p1, nint p2);

internal delegate void _JniMarshal_PPLL_V(nint jnienv, nint klass, nint p0, nint p1);

internal delegate void _JniMarshal_PPL_V(nint jnienv, nint klass, nint p0);

internal delegate int _JniMarshal_PP_I(nint jnienv, nint klass);

internal delegate void _JniMarshal_PP_V(nint jnienv, nint klass);
