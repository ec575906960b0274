using System;

/// <summary>
/// B maps to sbyte because a Java byte is signed, so a Java value of -1 arrives as -1, not 255.
/// </summary>
internal delegate void _JniMarshal_PPB_V (IntPtr jnienv, IntPtr klass, sbyte p0);
/// <summary>
/// Two doubles in, an object reference out: D is a Java double, and the returned IntPtr is a JNI
/// reference the callback must create for Java.
/// </summary>
internal delegate IntPtr _JniMarshal_PPDD_L (IntPtr jnienv, IntPtr klass, double p0, double p1);
internal delegate int _JniMarshal_PPD_I (IntPtr jnienv, IntPtr klass, double p0);
internal delegate IntPtr _JniMarshal_PPD_L (IntPtr jnienv, IntPtr klass, double p0);
internal delegate void _JniMarshal_PPD_V (IntPtr jnienv, IntPtr klass, double p0);
internal delegate void _JniMarshal_PPFFFF_V (IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, float p3);
internal delegate int _JniMarshal_PPFF_I (IntPtr jnienv, IntPtr klass, float p0, float p1);
internal delegate void _JniMarshal_PPFF_V (IntPtr jnienv, IntPtr klass, float p0, float p1);
internal delegate int _JniMarshal_PPF_I (IntPtr jnienv, IntPtr klass, float p0);
internal delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);
/// <summary>
/// Letters are read left to right in Java parameter order: an int, three doubles, then a boolean,
/// returning an int.
/// </summary>
internal delegate int _JniMarshal_PPIDDDZ_I (IntPtr jnienv, IntPtr klass, int p0, double p1, double p2, double p3, bool p4);
internal delegate int _JniMarshal_PPIDDL_I (IntPtr jnienv, IntPtr klass, int p0, double p1, double p2, IntPtr p3);
internal delegate int _JniMarshal_PPIDD_I (IntPtr jnienv, IntPtr klass, int p0, double p1, double p2);
internal delegate int _JniMarshal_PPIDZ_I (IntPtr jnienv, IntPtr klass, int p0, double p1, bool p2);
internal delegate int _JniMarshal_PPID_I (IntPtr jnienv, IntPtr klass, int p0, double p1);
internal delegate IntPtr _JniMarshal_PPIIIIIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6);
internal delegate IntPtr _JniMarshal_PPIIIIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5);
/// <summary>
/// J is a Java long, a 64-bit value carried as a C# long; here it sits between an object reference
/// and a final int, at positions p5, p6 and p7.
/// </summary>
internal delegate bool _JniMarshal_PPIIIIILJI_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, IntPtr p5, long p6, int p7);
internal delegate void _JniMarshal_PPIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4);
internal delegate int _JniMarshal_PPIIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
internal delegate IntPtr _JniMarshal_PPIIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
internal delegate void _JniMarshal_PPIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
internal delegate int _JniMarshal_PPIIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPIIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);
internal delegate int _JniMarshal_PPIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
internal delegate IntPtr _JniMarshal_PPIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
internal delegate void _JniMarshal_PPIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
internal delegate bool _JniMarshal_PPIII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
/// <summary>
/// Longer shapes get their own types; the ten letters IILIIIIIIZ become ten parameters, p0 to p9,
/// after jnienv and klass.
/// </summary>
internal delegate void _JniMarshal_PPIILIIIIIIZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, int p5, int p6, int p7, int p8, bool p9);
internal delegate void _JniMarshal_PPIILIIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, int p5, int p6, int p7, int p8);
internal delegate IntPtr _JniMarshal_PPIILIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, IntPtr p4);
internal delegate void _JniMarshal_PPIILL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3);
internal delegate int _JniMarshal_PPIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
/// <summary>
/// S is a Java short, carried as a C# short; both are 16-bit signed.
/// </summary>
internal delegate void _JniMarshal_PPIISS_V (IntPtr jnienv, IntPtr klass, int p0, int p1, short p2, short p3);
internal delegate int _JniMarshal_PPIIZL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, bool p2, IntPtr p3);
internal delegate int _JniMarshal_PPIIZ_I (IntPtr jnienv, IntPtr klass, int p0, int p1, bool p2);
internal delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
/// <summary>
/// _JniMarshal_PPII_V matches setTextureSize: two ints in Java order, nothing returned.
/// </summary>
internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate int _JniMarshal_PPILIDDDZI_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, double p3, double p4, double p5, bool p6, int p7);
internal delegate int _JniMarshal_PPILIDDDZ_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, double p3, double p4, double p5, bool p6);
internal delegate int _JniMarshal_PPILIDDD_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, double p3, double p4, double p5);
internal delegate void _JniMarshal_PPILIIIIII_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3, int p4, int p5, int p6, int p7);
internal delegate int _JniMarshal_PPILIIIJL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3, int p4, long p5, IntPtr p6);
internal delegate void _JniMarshal_PPILIII_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3, int p4);
internal delegate int _JniMarshal_PPILIIJ_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3, long p4);
internal delegate IntPtr _JniMarshal_PPILIILL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3, IntPtr p4, IntPtr p5);
internal delegate int _JniMarshal_PPILI_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);
internal delegate int _JniMarshal_PPILL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPILL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
internal delegate int _JniMarshal_PPIL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate bool _JniMarshal_PPIL_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate int _JniMarshal_PPIZL_I (IntPtr jnienv, IntPtr klass, int p0, bool p1, IntPtr p2);
internal delegate int _JniMarshal_PPIZ_I (IntPtr jnienv, IntPtr klass, int p0, bool p1);
internal delegate void _JniMarshal_PPIZ_V (IntPtr jnienv, IntPtr klass, int p0, bool p1);
internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// Return letter J: the callback returns a long to Java.
/// </summary>
internal delegate long _JniMarshal_PPI_J (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// _JniMarshal_PPI_V matches setFrameRotation: a single int, nothing returned.
/// </summary>
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// Return letter Z: the callback's bool goes back to Java as a boolean.
/// </summary>
internal delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPJIIII_V (IntPtr jnienv, IntPtr klass, long p0, int p1, int p2, int p3, int p4);
internal delegate void _JniMarshal_PPJIII_V (IntPtr jnienv, IntPtr klass, long p0, int p1, int p2, int p3);
internal delegate void _JniMarshal_PPJII_V (IntPtr jnienv, IntPtr klass, long p0, int p1, int p2);
internal delegate long _JniMarshal_PPJI_J (IntPtr jnienv, IntPtr klass, long p0, int p1);
internal delegate IntPtr _JniMarshal_PPJI_L (IntPtr jnienv, IntPtr klass, long p0, int p1);
internal delegate int _JniMarshal_PPJJ_I (IntPtr jnienv, IntPtr klass, long p0, long p1);
internal delegate void _JniMarshal_PPJJ_V (IntPtr jnienv, IntPtr klass, long p0, long p1);
internal delegate int _JniMarshal_PPJLI_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2);
internal delegate int _JniMarshal_PPJL_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);
internal delegate long _JniMarshal_PPJL_J (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);
internal delegate int _JniMarshal_PPJ_I (IntPtr jnienv, IntPtr klass, long p0);
internal delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);
internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
/// <summary>
/// F is a Java float, a 32-bit value carried as a C# float; it can sit between object references as
/// in this shape.
/// </summary>
internal delegate void _JniMarshal_PPLFLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, IntPtr p2, bool p3);
internal delegate void _JniMarshal_PPLFL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, IntPtr p2);
internal delegate void _JniMarshal_PPLF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);
internal delegate void _JniMarshal_PPLIIIIIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8);
/// <summary>
/// One reference, six ints, a reference, a long and two ints, returning a bool: eleven parameters,
/// p0 to p10, after the two pointers.
/// </summary>
internal delegate bool _JniMarshal_PPLIIIIIILJII_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, int p6, IntPtr p7, long p8, int p9, int p10);
internal delegate bool _JniMarshal_PPLIIIIILJI_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, IntPtr p6, long p7, int p8);
internal delegate int _JniMarshal_PPLIIIIILZ_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, IntPtr p6, bool p7);
internal delegate void _JniMarshal_PPLIIIIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, IntPtr p6);
internal delegate void _JniMarshal_PPLIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4);
internal delegate void _JniMarshal_PPLIIILI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4, int p5);
internal delegate void _JniMarshal_PPLIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
internal delegate void _JniMarshal_PPLIILI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, int p4);
internal delegate IntPtr _JniMarshal_PPLIIL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3);
internal delegate void _JniMarshal_PPLIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPLII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLIJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, long p2);
internal delegate void _JniMarshal_PPLILIIIIIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, int p3, int p4, int p5, int p6, int p7, int p8, IntPtr p9);
internal delegate void _JniMarshal_PPLILIIIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, int p3, int p4, int p5, int p6, int p7, int p8);
internal delegate void _JniMarshal_PPLILIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, int p3, IntPtr p4);
internal delegate void _JniMarshal_PPLILLIIIIIJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3, int p4, int p5, int p6, int p7, int p8, long p9);
internal delegate int _JniMarshal_PPLILZ_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, bool p3);
internal delegate int _JniMarshal_PPLIL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
internal delegate void _JniMarshal_PPLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
internal delegate bool _JniMarshal_PPLIL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
internal delegate int _JniMarshal_PPLIZ_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, bool p2);
internal delegate int _JniMarshal_PPLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate bool _JniMarshal_PPLI_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate int _JniMarshal_PPLJIILI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, int p2, int p3, IntPtr p4, int p5);
internal delegate void _JniMarshal_PPLJILII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, int p2, IntPtr p3, int p4, int p5);
internal delegate int _JniMarshal_PPLJI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, int p2);
internal delegate void _JniMarshal_PPLJLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2, int p3);
internal delegate void _JniMarshal_PPLJL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2);
internal delegate int _JniMarshal_PPLJ_I (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
internal delegate void _JniMarshal_PPLLIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, int p4);
internal delegate int _JniMarshal_PPLLIL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3);
internal delegate int _JniMarshal_PPLLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
internal delegate void _JniMarshal_PPLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
internal delegate void _JniMarshal_PPLLLIIIIZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, int p5, int p6, bool p7);
internal delegate void _JniMarshal_PPLLLIIILL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, int p5, IntPtr p6, IntPtr p7);
internal delegate int _JniMarshal_PPLLLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);
internal delegate IntPtr _JniMarshal_PPLLLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);
internal delegate int _JniMarshal_PPLLLLIL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4, IntPtr p5);
internal delegate int _JniMarshal_PPLLLLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4);
internal delegate bool _JniMarshal_PPLLLLLLI_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, int p6);
internal delegate int _JniMarshal_PPLLLLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate void _JniMarshal_PPLLLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4);
internal delegate int _JniMarshal_PPLLLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate int _JniMarshal_PPLLLZ_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3);
internal delegate void _JniMarshal_PPLLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3);
internal delegate int _JniMarshal_PPLLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
/// <summary>
/// _JniMarshal_PPLLL_V is the shape n_OnLogMessage uses: three object references and a void return.
/// </summary>
internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate int _JniMarshal_PPLLZL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, IntPtr p3);
internal delegate int _JniMarshal_PPLLZ_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
internal delegate int _JniMarshal_PPLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
/// <summary>
/// _JniMarshal_PPLL_L backs applyNewI420Handler: two object references in and one reference out,
/// which the callback produces with ToLocalJniHandle.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate int _JniMarshal_PPLZII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2, int p3);
internal delegate int _JniMarshal_PPLZI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2);
internal delegate void _JniMarshal_PPLZI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2);
internal delegate IntPtr _JniMarshal_PPLZZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2);
internal delegate int _JniMarshal_PPLZ_I (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate IntPtr _JniMarshal_PPLZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// _JniMarshal_PPL_V covers one-reference void callbacks such as onFrameCaptured and
/// startListening.
/// </summary>
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPSJ_L (IntPtr jnienv, IntPtr klass, short p0, long p1);
internal delegate void _JniMarshal_PPS_V (IntPtr jnienv, IntPtr klass, short p0);
internal delegate int _JniMarshal_PPZIIZZ_I (IntPtr jnienv, IntPtr klass, bool p0, int p1, int p2, bool p3, bool p4);
internal delegate int _JniMarshal_PPZII_I (IntPtr jnienv, IntPtr klass, bool p0, int p1, int p2);
internal delegate void _JniMarshal_PPZII_V (IntPtr jnienv, IntPtr klass, bool p0, int p1, int p2);
internal delegate int _JniMarshal_PPZI_I (IntPtr jnienv, IntPtr klass, bool p0, int p1);
internal delegate void _JniMarshal_PPZI_V (IntPtr jnienv, IntPtr klass, bool p0, int p1);
internal delegate int _JniMarshal_PPZLLL_I (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate int _JniMarshal_PPZLL_I (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, IntPtr p2);
internal delegate int _JniMarshal_PPZL_I (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);
internal delegate void _JniMarshal_PPZL_V (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);
internal delegate int _JniMarshal_PPZZLL_I (IntPtr jnienv, IntPtr klass, bool p0, bool p1, IntPtr p2, IntPtr p3);
internal delegate int _JniMarshal_PPZZL_I (IntPtr jnienv, IntPtr klass, bool p0, bool p1, IntPtr p2);
internal delegate int _JniMarshal_PPZZZ_I (IntPtr jnienv, IntPtr klass, bool p0, bool p1, bool p2);
internal delegate int _JniMarshal_PPZZ_I (IntPtr jnienv, IntPtr klass, bool p0, bool p1);
internal delegate int _JniMarshal_PPZ_I (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// _JniMarshal_PPZ_V carries the boolean of onCapturerStarted after the two pointers.
/// </summary>
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate bool _JniMarshal_PPZ_Z (IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// No-parameter shapes follow, one per return letter. A Java method whose signature has no matching
/// delegate here needs a new one declared under the same naming scheme.
/// </summary>
internal delegate sbyte _JniMarshal_PP_B (IntPtr jnienv, IntPtr klass);
internal delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);
internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
/// <summary>
/// _JniMarshal_PP_I backs getId, returning the int straight to Java.
/// </summary>
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
/// <summary>
/// _JniMarshal_PP_L backs every no-argument getter that returns an object: getTag, value,
/// getToI420Handler, getYuvConverter, getHandler and getSurfaceTexture.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate short _JniMarshal_PP_S (IntPtr jnienv, IntPtr klass);
/// <summary>
/// _JniMarshal_PP_V backs no-argument void callbacks such as release, retain, onCapturerStopped,
/// dispose and stopListening.
/// </summary>
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
/// <summary>
/// _JniMarshal_PP_Z backs isOesTextureInUse, returning its bool as a Java boolean.
/// </summary>
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
