/*
 * Wraps the Java class io/agora/musiccontentcenter/MusicContentCenterConfiguration as a managed
 * peer, so C# code can create one and read its six values through JNI. The constructors turn
 * managed arguments into JNI values, create the Java instance and bind its handle to this object.
 * Each getter calls the matching Java method virtually and converts the JNI result back to a
 * managed value. For each getter, a static connector lazily caches a delegate to an n_ callback.
 * Java uses that callback to reach a managed override: it looks up the managed peer and passes the
 * property value back to Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Musiccontentcenter;

[Register("io/agora/musiccontentcenter/MusicContentCenterConfiguration", DoNotGenerateAcw = true)]
public class MusicContentCenterConfiguration : global::Java.Lang.Object
{
    /// <summary>
    /// Shared JNI member table for the Java class. Every constructor and getter below finds its
    /// Java method here by signature string, so each signature must match the Java declaration
    /// exactly.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/musiccontentcenter/MusicContentCenterConfiguration", typeof(MusicContentCenterConfiguration));

    /// <summary>
    /// Cached callback delegates, one per getter. Each is created on first use by its Get...Handler
    /// connector and is never cleared here.
    /// </summary>
    private static Delegate? cb_getAppId;
    private static Delegate? cb_getEventHandler;
    private static Delegate? cb_getMaxCacheSize;
    private static Delegate? cb_getMccDomain;
    private static Delegate? cb_getMccUid;
    private static Delegate? cb_getToken;

    /// <summary>
    /// Raw JNI class handle for the bound Java type, read from the shared member table.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
    /// type this binding stands for.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Activation constructor: wraps an existing Java reference instead of creating a Java object,
    /// and transfer decides whether this peer takes ownership of that reference.
    /// </summary>
    protected MusicContentCenterConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe MusicContentCenterConfiguration() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle means a Java instance is already bound to this peer. Creating another
        // one here would replace that binding.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        // Two-step creation: StartCreateInstance allocates the Java object for the runtime type,
        // and SetHandle takes over the returned local reference. Only then does
        // FinishCreateInstance run the Java constructor with the same signature.
        var result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }
    
    /// <summary>
    /// JNI signature order: appid and token as strings, mccUid as a Java long (J), maxCacheSize as
    /// an int (I), then the event handler.
    /// </summary>
    [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;JILio/agora/musiccontentcenter/IMusicContentCenterEventHandler;)V", "")]
    public unsafe MusicContentCenterConfiguration(string appid, string token, long mccUid, int maxCacheSize, IMusicContentCenterEventHandler? eventHandler) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        // Each managed string becomes a new JNI local reference owned by this constructor. The
        // finally block frees both, whether or not creation throws.
        var native_appid = JNIEnv.NewString(appid);
        var native_token = JNIEnv.NewString(token);
        try
        {
            var __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(native_appid);
            __args[1] = new JniArgumentValue(native_token);
            __args[2] = new JniArgumentValue(mccUid);
            __args[3] = new JniArgumentValue(maxCacheSize);
            // A null handler is passed to Java as a null reference. Any other handler must be a
            // Java.Lang.Object peer, because the cast throws for other implementations.
            __args[4] = new JniArgumentValue(eventHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object)eventHandler).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;JILio/agora/musiccontentcenter/IMusicContentCenterEventHandler;)V", this.GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;JILio/agora/musiccontentcenter/IMusicContentCenterEventHandler;)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_appid);
            JNIEnv.DeleteLocalRef(native_token);
            // Keeps the handler reachable until after the JNI calls, so its Java peer cannot be
            // collected while Java still uses the handle.
            GC.KeepAlive(eventHandler);
        }
    }
    
    /// <summary>
    /// Same as the five-argument constructor, with domain appended as a sixth string argument. Its
    /// local reference is freed with the other two.
    /// </summary>
    [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;JILio/agora/musiccontentcenter/IMusicContentCenterEventHandler;Ljava/lang/String;)V", "")]
    public unsafe MusicContentCenterConfiguration(string appid, string token, long mccUid, int maxCacheSize, IMusicContentCenterEventHandler? eventHandler, string domain) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        var native_appid = JNIEnv.NewString(appid);
        var native_token = JNIEnv.NewString(token);
        var native_domain = JNIEnv.NewString(domain);
        try
        {
            var __args = stackalloc JniArgumentValue[6];
            __args[0] = new JniArgumentValue(native_appid);
            __args[1] = new JniArgumentValue(native_token);
            __args[2] = new JniArgumentValue(mccUid);
            __args[3] = new JniArgumentValue(maxCacheSize);
            __args[4] = new JniArgumentValue(eventHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object)eventHandler).Handle);
            __args[5] = new JniArgumentValue(native_domain);
            var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;JILio/agora/musiccontentcenter/IMusicContentCenterEventHandler;Ljava/lang/String;)V", this.GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;JILio/agora/musiccontentcenter/IMusicContentCenterEventHandler;Ljava/lang/String;)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_appid);
            JNIEnv.DeleteLocalRef(native_token);
            JNIEnv.DeleteLocalRef(native_domain);
            GC.KeepAlive(eventHandler);
        }
    }

    /// <summary>
    /// Connector named in the AppId getter's Register attribute. It builds the JNI callback
    /// delegate on the first call and returns the cached one after that.
    /// </summary>
    private static Delegate GetGetAppIdHandler()
    {
        if (cb_getAppId == null)
        {
            cb_getAppId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAppId));
        }

        return cb_getAppId;
    }

    /// <summary>
    /// Java-to-managed callback: looks up the managed peer for the Java this without taking
    /// ownership of the caller's reference. It then reads AppId and returns it as a new Java string
    /// local reference.
    /// </summary>
    private static IntPtr n_GetAppId(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<MusicContentCenterConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString(__this.AppId);
    }

    public virtual unsafe string? AppId
    {
        [Register("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
        get
        {
            // Calls Java getAppId through the member table. With TransferLocalRef, GetString
            // converts the returned local reference and then releases it.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAppId.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    private static Delegate GetGetEventHandlerHandler()
    {
        if (cb_getEventHandler == null)
        {
            cb_getEventHandler = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEventHandler));
        }

        return cb_getEventHandler;
    }

    private static IntPtr n_GetEventHandler(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<MusicContentCenterConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns a new local reference to the handler's Java peer for the JNI caller.
        return JNIEnv.ToLocalJniHandle(__this.EventHandler);
    }

    public virtual unsafe IMusicContentCenterEventHandler? EventHandler
    {
        [Register("getEventHandler", "()Lio/agora/musiccontentcenter/IMusicContentCenterEventHandler;", "GetGetEventHandlerHandler")]
        get
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getEventHandler.()Lio/agora/musiccontentcenter/IMusicContentCenterEventHandler;", this, null);
            // GetObject wraps or reuses a managed peer for the returned handler and takes over the
            // local reference. A null Java result gives null.
            return global::Java.Lang.Object.GetObject<IMusicContentCenterEventHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    private static Delegate GetGetMaxCacheSizeHandler()
    {
        if (cb_getMaxCacheSize == null)
        {
            // The _PP_I delegate returns a Java int by value, so this callback has no reference to
            // manage.
            cb_getMaxCacheSize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMaxCacheSize));
        }

        return cb_getMaxCacheSize;
    }

    private static int n_GetMaxCacheSize(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<MusicContentCenterConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.MaxCacheSize;
    }

    public virtual unsafe int MaxCacheSize
    {
        [Register("getMaxCacheSize", "()I", "GetGetMaxCacheSizeHandler")]
        get
        {
            // A primitive int result comes back by value, so there is no JNI reference to release.
            return _members.InstanceMethods.InvokeVirtualInt32Method("getMaxCacheSize.()I", this, null);
        }
    }

    private static Delegate GetGetMccDomainHandler()
    {
        if (cb_getMccDomain == null)
        {
            cb_getMccDomain = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMccDomain));
        }

        return cb_getMccDomain;
    }

    private static IntPtr n_GetMccDomain(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<MusicContentCenterConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Same callback pattern as AppId: a new Java string built from the managed MccDomain
        // value.
        return JNIEnv.NewString(__this.MccDomain);
    }

    public virtual unsafe string? MccDomain
    {
        [Register("getMccDomain", "()Ljava/lang/String;", "GetGetMccDomainHandler")]
        get
        {
            // Converts and releases the returned string reference, as in the AppId getter.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMccDomain.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    private static Delegate GetGetMccUidHandler()
    {
        if (cb_getMccUid == null)
        {
            // _PP_J carries a 64-bit Java long, matching the J in the getMccUid signature.
            cb_getMccUid = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetMccUid));
        }

        return cb_getMccUid;
    }

    private static long n_GetMccUid(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<MusicContentCenterConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.MccUid;
    }

    public virtual unsafe long MccUid
    {
        [Register("getMccUid", "()J", "GetGetMccUidHandler")]
        get
        {
            // The Java long maps directly to a C# long, so the full 64-bit uid comes through
            // unchanged.
            return _members.InstanceMethods.InvokeVirtualInt64Method("getMccUid.()J", this, null);
        }
    }

    private static Delegate GetGetTokenHandler()
    {
        if (cb_getToken == null)
        {
            cb_getToken = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetToken));
        }

        return cb_getToken;
    }

    private static IntPtr n_GetToken(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<MusicContentCenterConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the managed Token as a new Java string local reference for the JNI caller.
        return JNIEnv.NewString(__this.Token);
    }

    public virtual unsafe string? Token
    {
        [Register("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
        get
        {
            // Converts the returned string and frees its local reference through TransferLocalRef.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getToken.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
