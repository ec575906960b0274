/*
 * Hand-written binding for the Java ContentMetadata interface, implementing IContentMetadata on a
 * Java.Lang.Object subclass. Calls go in two directions. The public Contains and Get overloads
 * turn their arguments into JNI local references and call the abstract Java method by name and
 * signature through one shared static peer-members table. They then convert the result back and
 * free their references in finally blocks. Each static n_ method goes the other way: it looks up
 * the managed peer for a Java handle, converts the arguments, calls the managed method and
 * converts its return value. Each Get...Handler method builds a delegate wrapping its n_ method on
 * first request and caches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Datasource.Cache;

/// <summary>
/// Because binding the dex to Androidx.Media3.Datasource.Cache.ContentMetadata
/// causes binding problems with Xamarin failing with the error:
/// > Xamarin.Android.Common.targets(3364, 3): error XA0141: Internal Error ...
/// > Interfaces cannot have non-abstract members. Member 'Androidx.Media.Datasource.Cache.ContentMetadata.GetAllMetadata' is not abstract or virtual.
/// the following Invoker implementation is needed to bind just the functions
/// that we need - from this problem thread - https://github.com/xamarin/xamarin-android/issues/6126#issuecomment-1481111267
/// </summary>
[global::Android.Runtime.Register("androidx/media3/datasource/cache/ContentMetadata", DoNotGenerateAcw = true)]
#pragma warning disable CS0618 // Type or member is obsolete
internal class IContentMetadataInvoker(IntPtr handle, JniHandleOwnership transfer) :
    Java.Lang.Object(handle, transfer), Androidx.Media3.Datasource.Cache.IContentMetadata
{
    /// <summary>
    /// Reads the JNI class handle from the shared peer-members table, so it resolves to the same
    /// ContentMetadata class as the threshold properties.
    /// </summary>
    private static IntPtr java_class_ref => _members_androidx_media3_datasource_cache_ContentMetadata.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// The runtime resolves instance method calls on this object through this table, which is why
    /// every invocation below names its Java method by JNI signature.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_androidx_media3_datasource_cache_ContentMetadata;

    /// <summary>
    /// ThresholdClass and ThresholdType both come from the same table, tying this wrapper to the
    /// Java ContentMetadata class and the managed type registered with it.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members_androidx_media3_datasource_cache_ContentMetadata.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    #pragma warning restore CS0618 // Type or member is obsolete
    protected override global::System.Type ThresholdType => _members_androidx_media3_datasource_cache_ContentMetadata.ManagedPeerType;

    /// <summary>
    /// Null until the first GetContains_Ljava_lang_String_Handler call, which fills it once and
    /// reuses it afterwards.
    /// </summary>
    private static Delegate? cb_contains_Contains_Ljava_lang_String__Z;
    private static Delegate GetContains_Ljava_lang_String_Handler()
    {
        if (cb_contains_Contains_Ljava_lang_String__Z is null)
            cb_contains_Contains_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_Contains_Ljava_lang_String_);

        return cb_contains_Contains_Ljava_lang_String__Z;
    }

    private static bool n_Contains_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        // DoNotTransfer leaves ownership of the incoming references with Java, so this callback
        // does not release them.
        Androidx.Media3.Datasource.Cache.IContentMetadata? __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Datasource.Cache.IContentMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.Contains(p0);
        return __ret;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='ContentMetadata']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    public unsafe bool Contains(string p0)
    {
        // NewString creates a JNI local reference, which the finally block frees even if the Java
        // call throws.
        IntPtr native_p0 = JNIEnv.NewString(p0);
        try {
            // The single argument slot lives on the stack only for the duration of this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue(native_p0);
            // The signature "(Ljava/lang/String;)Z" means one String in and a boolean out,
            // dispatched to whatever Java class implements the interface.
            return _members_androidx_media3_datasource_cache_ContentMetadata.InstanceMethods.InvokeAbstractBooleanMethod(
                "contains.(Ljava/lang/String;)Z", this, __args);
        } finally {
            JNIEnv.DeleteLocalRef(native_p0);
        }
    }

    private static Delegate? cb_get_Get_Ljava_lang_String_arrayB_arrayB;
    private static Delegate GetGet_Ljava_lang_String_arrayBHandler()
    {
        if (cb_get_Get_Ljava_lang_String_arrayB_arrayB is null)
            cb_get_Get_Ljava_lang_String_arrayB_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_Get_Ljava_lang_String_arrayB);

        return cb_get_Get_Ljava_lang_String_arrayB_arrayB;
    }

    private static IntPtr n_Get_Ljava_lang_String_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        Androidx.Media3.Datasource.Cache.IContentMetadata? __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Datasource.Cache.IContentMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
        // The Java byte array is copied into a managed array, which stays null when no array was
        // passed.
        var p1 = (byte[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
        var __ret = JNIEnv.NewArray(__this.Get(p0, p1));
        // Writes any changes the managed implementation made to p1 back into the Java array, so
        // the Java caller sees them.
        if (p1 is not null)
            JNIEnv.CopyArray(p1, native_p1);
        return __ret;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='ContentMetadata']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
    public unsafe byte[]? Get(string p0, byte[]? p1)
    {
        IntPtr native_p0 = JNIEnv.NewString(p0);
        // p1 is copied into a new Java byte array, and writes made on the Java side reach p1 only
        // through the copy-back in finally.
        IntPtr native_p1 = JNIEnv.NewArray(p1);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue(native_p0);
            __args [1] = new JniArgumentValue(native_p1);
            var __rm = _members_androidx_media3_datasource_cache_ContentMetadata.InstanceMethods.InvokeAbstractObjectMethod(
                "get.(Ljava/lang/String;[B)[B", this, __args);
            // TransferLocalRef hands the returned local reference to GetArray, which takes over
            // releasing it after copying the bytes into a managed byte[].
            return (byte[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        } finally {
            JNIEnv.DeleteLocalRef(native_p0);
            // Only a non-null p1 is copied back and has its local reference deleted. This mirrors
            // the copy-back in n_Get_Ljava_lang_String_arrayB.
            if (p1 is not null) {
                JNIEnv.CopyArray(native_p1, p1);
                JNIEnv.DeleteLocalRef(native_p1);
            }
            // Keeps p1 reachable until the copy-back above has finished.
            GC.KeepAlive(p1);
        }
    }

    private static Delegate? cb_get_Get_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
    private static Delegate GetGet_Ljava_lang_String_Ljava_lang_String_Handler()
    {
        if (cb_get_Get_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ is null)
            cb_get_Get_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_Get_Ljava_lang_String_Ljava_lang_String_);

        return cb_get_Get_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
    }

    private static IntPtr n_Get_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        Androidx.Media3.Datasource.Cache.IContentMetadata? __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Datasource.Cache.IContentMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Both strings are copied out of Java without taking ownership of their references.
        var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
        var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
        // The managed result becomes a new JNI local reference, which is handed back to Java as
        // the return value.
        var __ret = JNIEnv.NewString(__this.Get(p0, p1));
        return __ret;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='ContentMetadata']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
    public unsafe string? Get(string p0, string p1)
    {
        IntPtr native_p0 = JNIEnv.NewString(p0);
        IntPtr native_p1 = JNIEnv.NewString(p1);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue(native_p0);
            __args [1] = new JniArgumentValue(native_p1);
            // The signature selects the String-to-String overload of get among the three overloads
            // sharing the name.
            var __rm = _members_androidx_media3_datasource_cache_ContentMetadata.InstanceMethods.InvokeAbstractObjectMethod(
                "get.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
            // The returned string reference is transferred to GetString, which copies it into a
            // managed string and releases the reference.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Both argument strings were allocated above, so both local references are freed here
            // whatever the outcome.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }
    }

    private static Delegate? cb_get_Get_Ljava_lang_String_J_J;
    private static Delegate GetGet_Ljava_lang_String_JHandler()
    {
        if (cb_get_Get_Ljava_lang_String_J_J is null)
            cb_get_Get_Ljava_lang_String_J_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLJ_J)n_Get_Ljava_lang_String_J);

        return cb_get_Get_Ljava_lang_String_J_J;
    }

    private static long n_Get_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
    {
        Androidx.Media3.Datasource.Cache.IContentMetadata? __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Datasource.Cache.IContentMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
        // p1 arrives as a Java long and goes straight to the managed Get(string, long) without
        // conversion.
        var __ret = __this.Get(p0, p1);
        return __ret;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='ContentMetadata']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
    public unsafe long Get(string p0, long p1)
    {
        IntPtr native_p0 = JNIEnv.NewString(p0);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue(native_p0);
            // A long is passed by value in the argument slot, so only native_p0 needs freeing
            // afterwards.
            __args [1] = new JniArgumentValue(p1);
            // InvokeAbstractInt64Method returns the Java long directly as a managed long, with no
            // reference to release.
            return _members_androidx_media3_datasource_cache_ContentMetadata.InstanceMethods.InvokeAbstractInt64Method(
                "get.(Ljava/lang/String;J)J", this, __args);
        } finally {
            JNIEnv.DeleteLocalRef(native_p0);
        }
    }

    /// <summary>
    /// One table keyed by the JNI class name serves all instances. The threshold properties and
    /// every invocation read from it, so the class name must match the Register attribute.
    /// </summary>
    static readonly JniPeerMembers _members_androidx_media3_datasource_cache_ContentMetadata =
        new XAPeerMembers("androidx/media3/datasource/cache/ContentMetadata", typeof(IContentMetadataInvoker));
}
