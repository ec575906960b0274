/*
 * Lets managed code call a Java object that implements the Media3 cache interface through the
 * ICache contract, and lets Java call back into a managed ICache implementation. Each public
 * member packs its arguments into JNI argument values, picks a JNI method descriptor, and
 * dispatches through the shared peer-member table _members; results come back as JNI handles and
 * are wrapped as managed objects. Each static n_ method handles the reverse direction: it resolves
 * the managed peer from the raw handle, unwraps the arguments, calls the same ICache member, and
 * turns the result into a JNI local reference. Each Get…Handler method creates the delegate for
 * one n_ method on first request and keeps it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Datasource.Cache;

/// <summary>
/// Binds to the existing Java interface named in the attribute rather than defining a new Java
/// class, which is what DoNotGenerateAcw = true means on this platform. An instance wraps a JNI
/// handle to some Java object implementing that interface, so every call here goes across JNI to
/// that object's own implementation.
/// </summary>
[Register ( "androidx/media3/datasource/cache/Cache", DoNotGenerateAcw = true )]
internal class ICacheInvoker : global::Java.Lang.Object, global::Androidx.Media3.Datasource.Cache.ICache
{
    /// <summary>
    /// Peer-member table shared by every instance, keyed by the Java interface name and this
    /// managed type. The Invoke…Method calls below look up Java methods by descriptor string
    /// through this table's InstanceMethods.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ( "androidx/media3/datasource/cache/Cache", typeof ( ICacheInvoker ) );

    /// <summary>
    /// Raw JNI class handle of the bound interface. It reads from the same place as ThresholdClass,
    /// so both give the same handle.
    /// </summary>
    static nint java_class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Returns the shared table so that the Java.Lang.Object base resolves members against the
    /// cache interface and not against java.lang.Object. The attributes only hide this member from
    /// the debugger and the editor.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable ( global::System.Diagnostics.DebuggerBrowsableState.Never )]
    [global::System.ComponentModel.EditorBrowsable ( global::System.ComponentModel.EditorBrowsableState.Never )]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    /// <summary>
    /// Class handle that the base type uses as the lookup boundary for method calls. It is the
    /// interface's class, so virtual dispatch reaches the Java object's implementation of each
    /// interface method.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable ( global::System.Diagnostics.DebuggerBrowsableState.Never )]
    [global::System.ComponentModel.EditorBrowsable ( global::System.ComponentModel.EditorBrowsableState.Never )]
    protected override nint ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Managed type recorded in the peer table, here ICacheInvoker itself, used together with
    /// ThresholdClass by the base type.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable ( global::System.Diagnostics.DebuggerBrowsableState.Never )]
    [global::System.ComponentModel.EditorBrowsable ( global::System.ComponentModel.EditorBrowsableState.Never )]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object. The transfer value tells the base whether this wrapper takes
    /// ownership of the incoming reference or leaves it with the caller, and so whether the wrapper
    /// is responsible for releasing it.
    /// </summary>
    public ICacheInvoker ( nint handle, JniHandleOwnership transfer ) : base ( handle, transfer )
    {
    }

    /// <summary>
    /// Cached callback delegate for getCacheSpace. It stays null until GetGetCacheSpaceHandler
    /// first runs. Each method further down follows the same three-part pattern: a static delegate
    /// field, a getter that fills it, and a static n_ callback.
    /// </summary>
    private static Delegate? cb_getCacheSpace_GetCacheSpace_J;
    /// <summary>
    /// Wraps n_GetCacheSpace in a delegate through JNINativeWrapper.CreateDelegate the first time
    /// it is requested, stores it, and returns the stored instance on later requests. The delegate
    /// type must match the callback's parameter list, here two handles in and a long out.
    /// </summary>
    private static Delegate GetGetCacheSpaceHandler()
    {
        // The null test is the only thing that decides whether a new delegate is built, so
        // clearing the field would cause another CreateDelegate call on the next request.
        if ( cb_getCacheSpace_GetCacheSpace_J == null )
            cb_getCacheSpace_GetCacheSpace_J = JNINativeWrapper.CreateDelegate( new _JniMarshal_PP_J( n_GetCacheSpace ) );
        return cb_getCacheSpace_GetCacheSpace_J;
    }

    /// <summary>
    /// Entry point for Java calling getCacheSpace on a managed ICache. jnienv and native__this
    /// arrive raw. The result is a long and crosses JNI as a long with no conversion.
    /// </summary>
    private static long n_GetCacheSpace( nint jnienv, nint native__this )
    {
        // DoNotTransfer leaves the incoming reference owned by the Java caller, so looking up the
        // managed peer does not take it over or delete it.
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        return __this.CacheSpace;
    }

    /// <summary>
    /// Calls getCacheSpace on the wrapped Java object and returns the long it gives back unchanged.
    /// There are no arguments, so null is passed in place of an argument array.
    /// </summary>
    public unsafe long CacheSpace
    {
        get
        {
            // The JNI descriptor "getCacheSpace.()J" names the Java method, then its parameter
            // list (empty), then its return type (J is long). The name and the signature must both
            // match the Java interface for the lookup to succeed.
            const string __id = "getCacheSpace.()J";
            var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ( __id, this, null );
            return __rm;
        }
    }

    /// <summary>
    /// Delegate cache for the getKeys callback, filled the same way as the getCacheSpace one.
    /// </summary>
    private static Delegate? cb_getKeys_GetKeys_Ljava_util_Set_;
    private static Delegate GetGetKeysHandler()
    {
        if ( cb_getKeys_GetKeys_Ljava_util_Set_ == null )
            cb_getKeys_GetKeys_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate( new _JniMarshal_PP_L( n_GetKeys ) );
        return cb_getKeys_GetKeys_Ljava_util_Set_;
    }

    /// <summary>
    /// Java-side getKeys on a managed ICache. It reads the managed Keys collection and returns a
    /// new local reference to a Java Set view of it, which the JNI caller then owns.
    /// </summary>
    private static nint n_GetKeys( nint jnienv, nint native__this )
    {
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        // JavaSet<string>.ToLocalJniHandle adapts the managed ICollection<string> into a
        // java.util.Set handle, since the Java signature returns Set and not a managed collection.
        return JavaSet<string>.ToLocalJniHandle ( __this.Keys );
    }

    /// <summary>
    /// Calls getKeys and exposes the returned Java Set as ICollection&lt;string&gt;. Each read
    /// makes a new JNI call and builds a new wrapper, so two reads do not share a wrapper object.
    /// </summary>
    public unsafe global::System.Collections.Generic.ICollection<string> Keys
    {
        get
        {
            const string __id = "getKeys.()Ljava/util/Set;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ( __id, this, null );
            // TransferLocalRef hands the returned local reference to the JavaSet wrapper, which
            // then owns it. The null-forgiving operator only silences the compiler and does not
            // check the value.
            return JavaSet<string>.FromJniHandle ( __rm.Handle, JniHandleOwnership.TransferLocalRef )!;
        }
    }

    /// <summary>
    /// Delegate cache for the getUid callback. Its delegate type is the same as the one for
    /// getCacheSpace, because both take no arguments and return a long.
    /// </summary>
    private static Delegate? cb_getUid_GetUid_J;
    private static Delegate GetGetUidHandler()
    {
        if ( cb_getUid_GetUid_J == null )
            cb_getUid_GetUid_J = JNINativeWrapper.CreateDelegate( new _JniMarshal_PP_J( n_GetUid ) );
        return cb_getUid_GetUid_J;
    }

    /// <summary>
    /// Java-side getUid on a managed ICache. It returns the managed Uid value as a long.
    /// </summary>
    private static long n_GetUid( nint jnienv, nint native__this )
    {
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        return __this.Uid;
    }

    /// <summary>
    /// Calls getUid on the Java object and returns the long result as is. Nothing here caches it,
    /// so every read crosses JNI.
    /// </summary>
    public unsafe long Uid
    {
        get
        {
            const string __id = "getUid.()J";
            var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ( __id, this, null );
            return __rm;
        }
    }

    /// <summary>
    /// Delegate cache for addListener, whose callback takes two object references and returns one.
    /// </summary>
    private static Delegate? cb_addListener_AddListener_Ljava_lang_String_Landroidx_media3_datasource_cache_Cache_Listener__Ljava_util_NavigableSet_;
    private static Delegate GetAddListener_Ljava_lang_String_Landroidx_media3_datasource_cache_Cache_Listener_Handler()
    {
        if ( cb_addListener_AddListener_Ljava_lang_String_Landroidx_media3_datasource_cache_Cache_Listener__Ljava_util_NavigableSet_ == null )
            cb_addListener_AddListener_Ljava_lang_String_Landroidx_media3_datasource_cache_Cache_Listener__Ljava_util_NavigableSet_ = JNINativeWrapper.CreateDelegate( new _JniMarshal_PPLL_L( n_AddListener_Ljava_lang_String_Landroidx_media3_datasource_cache_Cache_Listener_ ) );
        return cb_addListener_AddListener_Ljava_lang_String_Landroidx_media3_datasource_cache_Cache_Listener__Ljava_util_NavigableSet_;
    }

    /// <summary>
    /// Java-side addListener on a managed ICache. Both arguments are Java references borrowed from
    /// the caller, and the returned NavigableSet leaves as a new local reference that the caller
    /// owns.
    /// </summary>
    private static nint n_AddListener_Ljava_lang_String_Landroidx_media3_datasource_cache_Cache_Listener_( nint jnienv, nint native__this, nint native_p0, nint native_p1 )
    {
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        // Copies the Java string into a managed string. DoNotTransfer leaves the caller's
        // reference intact, so this method does not delete it.
        string? p0 = JNIEnv.GetString ( native_p0, JniHandleOwnership.DoNotTransfer )!;
        // Finds or creates the managed peer for the listener handle so that the managed
        // AddListener receives an ICache.IListener.
        global::Androidx.Media3.Datasource.Cache.ICache.IListener? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache.IListener> ( native_p1, JniHandleOwnership.DoNotTransfer )!;
        // JNIEnv.ToLocalJniHandle makes a new local reference for the returned set, because the
        // callback's return value must be a JNI handle and not a managed object.
        return JNIEnv.ToLocalJniHandle ( __this.AddListener ( p0, p1 ) );
    }

    /// <summary>
    /// Calls addListener on the Java object with a string and a listener, and wraps the
    /// NavigableSet it returns. The string is turned into a Java string first, the call is made,
    /// and then the temporary string reference is deleted.
    /// </summary>
    public unsafe global::Java.Util.INavigableSet AddListener ( string? p0, global::Androidx.Media3.Datasource.Cache.ICache.IListener? p1 )
    {
        // Creates a Java string as a local reference. The finally block below deletes it once the
        // call is done.
        IntPtr native_p0 = JNIEnv.NewString ( p0 );
        try
        {
            // The argument buffer is on the stack, so it holds only the call's values and is freed
            // when the method returns. Its size of 2 must match the parameter count in the
            // descriptor below.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ( native_p0 );
            // A null listener becomes a zero handle, so Java receives a null reference and not an
            // error raised on the managed side.
            __args [1] = new JniArgumentValue ( ((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero );
            // Descriptor example:
            // "(Ljava/lang/String;Landroidx/media3/datasource/cache/Cache$Listener;)Ljava/util/NavigableSet;"
            // lists a String, then a Listener, returning a NavigableSet. The entries of __args
            // must follow that same order, with index 0 as the string and index 1 as the listener.
            const string __id = "addListener.(Ljava/lang/String;Landroidx/media3/datasource/cache/Cache$Listener;)Ljava/util/NavigableSet;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ( __id, this, __args );
            // The returned local reference is given to the new wrapper through TransferLocalRef.
            // The result is typed as the managed INavigableSet interface.
            return global::Java.Lang.Object.GetObject<global::Java.Util.INavigableSet> ( __rm.Handle, JniHandleOwnership.TransferLocalRef )!;
        }
        finally
        {
            // The string reference is deleted in finally, so it is released even when the Java
            // call throws. Each NewString in this class is paired with a DeleteLocalRef in the
            // same way.
            JNIEnv.DeleteLocalRef ( native_p0 );
            // Keeps the listener's managed wrapper reachable until the Java call has returned, so
            // its handle stays valid while Java is using it.
            GC.KeepAlive ( p1 );
        }
    }

    /// <summary>
    /// Delegate cache for applyContentMetadataMutations, whose callback takes two references and
    /// returns nothing.
    /// </summary>
    private static Delegate? cb_applyContentMetadataMutations_ApplyContentMetadataMutations_Ljava_lang_String_Landroidx_media3_datasource_cache_ContentMetadataMutations__V;
    private static Delegate GetApplyContentMetadataMutations_Ljava_lang_String_Landroidx_media3_datasource_cache_ContentMetadataMutations_Handler()
    {
        if ( cb_applyContentMetadataMutations_ApplyContentMetadataMutations_Ljava_lang_String_Landroidx_media3_datasource_cache_ContentMetadataMutations__V == null )
            cb_applyContentMetadataMutations_ApplyContentMetadataMutations_Ljava_lang_String_Landroidx_media3_datasource_cache_ContentMetadataMutations__V = JNINativeWrapper.CreateDelegate( new _JniMarshal_PPLL_V( n_ApplyContentMetadataMutations_Ljava_lang_String_Landroidx_media3_datasource_cache_ContentMetadataMutations_ ) );
        return cb_applyContentMetadataMutations_ApplyContentMetadataMutations_Ljava_lang_String_Landroidx_media3_datasource_cache_ContentMetadataMutations__V;
    }

    /// <summary>
    /// Java-side applyContentMetadataMutations on a managed ICache. It unwraps the string and the
    /// mutations object without taking ownership of either, then calls the managed method.
    /// </summary>
    private static void n_ApplyContentMetadataMutations_Ljava_lang_String_Landroidx_media3_datasource_cache_ContentMetadataMutations_( nint jnienv, nint native__this, nint native_p0, nint native_p1 )
    {
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        string? p0 = JNIEnv.GetString ( native_p0, JniHandleOwnership.DoNotTransfer )!;
        global::Androidx.Media3.Datasource.Cache.ContentMetadataMutations? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ContentMetadataMutations> ( native_p1, JniHandleOwnership.DoNotTransfer )!;
        __this.ApplyContentMetadataMutations ( p0, p1 );
    }

    /// <summary>
    /// Passes a string and a ContentMetadataMutations object to the Java method. Nothing is
    /// returned, so only the argument references need handling.
    /// </summary>
    public unsafe void ApplyContentMetadataMutations ( string? p0, global::Androidx.Media3.Datasource.Cache.ContentMetadataMutations? p1 )
    {
        IntPtr native_p0 = JNIEnv.NewString ( p0 );
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ( native_p0 );
            // This null test gives the same result as the ?. and ?? form used for the listener: a
            // null argument is sent as a zero handle.
            __args [1] = new JniArgumentValue ( p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle );
            const string __id = "applyContentMetadataMutations.(Ljava/lang/String;Landroidx/media3/datasource/cache/ContentMetadataMutations;)V";
            // InvokeAbstractVoidMethod is used because the descriptor ends in V, meaning the Java
            // method returns void.
            _members.InstanceMethods.InvokeAbstractVoidMethod ( __id, this, __args );
        }
        finally
        {
            JNIEnv.DeleteLocalRef ( native_p0 );
            GC.KeepAlive ( p1 );
        }
    }

    /// <summary>
    /// Delegate cache for commitFile, whose callback takes one reference and one long.
    /// </summary>
    private static Delegate? cb_commitFile_CommitFile_Ljava_io_File_J_V;
    private static Delegate GetCommitFile_Ljava_io_File_JHandler()
    {
        if ( cb_commitFile_CommitFile_Ljava_io_File_J_V == null )
            cb_commitFile_CommitFile_Ljava_io_File_J_V = JNINativeWrapper.CreateDelegate( new _JniMarshal_PPLJ_V( n_CommitFile_Ljava_io_File_J ) );
        return cb_commitFile_CommitFile_Ljava_io_File_J_V;
    }

    /// <summary>
    /// Java-side commitFile on a managed ICache. The long parameter p1 arrives as a plain value and
    /// is forwarded with no conversion or range check.
    /// </summary>
    private static void n_CommitFile_Ljava_io_File_J( nint jnienv, nint native__this, nint native_p0, long p1 )
    {
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        global::Java.IO.File? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> ( native_p0, JniHandleOwnership.DoNotTransfer )!;
        __this.CommitFile ( p0, p1 );
    }

    /// <summary>
    /// Sends a File handle and a long to commitFile. No Java string is created here, so the finally
    /// block only needs to keep p0 alive.
    /// </summary>
    public unsafe void CommitFile ( global::Java.IO.File? p0, long p1 )
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ( p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle );
            // The long is copied straight into the argument value. A negative or very large number
            // reaches Java unchanged.
            __args [1] = new JniArgumentValue ( p1 );
            const string __id = "commitFile.(Ljava/io/File;J)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod ( __id, this, __args );
        }
        finally
        {
            // Holds the File wrapper until after the JNI call, so the handle placed in __args[0]
            // is not released while Java is reading it.
            GC.KeepAlive ( p0 );
        }
    }

    /// <summary>
    /// Delegate cache for getCachedBytes, whose callback takes a string reference and two longs and
    /// returns a long.
    /// </summary>
    private static Delegate? cb_getCachedBytes_GetCachedBytes_Ljava_lang_String_JJ_J;
    private static Delegate GetGetCachedBytes_Ljava_lang_String_JJHandler()
    {
        if ( cb_getCachedBytes_GetCachedBytes_Ljava_lang_String_JJ_J == null )
            cb_getCachedBytes_GetCachedBytes_Ljava_lang_String_JJ_J = JNINativeWrapper.CreateDelegate( new _JniMarshal_PPLJJ_J( n_GetCachedBytes_Ljava_lang_String_JJ ) );
        return cb_getCachedBytes_GetCachedBytes_Ljava_lang_String_JJ_J;
    }

    /// <summary>
    /// Java-side getCachedBytes on a managed ICache. It copies the string and returns the managed
    /// result as a long.
    /// </summary>
    private static long n_GetCachedBytes_Ljava_lang_String_JJ( nint jnienv, nint native__this, nint native_p0, long p1, long p2 )
    {
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        string? p0 = JNIEnv.GetString ( native_p0, JniHandleOwnership.DoNotTransfer )!;
        return __this.GetCachedBytes ( p0, p1, p2 );
    }

    /// <summary>
    /// Calls getCachedBytes with a string and two longs and returns the long result. Worked
    /// example: the descriptor "(Ljava/lang/String;JJ)J" lists String, long, long and returns long,
    /// which matches the three arguments filled in below and the Int64 invoke.
    /// </summary>
    public unsafe long GetCachedBytes ( string? p0, long p1, long p2 )
    {
        IntPtr native_p0 = JNIEnv.NewString ( p0 );
        try
        {
            // The three slots follow the descriptor's order. Swapping p1 and p2 would still
            // satisfy JNI, because both are J, yet Java would then receive the two values the
            // wrong way round.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ( native_p0 );
            __args [1] = new JniArgumentValue ( p1 );
            __args [2] = new JniArgumentValue ( p2 );
            const string __id = "getCachedBytes.(Ljava/lang/String;JJ)J";
            var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ( __id, this, __args );
            return __rm;
        }
        finally
        {
            JNIEnv.DeleteLocalRef ( native_p0 );
        }
    }

    /// <summary>
    /// Delegate cache for getCachedLength. Its delegate type is the same as the one for
    /// getCachedBytes because the two signatures are identical.
    /// </summary>
    private static Delegate? cb_getCachedLength_GetCachedLength_Ljava_lang_String_JJ_J;
    private static Delegate GetGetCachedLength_Ljava_lang_String_JJHandler()
    {
        if ( cb_getCachedLength_GetCachedLength_Ljava_lang_String_JJ_J == null )
            cb_getCachedLength_GetCachedLength_Ljava_lang_String_JJ_J = JNINativeWrapper.CreateDelegate( new _JniMarshal_PPLJJ_J( n_GetCachedLength_Ljava_lang_String_JJ ) );
        return cb_getCachedLength_GetCachedLength_Ljava_lang_String_JJ_J;
    }

    /// <summary>
    /// Java-side getCachedLength on a managed ICache, handled the same way as getCachedBytes.
    /// </summary>
    private static long n_GetCachedLength_Ljava_lang_String_JJ( nint jnienv, nint native__this, nint native_p0, long p1, long p2 )
    {
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        string? p0 = JNIEnv.GetString ( native_p0, JniHandleOwnership.DoNotTransfer )!;
        return __this.GetCachedLength ( p0, p1, p2 );
    }

    /// <summary>
    /// Has the same parameter and return shape as GetCachedBytes and differs only in the Java
    /// method name inside the descriptor. The two longs and the result go through unchanged.
    /// </summary>
    public unsafe long GetCachedLength ( string? p0, long p1, long p2 )
    {
        IntPtr native_p0 = JNIEnv.NewString ( p0 );
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ( native_p0 );
            __args [1] = new JniArgumentValue ( p1 );
            __args [2] = new JniArgumentValue ( p2 );
            const string __id = "getCachedLength.(Ljava/lang/String;JJ)J";
            var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ( __id, this, __args );
            return __rm;
        }
        finally
        {
            JNIEnv.DeleteLocalRef ( native_p0 );
        }
    }

    /// <summary>
    /// Delegate cache for getCachedSpans, whose callback takes one string reference and returns a
    /// reference.
    /// </summary>
    private static Delegate? cb_getCachedSpans_GetCachedSpans_Ljava_lang_String__Ljava_util_NavigableSet_;
    private static Delegate GetGetCachedSpans_Ljava_lang_String_Handler()
    {
        if ( cb_getCachedSpans_GetCachedSpans_Ljava_lang_String__Ljava_util_NavigableSet_ == null )
            cb_getCachedSpans_GetCachedSpans_Ljava_lang_String__Ljava_util_NavigableSet_ = JNINativeWrapper.CreateDelegate( new _JniMarshal_PPL_L( n_GetCachedSpans_Ljava_lang_String_ ) );
        return cb_getCachedSpans_GetCachedSpans_Ljava_lang_String__Ljava_util_NavigableSet_;
    }

    /// <summary>
    /// Java-side getCachedSpans on a managed ICache. The managed result is returned as a new local
    /// reference.
    /// </summary>
    private static nint n_GetCachedSpans_Ljava_lang_String_( nint jnienv, nint native__this, nint native_p0 )
    {
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        string? p0 = JNIEnv.GetString ( native_p0, JniHandleOwnership.DoNotTransfer )!;
        return JNIEnv.ToLocalJniHandle ( __this.GetCachedSpans ( p0 ) );
    }

    /// <summary>
    /// Calls getCachedSpans with one string and wraps the NavigableSet it returns. Only one
    /// argument slot is needed, so the stack buffer has size 1.
    /// </summary>
    public unsafe global::Java.Util.INavigableSet GetCachedSpans ( string? p0 )
    {
        IntPtr native_p0 = JNIEnv.NewString ( p0 );
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ( native_p0 );
            const string __id = "getCachedSpans.(Ljava/lang/String;)Ljava/util/NavigableSet;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ( __id, this, __args );
            // The null-forgiving operator marks the wrapped set as non-null, but this code does
            // not check the value Java returns.
            return global::Java.Lang.Object.GetObject<global::Java.Util.INavigableSet> ( __rm.Handle, JniHandleOwnership.TransferLocalRef )!;
        }
        finally
        {
            JNIEnv.DeleteLocalRef ( native_p0 );
        }
    }

    /// <summary>
    /// Delegate cache for getContentMetadata. It uses the same delegate type as getCachedSpans.
    /// </summary>
    private static Delegate? cb_getContentMetadata_GetContentMetadata_Ljava_lang_String__Landroidx_media3_datasource_cache_ContentMetadata_;
    private static Delegate GetGetContentMetadata_Ljava_lang_String_Handler()
    {
        if ( cb_getContentMetadata_GetContentMetadata_Ljava_lang_String__Landroidx_media3_datasource_cache_ContentMetadata_ == null )
            cb_getContentMetadata_GetContentMetadata_Ljava_lang_String__Landroidx_media3_datasource_cache_ContentMetadata_ = JNINativeWrapper.CreateDelegate( new _JniMarshal_PPL_L( n_GetContentMetadata_Ljava_lang_String_ ) );
        return cb_getContentMetadata_GetContentMetadata_Ljava_lang_String__Landroidx_media3_datasource_cache_ContentMetadata_;
    }

    /// <summary>
    /// Java-side getContentMetadata on a managed ICache. The metadata object is handed back as a
    /// local reference.
    /// </summary>
    private static nint n_GetContentMetadata_Ljava_lang_String_( nint jnienv, nint native__this, nint native_p0 )
    {
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        string? p0 = JNIEnv.GetString ( native_p0, JniHandleOwnership.DoNotTransfer )!;
        return JNIEnv.ToLocalJniHandle ( __this.GetContentMetadata ( p0 ) );
    }

    /// <summary>
    /// Calls getContentMetadata with one string. The Java return type is the ContentMetadata
    /// interface, so the result is wrapped as IContentMetadata.
    /// </summary>
    public unsafe global::Androidx.Media3.Datasource.Cache.IContentMetadata GetContentMetadata ( string? p0 )
    {
        IntPtr native_p0 = JNIEnv.NewString ( p0 );
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ( native_p0 );
            const string __id = "getContentMetadata.(Ljava/lang/String;)Landroidx/media3/datasource/cache/ContentMetadata;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ( __id, this, __args );
            // GetObject with TransferLocalRef takes ownership of the returned reference and gives
            // back a peer that implements IContentMetadata.
            return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.IContentMetadata> ( __rm.Handle, JniHandleOwnership.TransferLocalRef )!;
        }
        finally
        {
            JNIEnv.DeleteLocalRef ( native_p0 );
        }
    }

    /// <summary>
    /// Delegate cache for isCached, whose callback returns a bool.
    /// </summary>
    private static Delegate? cb_isCached_IsCached_Ljava_lang_String_JJ_Z;
    private static Delegate GetIsCached_Ljava_lang_String_JJHandler()
    {
        if ( cb_isCached_IsCached_Ljava_lang_String_JJ_Z == null )
            cb_isCached_IsCached_Ljava_lang_String_JJ_Z = JNINativeWrapper.CreateDelegate( new _JniMarshal_PPLJJ_Z( n_IsCached_Ljava_lang_String_JJ ) );
        return cb_isCached_IsCached_Ljava_lang_String_JJ_Z;
    }

    /// <summary>
    /// Java-side isCached on a managed ICache. The managed bool becomes the callback's boolean
    /// return value.
    /// </summary>
    private static bool n_IsCached_Ljava_lang_String_JJ( nint jnienv, nint native__this, nint native_p0, long p1, long p2 )
    {
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        string? p0 = JNIEnv.GetString ( native_p0, JniHandleOwnership.DoNotTransfer )!;
        return __this.IsCached ( p0, p1, p2 );
    }

    /// <summary>
    /// Calls isCached with a string and two longs and returns the boolean result directly.
    /// </summary>
    public unsafe bool IsCached ( string? p0, long p1, long p2 )
    {
        IntPtr native_p0 = JNIEnv.NewString ( p0 );
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ( native_p0 );
            __args [1] = new JniArgumentValue ( p1 );
            __args [2] = new JniArgumentValue ( p2 );
            const string __id = "isCached.(Ljava/lang/String;JJ)Z";
            // The descriptor ends in Z, meaning boolean, which is why InvokeAbstractBooleanMethod
            // is used here and not the Int64 or Object variant.
            var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ( __id, this, __args );
            return __rm;
        }
        finally
        {
            JNIEnv.DeleteLocalRef ( native_p0 );
        }
    }

    /// <summary>
    /// Delegate cache for release, whose callback has no arguments and no result.
    /// </summary>
    private static Delegate? cb_release_Release_V;
    private static Delegate GetReleaseHandler()
    {
        if ( cb_release_Release_V == null )
            cb_release_Release_V = JNINativeWrapper.CreateDelegate( new _JniMarshal_PP_V( n_Release ) );
        return cb_release_Release_V;
    }

    /// <summary>
    /// Java-side release on a managed ICache. It only forwards the call to the managed Release
    /// method.
    /// </summary>
    private static void n_Release( nint jnienv, nint native__this )
    {
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        __this.Release ();
    }

    /// <summary>
    /// Calls release on the Java object. There are no arguments and no result, and it does not
    /// dispose this wrapper or its handle.
    /// </summary>
    public unsafe void Release()
    {
        const string __id = "release.()V";
        _members.InstanceMethods.InvokeAbstractVoidMethod ( __id, this, null );
    }

    /// <summary>
    /// Delegate cache for releaseHoleSpan, whose callback takes one reference and returns nothing.
    /// </summary>
    private static Delegate? cb_releaseHoleSpan_ReleaseHoleSpan_Landroidx_media3_datasource_cache_CacheSpan__V;
    private static Delegate GetReleaseHoleSpan_Landroidx_media3_datasource_cache_CacheSpan_Handler()
    {
        if ( cb_releaseHoleSpan_ReleaseHoleSpan_Landroidx_media3_datasource_cache_CacheSpan__V == null )
            cb_releaseHoleSpan_ReleaseHoleSpan_Landroidx_media3_datasource_cache_CacheSpan__V = JNINativeWrapper.CreateDelegate( new _JniMarshal_PPL_V( n_ReleaseHoleSpan_Landroidx_media3_datasource_cache_CacheSpan_ ) );
        return cb_releaseHoleSpan_ReleaseHoleSpan_Landroidx_media3_datasource_cache_CacheSpan__V;
    }

    /// <summary>
    /// Java-side releaseHoleSpan on a managed ICache. It unwraps the CacheSpan without taking
    /// ownership of it.
    /// </summary>
    private static void n_ReleaseHoleSpan_Landroidx_media3_datasource_cache_CacheSpan_( nint jnienv, nint native__this, nint native_p0 )
    {
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        global::Androidx.Media3.Datasource.Cache.CacheSpan? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.CacheSpan> ( native_p0, JniHandleOwnership.DoNotTransfer )!;
        __this.ReleaseHoleSpan ( p0 );
    }

    /// <summary>
    /// Passes a CacheSpan handle to releaseHoleSpan. Null is sent as a zero handle, and the span is
    /// kept alive until the call returns.
    /// </summary>
    public unsafe void ReleaseHoleSpan ( global::Androidx.Media3.Datasource.Cache.CacheSpan? p0 )
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ( p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle );
            const string __id = "releaseHoleSpan.(Landroidx/media3/datasource/cache/CacheSpan;)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod ( __id, this, __args );
        }
        finally
        {
            GC.KeepAlive ( p0 );
        }
    }

    /// <summary>
    /// Delegate cache for removeListener. It uses the same delegate type as
    /// applyContentMetadataMutations.
    /// </summary>
    private static Delegate? cb_removeListener_RemoveListener_Ljava_lang_String_Landroidx_media3_datasource_cache_Cache_Listener__V;
    private static Delegate GetRemoveListener_Ljava_lang_String_Landroidx_media3_datasource_cache_Cache_Listener_Handler()
    {
        if ( cb_removeListener_RemoveListener_Ljava_lang_String_Landroidx_media3_datasource_cache_Cache_Listener__V == null )
            cb_removeListener_RemoveListener_Ljava_lang_String_Landroidx_media3_datasource_cache_Cache_Listener__V = JNINativeWrapper.CreateDelegate( new _JniMarshal_PPLL_V( n_RemoveListener_Ljava_lang_String_Landroidx_media3_datasource_cache_Cache_Listener_ ) );
        return cb_removeListener_RemoveListener_Ljava_lang_String_Landroidx_media3_datasource_cache_Cache_Listener__V;
    }

    /// <summary>
    /// Java-side removeListener on a managed ICache. It unwraps both arguments and then calls the
    /// managed method.
    /// </summary>
    private static void n_RemoveListener_Ljava_lang_String_Landroidx_media3_datasource_cache_Cache_Listener_( nint jnienv, nint native__this, nint native_p0, nint native_p1 )
    {
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        string? p0 = JNIEnv.GetString ( native_p0, JniHandleOwnership.DoNotTransfer )!;
        global::Androidx.Media3.Datasource.Cache.ICache.IListener? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache.IListener> ( native_p1, JniHandleOwnership.DoNotTransfer )!;
        __this.RemoveListener ( p0, p1 );
    }

    /// <summary>
    /// Calls removeListener with a string and a listener. The string reference is deleted and the
    /// listener kept alive in finally, in the same order as in AddListener.
    /// </summary>
    public unsafe void RemoveListener ( string? p0, global::Androidx.Media3.Datasource.Cache.ICache.IListener? p1 )
    {
        IntPtr native_p0 = JNIEnv.NewString ( p0 );
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ( native_p0 );
            // A null listener is sent as a zero handle, the same as in AddListener.
            __args [1] = new JniArgumentValue ( ((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero );
            const string __id = "removeListener.(Ljava/lang/String;Landroidx/media3/datasource/cache/Cache$Listener;)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod ( __id, this, __args );
        }
        finally
        {
            JNIEnv.DeleteLocalRef ( native_p0 );
            GC.KeepAlive ( p1 );
        }
    }

    /// <summary>
    /// Delegate cache for removeResource, whose callback takes one string reference.
    /// </summary>
    private static Delegate? cb_removeResource_RemoveResource_Ljava_lang_String__V;
    private static Delegate GetRemoveResource_Ljava_lang_String_Handler()
    {
        if ( cb_removeResource_RemoveResource_Ljava_lang_String__V == null )
            cb_removeResource_RemoveResource_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate( new _JniMarshal_PPL_V( n_RemoveResource_Ljava_lang_String_ ) );
        return cb_removeResource_RemoveResource_Ljava_lang_String__V;
    }

    /// <summary>
    /// Java-side removeResource on a managed ICache. It copies the string and then calls the
    /// managed method.
    /// </summary>
    private static void n_RemoveResource_Ljava_lang_String_( nint jnienv, nint native__this, nint native_p0 )
    {
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        string? p0 = JNIEnv.GetString ( native_p0, JniHandleOwnership.DoNotTransfer )!;
        __this.RemoveResource ( p0 );
    }

    /// <summary>
    /// Calls removeResource with one string. The only cleanup needed is deleting the temporary Java
    /// string.
    /// </summary>
    public unsafe void RemoveResource ( string? p0 )
    {
        IntPtr native_p0 = JNIEnv.NewString ( p0 );
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ( native_p0 );
            const string __id = "removeResource.(Ljava/lang/String;)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod ( __id, this, __args );
        }
        finally
        {
            JNIEnv.DeleteLocalRef ( native_p0 );
        }
    }

    /// <summary>
    /// Delegate cache for removeSpan. It uses the same delegate type as releaseHoleSpan.
    /// </summary>
    private static Delegate? cb_removeSpan_RemoveSpan_Landroidx_media3_datasource_cache_CacheSpan__V;
    private static Delegate GetRemoveSpan_Landroidx_media3_datasource_cache_CacheSpan_Handler()
    {
        if ( cb_removeSpan_RemoveSpan_Landroidx_media3_datasource_cache_CacheSpan__V == null )
            cb_removeSpan_RemoveSpan_Landroidx_media3_datasource_cache_CacheSpan__V = JNINativeWrapper.CreateDelegate( new _JniMarshal_PPL_V( n_RemoveSpan_Landroidx_media3_datasource_cache_CacheSpan_ ) );
        return cb_removeSpan_RemoveSpan_Landroidx_media3_datasource_cache_CacheSpan__V;
    }

    /// <summary>
    /// Java-side removeSpan on a managed ICache. It unwraps the CacheSpan argument and then calls
    /// the managed method.
    /// </summary>
    private static void n_RemoveSpan_Landroidx_media3_datasource_cache_CacheSpan_( nint jnienv, nint native__this, nint native_p0 )
    {
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        global::Androidx.Media3.Datasource.Cache.CacheSpan? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.CacheSpan> ( native_p0, JniHandleOwnership.DoNotTransfer )!;
        __this.RemoveSpan ( p0 );
    }

    /// <summary>
    /// Calls removeSpan with a CacheSpan handle. Null is sent as a zero handle, and the span is
    /// kept alive until the call returns.
    /// </summary>
    public unsafe void RemoveSpan ( global::Androidx.Media3.Datasource.Cache.CacheSpan? p0 )
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ( p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle );
            const string __id = "removeSpan.(Landroidx/media3/datasource/cache/CacheSpan;)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod ( __id, this, __args );
        }
        finally
        {
            GC.KeepAlive ( p0 );
        }
    }

    /// <summary>
    /// Delegate cache for startFile, whose callback takes a string and two longs and returns a
    /// reference.
    /// </summary>
    private static Delegate? cb_startFile_StartFile_Ljava_lang_String_JJ_Ljava_io_File_;
    private static Delegate GetStartFile_Ljava_lang_String_JJHandler()
    {
        if ( cb_startFile_StartFile_Ljava_lang_String_JJ_Ljava_io_File_ == null )
            cb_startFile_StartFile_Ljava_lang_String_JJ_Ljava_io_File_ = JNINativeWrapper.CreateDelegate( new _JniMarshal_PPLJJ_L( n_StartFile_Ljava_lang_String_JJ ) );
        return cb_startFile_StartFile_Ljava_lang_String_JJ_Ljava_io_File_;
    }

    /// <summary>
    /// Java-side startFile on a managed ICache. The File it returns is passed back as a new local
    /// reference.
    /// </summary>
    private static nint n_StartFile_Ljava_lang_String_JJ( nint jnienv, nint native__this, nint native_p0, long p1, long p2 )
    {
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        string? p0 = JNIEnv.GetString ( native_p0, JniHandleOwnership.DoNotTransfer )!;
        return JNIEnv.ToLocalJniHandle ( __this.StartFile ( p0, p1, p2 ) );
    }

    /// <summary>
    /// Calls startFile with a string and two longs and wraps the File that Java returns. The return
    /// type is nullable, so callers must handle a null File.
    /// </summary>
    public unsafe global::Java.IO.File? StartFile ( string? p0, long p1, long p2 )
    {
        IntPtr native_p0 = JNIEnv.NewString ( p0 );
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ( native_p0 );
            __args [1] = new JniArgumentValue ( p1 );
            __args [2] = new JniArgumentValue ( p2 );
            const string __id = "startFile.(Ljava/lang/String;JJ)Ljava/io/File;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ( __id, this, __args );
            // Unlike the set and metadata calls, there is no null-forgiving operator here, so a
            // null result from Java reaches the caller as null.
            return global::Java.Lang.Object.GetObject<global::Java.IO.File> ( __rm.Handle, JniHandleOwnership.TransferLocalRef );
        }
        finally
        {
            JNIEnv.DeleteLocalRef ( native_p0 );
        }
    }

    /// <summary>
    /// Delegate cache for startReadWrite. It uses the same delegate type as startFile because both
    /// have the same shape.
    /// </summary>
    private static Delegate? cb_startReadWrite_StartReadWrite_Ljava_lang_String_JJ_Landroidx_media3_datasource_cache_CacheSpan_;
    private static Delegate GetStartReadWrite_Ljava_lang_String_JJHandler()
    {
        if ( cb_startReadWrite_StartReadWrite_Ljava_lang_String_JJ_Landroidx_media3_datasource_cache_CacheSpan_ == null )
            cb_startReadWrite_StartReadWrite_Ljava_lang_String_JJ_Landroidx_media3_datasource_cache_CacheSpan_ = JNINativeWrapper.CreateDelegate( new _JniMarshal_PPLJJ_L( n_StartReadWrite_Ljava_lang_String_JJ ) );
        return cb_startReadWrite_StartReadWrite_Ljava_lang_String_JJ_Landroidx_media3_datasource_cache_CacheSpan_;
    }

    /// <summary>
    /// Java-side startReadWrite on a managed ICache. The CacheSpan it returns is passed back as a
    /// local reference.
    /// </summary>
    private static nint n_StartReadWrite_Ljava_lang_String_JJ( nint jnienv, nint native__this, nint native_p0, long p1, long p2 )
    {
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        string? p0 = JNIEnv.GetString ( native_p0, JniHandleOwnership.DoNotTransfer )!;
        return JNIEnv.ToLocalJniHandle ( __this.StartReadWrite ( p0, p1, p2 ) );
    }

    /// <summary>
    /// Calls startReadWrite with a string and two longs. The resulting CacheSpan may be null, as
    /// the nullable return type shows.
    /// </summary>
    public unsafe global::Androidx.Media3.Datasource.Cache.CacheSpan? StartReadWrite ( string? p0, long p1, long p2 )
    {
        IntPtr native_p0 = JNIEnv.NewString ( p0 );
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ( native_p0 );
            __args [1] = new JniArgumentValue ( p1 );
            __args [2] = new JniArgumentValue ( p2 );
            const string __id = "startReadWrite.(Ljava/lang/String;JJ)Landroidx/media3/datasource/cache/CacheSpan;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ( __id, this, __args );
            // The returned reference is owned by the new CacheSpan wrapper through
            // TransferLocalRef, and a null result stays null.
            return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.CacheSpan> ( __rm.Handle, JniHandleOwnership.TransferLocalRef );
        }
        finally
        {
            JNIEnv.DeleteLocalRef ( native_p0 );
        }
    }

    /// <summary>
    /// Delegate cache for startReadWriteNonBlocking. It uses the same delegate type as
    /// startReadWrite.
    /// </summary>
    private static Delegate? cb_startReadWriteNonBlocking_StartReadWriteNonBlocking_Ljava_lang_String_JJ_Landroidx_media3_datasource_cache_CacheSpan_;
    private static Delegate GetStartReadWriteNonBlocking_Ljava_lang_String_JJHandler()
    {
        if ( cb_startReadWriteNonBlocking_StartReadWriteNonBlocking_Ljava_lang_String_JJ_Landroidx_media3_datasource_cache_CacheSpan_ == null )
            cb_startReadWriteNonBlocking_StartReadWriteNonBlocking_Ljava_lang_String_JJ_Landroidx_media3_datasource_cache_CacheSpan_ = JNINativeWrapper.CreateDelegate( new _JniMarshal_PPLJJ_L( n_StartReadWriteNonBlocking_Ljava_lang_String_JJ ) );
        return cb_startReadWriteNonBlocking_StartReadWriteNonBlocking_Ljava_lang_String_JJ_Landroidx_media3_datasource_cache_CacheSpan_;
    }

    /// <summary>
    /// Java-side startReadWriteNonBlocking on a managed ICache, handled the same way as the
    /// startReadWrite callback.
    /// </summary>
    private static nint n_StartReadWriteNonBlocking_Ljava_lang_String_JJ( nint jnienv, nint native__this, nint native_p0, long p1, long p2 )
    {
        global::Androidx.Media3.Datasource.Cache.ICache? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer )!;
        string? p0 = JNIEnv.GetString ( native_p0, JniHandleOwnership.DoNotTransfer )!;
        return JNIEnv.ToLocalJniHandle ( __this.StartReadWriteNonBlocking ( p0, p1, p2 ) );
    }

    /// <summary>
    /// Has the same arguments, result and cleanup as StartReadWrite. Only the Java method name in
    /// the descriptor differs, so each one reaches a separate method on the Java side.
    /// </summary>
    public unsafe global::Androidx.Media3.Datasource.Cache.CacheSpan? StartReadWriteNonBlocking ( string? p0, long p1, long p2 )
    {
        IntPtr native_p0 = JNIEnv.NewString ( p0 );
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ( native_p0 );
            __args [1] = new JniArgumentValue ( p1 );
            __args [2] = new JniArgumentValue ( p2 );
            const string __id = "startReadWriteNonBlocking.(Ljava/lang/String;JJ)Landroidx/media3/datasource/cache/CacheSpan;";
            // The object invoke returns the reference that the following line wraps. A null
            // CacheSpan from Java is passed on as null.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ( __id, this, __args );
            return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.CacheSpan> ( __rm.Handle, JniHandleOwnership.TransferLocalRef );
        }
        finally
        {
            JNIEnv.DeleteLocalRef ( native_p0 );
        }
    }
}
