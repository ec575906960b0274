[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate global::System.IntPtr _JniMarshal_PPFFII_L (global::System.IntPtr jnienv, global::System.IntPtr klass, float p0, float p1, int p2, int p3);
/// <summary>
/// Winapi selects the platform's default unmanaged calling convention, so the native caller and the
/// delegate agree on how arguments are passed; every shape here uses it.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate global::System.IntPtr _JniMarshal_PPFF_L (global::System.IntPtr jnienv, global::System.IntPtr klass, float p0, float p1);
/// <summary>
/// Unlike its neighbours this one returns a float by value rather than a handle, so no object
/// reference crosses back.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate float _JniMarshal_PPF_F (global::System.IntPtr jnienv, global::System.IntPtr klass, float p0);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate global::System.IntPtr _JniMarshal_PPF_L (global::System.IntPtr jnienv, global::System.IntPtr klass, float p0);
/// <summary>
/// Four ints and a void return; the name records the count and kind of arguments, not what each int
/// means.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPIIII_V (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1, int p2, int p3);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPIII_V (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1, int p2);
/// <summary>
/// Same two int arguments as the next shape; the pair differs only in returning a handle instead of
/// nothing, so each is a separate delegate type.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate global::System.IntPtr _JniMarshal_PPII_L (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPII_V (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1);
/// <summary>
/// J comes first here: a long followed by two floats, kept in exactly this order because native
/// callers pass arguments by position.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPJFF_V (global::System.IntPtr jnienv, global::System.IntPtr klass, long p0, float p1, float p2);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate global::System.IntPtr _JniMarshal_PPJL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, long p0, global::System.IntPtr p1);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate global::System.IntPtr _JniMarshal_PPJ_L (global::System.IntPtr jnienv, global::System.IntPtr klass, long p0);
/// <summary>
/// Z marks a bool return, the only such shape in the set.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate bool _JniMarshal_PPJ_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, long p0);
/// <summary>
/// Only p0 is an object reference; the three ints arrive as plain values.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPLIII_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, int p2, int p3);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPLII_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, int p2);
/// <summary>
/// Mixed kinds: handle, int, handle, so the L letters show which IntPtr parameters are object
/// references rather than numbers.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPLIL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, global::System.IntPtr p2);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPLI_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1);
/// <summary>
/// This shape fits IParticleModifier.Apply, "(Lcom/solromex/leonids/Particle;J)V": a Particle
/// handle, then a long, returning nothing.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPLJ_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, long p1);
/// <summary>
/// This shape fits IParticleInitializer.InitParticle,
/// "(Lcom/solromex/leonids/Particle;Ljava/util/Random;)V": two object handles returning nothing.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPLL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
/// <summary>
/// One handle in, one handle out.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate global::System.IntPtr _JniMarshal_PPL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
/// <summary>
/// PP_V takes only the two leading pointers, fitting a Java method with no arguments and no result.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PP_V (global::System.IntPtr jnienv, global::System.IntPtr klass);
