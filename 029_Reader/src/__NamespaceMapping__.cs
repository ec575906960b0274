using System;

// The marshal delegates this assembly's connectors use beside those of Runtime.ExternalJavaProxies.cs:
// P is a pointer (the JNI environment, the target), L an object reference, J a long, I an int,
// Z a boolean, V no result.
delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPLJIZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, int p2, bool p3);
