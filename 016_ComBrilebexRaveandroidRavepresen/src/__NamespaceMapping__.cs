// Several of this part's files use Java.Interop's types (JniPeerMembers, JniArgumentValue) without
// naming the namespace; the part brings it in once for the whole assembly, as 008's _Imports.cs does.
// The part's marshal delegates are in androidx.appcompat_appcompat.jni.cs.
global using Java.Interop;
