/*
 * Exposes the Java MediaSessionCompat class and its nested Callback, OnActiveChangeListener,
 * QueueItem, RegistrationCallback and Token types to C# through JNI, with one managed peer object
 * per Java object. Managed-to-Java calls go through a static JniPeerMembers per type, keyed by
 * "name.signature" strings that must match the Java declarations exactly. Java-to-managed calls
 * for overridable members go the other way: a Register attribute names a Get...Handler, that
 * handler builds and caches a delegate in a static cb_ field, and the n_ method it wraps finds the
 * managed peer for native__this and calls the virtual member. Object arguments are sent as their
 * Handle, or IntPtr.Zero for null, and are held with GC.KeepAlive until Java returns. Strings and
 * lists are turned into local references that the calling method deletes in finally. The
 * ActiveChange event connects .NET handlers to Java listener callbacks through an implementor
 * object that is held by a weak reference.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using AndroidX.VersionedParcelable;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Androidx.Media3.Session.Legacy;

/// <summary>
/// Managed peer of the Java session class. Each instance owns a JNI reference in Handle. Its
/// members either forward to Java through _members or, for virtual members, can be entered from
/// Java through an n_ callback. DoNotGenerateAcw = true means no Java wrapper class is produced for
/// this type itself. A managed subclass does get one, and that is what lets its overrides of the
/// virtual members receive calls made on the Java side.
/// </summary>
[Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[Register ("androidx/media3/session/legacy/MediaSessionCompat", DoNotGenerateAcw = true)]
public class
MediaSessionCompat : Java.Lang.Object
{
    /// <summary>
    /// The action and argument constants copy the values of the Java fields named in each Register
    /// attribute. Editing a value here changes only the C# side, not the Java field it is
    /// registered against, so the two would no longer agree.
    /// </summary>
    [Register ("ACTION_ARGUMENT_CAPTIONING_ENABLED")]
    public const string ActionArgumentCaptioningEnabled = "android.support.v4.media.session.action.ARGUMENT_CAPTIONING_ENABLED";
    [Register ("ACTION_ARGUMENT_EXTRAS")]
    public const string ActionArgumentExtras = "android.support.v4.media.session.action.ARGUMENT_EXTRAS";
    [Register ("ACTION_ARGUMENT_MEDIA_ID")]
    public const string ActionArgumentMediaId = "android.support.v4.media.session.action.ARGUMENT_MEDIA_ID";
    [Register ("ACTION_ARGUMENT_PLAYBACK_SPEED")]
    public const string ActionArgumentPlaybackSpeed = "android.support.v4.media.session.action.ARGUMENT_PLAYBACK_SPEED";
    [Register ("ACTION_ARGUMENT_QUERY")]
    public const string ActionArgumentQuery = "android.support.v4.media.session.action.ARGUMENT_QUERY";
    [Register ("ACTION_ARGUMENT_RATING")]
    public const string ActionArgumentRating = "android.support.v4.media.session.action.ARGUMENT_RATING";
    [Register ("ACTION_ARGUMENT_REPEAT_MODE")]
    public const string ActionArgumentRepeatMode = "android.support.v4.media.session.action.ARGUMENT_REPEAT_MODE";
    [Register ("ACTION_ARGUMENT_SHUFFLE_MODE")]
    public const string ActionArgumentShuffleMode = "android.support.v4.media.session.action.ARGUMENT_SHUFFLE_MODE";
    [Register ("ACTION_ARGUMENT_URI")]
    public const string ActionArgumentUri = "android.support.v4.media.session.action.ARGUMENT_URI";
    [Register ("ACTION_FLAG_AS_INAPPROPRIATE")]
    public const string ActionFlagAsInappropriate = "android.support.v4.media.session.action.FLAG_AS_INAPPROPRIATE";
    [Register ("ACTION_FOLLOW")]
    public const string ActionFollow = "android.support.v4.media.session.action.FOLLOW";
    [Register ("ACTION_PLAY_FROM_URI")]
    public const string ActionPlayFromUri = "android.support.v4.media.session.action.PLAY_FROM_URI";
    [Register ("ACTION_PREPARE")]
    public const string ActionPrepare = "android.support.v4.media.session.action.PREPARE";
    [Register ("ACTION_PREPARE_FROM_MEDIA_ID")]
    public const string ActionPrepareFromMediaId = "android.support.v4.media.session.action.PREPARE_FROM_MEDIA_ID";
    [Register ("ACTION_PREPARE_FROM_SEARCH")]
    public const string ActionPrepareFromSearch = "android.support.v4.media.session.action.PREPARE_FROM_SEARCH";
    [Register ("ACTION_PREPARE_FROM_URI")]
    public const string ActionPrepareFromUri = "android.support.v4.media.session.action.PREPARE_FROM_URI";
    [Register ("ACTION_SET_CAPTIONING_ENABLED")]
    public const string ActionSetCaptioningEnabled = "android.support.v4.media.session.action.SET_CAPTIONING_ENABLED";
    [Register ("ACTION_SET_PLAYBACK_SPEED")]
    public const string ActionSetPlaybackSpeed = "android.support.v4.media.session.action.SET_PLAYBACK_SPEED";
    [Register ("ACTION_SET_RATING")]
    public const string ActionSetRating = "android.support.v4.media.session.action.SET_RATING";
    [Register ("ACTION_SET_REPEAT_MODE")]
    public const string ActionSetRepeatMode = "android.support.v4.media.session.action.SET_REPEAT_MODE";
    [Register ("ACTION_SET_SHUFFLE_MODE")]
    public const string ActionSetShuffleMode = "android.support.v4.media.session.action.SET_SHUFFLE_MODE";
    [Register ("ACTION_SKIP_AD")]
    public const string ActionSkipAd = "android.support.v4.media.session.action.SKIP_AD";
    [Register ("ACTION_UNFOLLOW")]
    public const string ActionUnfollow = "android.support.v4.media.session.action.UNFOLLOW";
    [Register ("ARGUMENT_MEDIA_ATTRIBUTE")]
    public const string ArgumentMediaAttribute = "android.support.v4.media.session.ARGUMENT_MEDIA_ATTRIBUTE";
    [Register ("ARGUMENT_MEDIA_ATTRIBUTE_VALUE")]
    public const string ArgumentMediaAttributeValue = "android.support.v4.media.session.ARGUMENT_MEDIA_ATTRIBUTE_VALUE";
    /// <summary>
    /// The FLAG_* values are single bits (1, 2, 4), which matches Flag = true in the IntDef on
    /// SetFlags, so they are combined with bitwise OR. For example, FlagHandlesTransportControls |
    /// FlagHandlesQueueCommands gives 2 | 4 = 6. Two of the three are marked obsolete but still
    /// occupy their bit.
    /// </summary>
    [Register ("FLAG_HANDLES_MEDIA_BUTTONS")]
    [Obsolete ("deprecated")]
    public const int FlagHandlesMediaButtons = 1;
    [Register ("FLAG_HANDLES_QUEUE_COMMANDS")]
    public const int FlagHandlesQueueCommands = 4;
    [Register ("FLAG_HANDLES_TRANSPORT_CONTROLS")]
    [Obsolete ("deprecated")]
    public const int FlagHandlesTransportControls = 2;
    /// <summary>
    /// These key strings mirror Java constants in the same way as the action keys above. They share
    /// the android.support.v4.media.session prefix but are not action names.
    /// </summary>
    [Register ("KEY_EXTRA_BINDER")]
    public const string KeyExtraBinder = "android.support.v4.media.session.EXTRA_BINDER";
    [Register ("KEY_SESSION2_TOKEN")]
    public const string KeySession2Token = "android.support.v4.media.session.SESSION_TOKEN2";
    [Register ("KEY_TOKEN")]
    public const string KeyToken = "android.support.v4.media.session.TOKEN";
    /// <summary>
    /// The MEDIA_ATTRIBUTE_* codes are the consecutive values 0, 1 and 2. Unlike the FLAG_* values
    /// they are not bits, so ORing them together does not produce a meaningful combination.
    /// </summary>
    [Register ("MEDIA_ATTRIBUTE_ALBUM")]
    public const int MediaAttributeAlbum = 1;
    [Register ("MEDIA_ATTRIBUTE_ARTIST")]
    public const int MediaAttributeArtist = 0;
    [Register ("MEDIA_ATTRIBUTE_PLAYLIST")]
    public const int MediaAttributePlaylist = 2;

    /// <summary>
    /// Holds the JNI class reference for MediaSessionCompat and caches the method and field IDs
    /// looked up from the "name.signature" strings passed to InstanceMethods and StaticMethods.
    /// Every member of this class calls through this one static object. Each nested type has its
    /// own, so names are resolved against the right Java class.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaSessionCompat", typeof (MediaSessionCompat));

    /// <summary>
    /// One cached delegate per overridable Java method. The matching Get...Handler creates it on
    /// first request and reuses it afterwards. The fields can be static because each delegate
    /// dispatches on the native__this pointer it receives, not on a fixed instance.
    /// </summary>
    static Delegate? cb_isActive;
    static Delegate? cb_setActive_Z;
    static Delegate? cb_getCallingPackage;
    static Delegate? cb_getController;
    static Delegate? cb_getMediaSession;
    static Delegate? cb_getRemoteControlClient;
    static Delegate? cb_getSessionToken;
    static Delegate? cb_addOnActiveChangeListener_Landroidx_media3_session_legacy_MediaSessionCompat_OnActiveChangeListener_;
    static Delegate? cb_release;
    static Delegate? cb_removeOnActiveChangeListener_Landroidx_media3_session_legacy_MediaSessionCompat_OnActiveChangeListener_;
    static Delegate? cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
    static Delegate? cb_setCallback_Landroidx_media3_session_legacy_MediaSessionCompat_Callback_;
    static Delegate? cb_setCallback_Landroidx_media3_session_legacy_MediaSessionCompat_Callback_Landroid_os_Handler_;
    static Delegate? cb_setCaptioningEnabled_Z;
    static Delegate? cb_setExtras_Landroid_os_Bundle_;
    static Delegate? cb_setFlags_I;
    static Delegate? cb_setMediaButtonReceiver_Landroid_app_PendingIntent_;
    static Delegate? cb_setMetadata_Landroidx_media3_session_legacy_MediaMetadataCompat_;
    static Delegate? cb_setPlaybackState_Landroidx_media3_session_legacy_PlaybackStateCompat_;
    static Delegate? cb_setPlaybackToLocal_I;
    static Delegate? cb_setPlaybackToRemote_Landroidx_media3_session_legacy_VolumeProviderCompat_;
    static Delegate? cb_setQueue_Ljava_util_List_;
    static Delegate? cb_setQueueTitle_Ljava_lang_CharSequence_;
    static Delegate? cb_setRatingType_I;
    static Delegate? cb_setRegistrationCallback_Landroidx_media3_session_legacy_MediaSessionCompat_RegistrationCallback_Landroid_os_Handler_;
    static Delegate? cb_setRepeatMode_I;
    static Delegate? cb_setSessionActivity_Landroid_app_PendingIntent_;
    static Delegate? cb_setShuffleMode_I;

    /// <summary>
    /// Weak link to the listener object behind the ActiveChange event. EventHelper reads and
    /// replaces it in the add and remove accessors. Because the link is weak, it does not by itself
    /// keep that listener alive on the managed side.
    /// </summary>
    WeakReference? weak_implementor_AddOnActiveChangeListener;

    /// <summary>
    /// Raw JNI handle of the Java class, for internal code that needs the class reference rather
    /// than an instance.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Returning this class's own _members makes MediaSessionCompat the declaring type that the
    /// Invoke* helpers compare against the runtime type when they choose between a virtual and a
    /// non-virtual Java call.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// The threshold class and the threshold type both come from _members, so they always describe
    /// the same Java and managed pair that the Invoke* calls use.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists. transfer decides whether this
    /// peer takes over the passed reference (TransferLocalRef) or leaves it with the caller
    /// (DoNotTransfer).
    /// </summary>
    protected MediaSessionCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java session. The base constructor gets IntPtr.Zero, so at first no Java
    /// object exists. StartCreateInstance then uses GetType(): for a managed subclass it allocates
    /// that subclass's Java wrapper class instead of the plain Java class. FinishCreateInstance
    /// then runs the Java constructor with the same arguments.
    /// </summary>
    [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
    public unsafe MediaSessionCompat (Context context, string tag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Landroid/content/Context;Ljava/lang/String;)V";
        // Handle is already set when the runtime builds this peer for a Java object it created
        // itself. Running the creation steps again would make a second, unrelated Java object.
        if (Handle != IntPtr.Zero)
            return;
        // tag becomes a JNI local reference that only this constructor owns. It is deleted in
        // finally whether or not construction throws, so repeated construction does not accumulate
        // local references.
        IntPtr native_tag = JNIEnv.NewString (tag);
        try {
            // stackalloc keeps the argument array on the stack for the duration of the call. A
            // null context is sent as IntPtr.Zero, which Java receives as null.
            JniArgumentValue* args = stackalloc JniArgumentValue [2];
            args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
            args [1] = new JniArgumentValue (native_tag);
            var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
            // TransferLocalRef hands the local reference returned by StartCreateInstance to this
            // peer, which keeps it as its own Handle. Nothing here must delete that reference
            // afterwards.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, args);
        } finally {
            JNIEnv.DeleteLocalRef (native_tag);
            // KeepAlive stops context from being collected, and its handle from being released,
            // before the JNI call that read context.Handle has completed.
            GC.KeepAlive (context);
        }
    }

    /// <summary>
    /// Same creation sequence with a media-button component and intent added. Each of the three
    /// object arguments may be null and is then sent as IntPtr.Zero.
    /// </summary>
    [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Landroid/content/ComponentName;Landroid/app/PendingIntent;)V", "")]
    public unsafe MediaSessionCompat (Context context, string tag, ComponentName mbrComponent, PendingIntent mbrIntent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Landroid/content/Context;Ljava/lang/String;Landroid/content/ComponentName;Landroid/app/PendingIntent;)V";
        if (Handle != IntPtr.Zero)
            return;
        IntPtr native_tag = JNIEnv.NewString (tag);
        try {
            // The four slots follow the order of the signature string exactly. If slot order and
            // signature disagreed, Java would receive arguments of the wrong types.
            JniArgumentValue* args = stackalloc JniArgumentValue [4];
            args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
            args [1] = new JniArgumentValue (native_tag);
            args [2] = new JniArgumentValue (mbrComponent == null ? IntPtr.Zero : mbrComponent.Handle);
            args [3] = new JniArgumentValue (mbrIntent == null ? IntPtr.Zero : mbrIntent.Handle);
            var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, args);
        } finally {
            // Only tag needs DeleteLocalRef, because it is the only reference created in this
            // method. The other arguments are borrowed handles that KeepAlive keeps valid.
            JNIEnv.DeleteLocalRef (native_tag);
            GC.KeepAlive (context);
            GC.KeepAlive (mbrComponent);
            GC.KeepAlive (mbrIntent);
        }
    }

    /// <summary>
    /// Adds sessionInfo as a fifth argument. The signature constant, the args length of 5 and the
    /// slot indices must change together.
    /// </summary>
    [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Landroid/content/ComponentName;Landroid/app/PendingIntent;Landroid/os/Bundle;)V", "")]
    public unsafe MediaSessionCompat (Context context, string tag, ComponentName mbrComponent, PendingIntent mbrIntent, Bundle sessionInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Landroid/content/Context;Ljava/lang/String;Landroid/content/ComponentName;Landroid/app/PendingIntent;Landroid/os/Bundle;)V";
        if (Handle != IntPtr.Zero)
            return;
        IntPtr native_tag = JNIEnv.NewString (tag);
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [5];
            args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
            args [1] = new JniArgumentValue (native_tag);
            args [2] = new JniArgumentValue (mbrComponent == null ? IntPtr.Zero : mbrComponent.Handle);
            args [3] = new JniArgumentValue (mbrIntent == null ? IntPtr.Zero : mbrIntent.Handle);
            args [4] = new JniArgumentValue (sessionInfo == null ? IntPtr.Zero : sessionInfo.Handle);
            var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, args);
        } finally {
            JNIEnv.DeleteLocalRef (native_tag);
            GC.KeepAlive (context);
            GC.KeepAlive (mbrComponent);
            GC.KeepAlive (mbrIntent);
            GC.KeepAlive (sessionInfo);
        }
    }

    /// <summary>
    /// Fullest overload. session2Token is an interface, so its Handle is reached by casting it to
    /// Java.Lang.Object. An implementation that is not a Java.Lang.Object makes that cast throw
    /// InvalidCastException before any Java object is created.
    /// </summary>
    [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Landroid/content/ComponentName;Landroid/app/PendingIntent;Landroid/os/Bundle;Landroidx/versionedparcelable/VersionedParcelable;)V", "")]
    public unsafe MediaSessionCompat (Context context, string tag, ComponentName mbrComponent, PendingIntent mbrIntent, Bundle sessionInfo, IVersionedParcelable session2Token) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Landroid/content/Context;Ljava/lang/String;Landroid/content/ComponentName;Landroid/app/PendingIntent;Landroid/os/Bundle;Landroidx/versionedparcelable/VersionedParcelable;)V";
        if (Handle != IntPtr.Zero)
            return;
        IntPtr native_tag = JNIEnv.NewString (tag);
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [6];
            args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
            args [1] = new JniArgumentValue (native_tag);
            args [2] = new JniArgumentValue (mbrComponent == null ? IntPtr.Zero : mbrComponent.Handle);
            args [3] = new JniArgumentValue (mbrIntent == null ? IntPtr.Zero : mbrIntent.Handle);
            args [4] = new JniArgumentValue (sessionInfo == null ? IntPtr.Zero : sessionInfo.Handle);
            args [5] = new JniArgumentValue (session2Token == null ? IntPtr.Zero : ((Java.Lang.Object) session2Token).Handle);
            var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, args);
        } finally {
            JNIEnv.DeleteLocalRef (native_tag);
            GC.KeepAlive (context);
            GC.KeepAlive (mbrComponent);
            GC.KeepAlive (mbrIntent);
            GC.KeepAlive (sessionInfo);
            GC.KeepAlive (session2Token);
        }
    }

    /// <summary>
    /// Named in the Register attribute on the Active getter. When a managed subclass is registered
    /// with Java, the runtime calls this to route isActive to n_IsActive. The delegate is built
    /// once and then served from cb_isActive.
    /// </summary>
    static Delegate GetIsActiveHandler ()
    {
        if (cb_isActive == null)
            cb_isActive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsActive));
        return cb_isActive;
    }

    /// <summary>
    /// Entry point from Java. It finds the managed peer for native__this without taking ownership
    /// of that reference, then reads Active, which runs any managed override. The bool result
    /// becomes the return value of the Java call.
    /// </summary>
    static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return session.Active;
    }

    /// <summary>
    /// Same handler pattern for setActive, cached in cb_setActive_Z.
    /// </summary>
    static Delegate GetSetActive_ZHandler ()
    {
        if (cb_setActive_Z == null)
            cb_setActive_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetActive_Z));
        return cb_setActive_Z;
    }

    /// <summary>
    /// The bool sent by Java is assigned to Active, so an overriding setter receives it.
    /// </summary>
    static void n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool active)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        session.Active = active;
    }

    /// <summary>
    /// The getter and the setter each carry their own Register, mapping to the two Java methods
    /// isActive and setActive.
    /// </summary>
    public virtual unsafe bool Active {
        [Register ("isActive", "()Z", "GetIsActiveHandler")]
        get {
            // InvokeVirtualBooleanMethod makes a virtual Java call when this object is exactly
            // MediaSessionCompat and a non-virtual one when it is a managed subclass. That way an
            // override calling base.Active reaches the Java method instead of looping back through
            // n_IsActive.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isActive.()Z", this, null);
        }
        [Register ("setActive", "(Z)V", "GetSetActive_ZHandler")]
        set {
            // value is sent as a single JNI boolean. No reference is created, so there is nothing
            // to release.
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setActive.(Z)V", this, args);
        }
    }

    static Delegate GetGetCallingPackageHandler ()
    {
        if (cb_getCallingPackage == null)
            cb_getCallingPackage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCallingPackage));
        return cb_getCallingPackage;
    }

    /// <summary>
    /// Converts the managed result into a new local Java string and returns it to Java as the
    /// method's result.
    /// </summary>
    static IntPtr n_GetCallingPackage (IntPtr jnienv, IntPtr native__this)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (session.CallingPackage);
    }

    public virtual unsafe string CallingPackage {
        [Register ("getCallingPackage", "()Ljava/lang/String;", "GetGetCallingPackageHandler")]
        get {
            // The Java string comes back as a local reference. GetString converts it to a .NET
            // string and, because of TransferLocalRef, releases that reference. The ! only affects
            // compile-time nullability analysis and adds no run-time check.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCallingPackage.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    static Delegate GetGetControllerHandler ()
    {
        if (cb_getController == null)
            cb_getController = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetController));
        return cb_getController;
    }

    /// <summary>
    /// ToLocalJniHandle gives Java a new local reference to the controller's Java object, separate
    /// from the reference the managed controller keeps.
    /// </summary>
    static IntPtr n_GetController (IntPtr jnienv, IntPtr native__this)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (session.Controller);
    }

    public virtual unsafe MediaControllerCompat Controller {
        [Register ("getController", "()Landroidx/media3/session/legacy/MediaControllerCompat;", "GetGetControllerHandler")]
        get {
            // GetObject returns the managed peer already registered for that Java object when
            // there is one, and otherwise creates a wrapper. With TransferLocalRef the returned
            // local reference is consumed in either case.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getController.()Landroidx/media3/session/legacy/MediaControllerCompat;", this, null);
            return Java.Lang.Object.GetObject<MediaControllerCompat> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// This property is not virtual and its Register names no handler, so Java calls to
    /// getCurrentControllerInfo never reach managed code and a subclass cannot override it.
    /// InvokeNonvirtualObjectMethod always runs the Java implementation declared for this class.
    /// </summary>
    public unsafe MediaSessionManager.RemoteUserInfo CurrentControllerInfo {
        [Register ("getCurrentControllerInfo", "()Landroidx/media3/session/legacy/MediaSessionManager$RemoteUserInfo;", "")]
        get {
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCurrentControllerInfo.()Landroidx/media3/session/legacy/MediaSessionManager$RemoteUserInfo;", this, null);
            return Java.Lang.Object.GetObject<MediaSessionManager.RemoteUserInfo> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    static Delegate GetGetMediaSessionHandler ()
    {
        if (cb_getMediaSession == null)
            cb_getMediaSession = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMediaSession));
        return cb_getMediaSession;
    }

    static IntPtr n_GetMediaSession (IntPtr jnienv, IntPtr native__this)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (session.MediaSession);
    }

    /// <summary>
    /// Typed as plain Java.Lang.Object because the Java signature returns java.lang.Object. Callers
    /// must convert the result to a concrete type themselves, for example with JavaCast.
    /// </summary>
    public virtual unsafe Java.Lang.Object MediaSession {
        [Register ("getMediaSession", "()Ljava/lang/Object;", "GetGetMediaSessionHandler")]
        get {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMediaSession.()Ljava/lang/Object;", this, null);
            return Java.Lang.Object.GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    static Delegate GetGetRemoteControlClientHandler ()
    {
        if (cb_getRemoteControlClient == null)
            cb_getRemoteControlClient = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRemoteControlClient));
        return cb_getRemoteControlClient;
    }

    static IntPtr n_GetRemoteControlClient (IntPtr jnienv, IntPtr native__this)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (session.RemoteControlClient);
    }

    /// <summary>
    /// Same untyped return as MediaSession, with its own cached handler so that a managed override
    /// can also answer Java.
    /// </summary>
    public virtual unsafe Java.Lang.Object RemoteControlClient {
        [Register ("getRemoteControlClient", "()Ljava/lang/Object;", "GetGetRemoteControlClientHandler")]
        get {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRemoteControlClient.()Ljava/lang/Object;", this, null);
            return Java.Lang.Object.GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    static Delegate GetGetSessionTokenHandler ()
    {
        if (cb_getSessionToken == null)
            cb_getSessionToken = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSessionToken));
        return cb_getSessionToken;
    }

    static IntPtr n_GetSessionToken (IntPtr jnienv, IntPtr native__this)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (session.SessionToken);
    }

    /// <summary>
    /// Returns the nested Token wrapper. Token has no public constructor, so in this file this
    /// getter, Token.FromBundle and Token.FromToken are the ways to obtain one.
    /// </summary>
    public virtual unsafe Token SessionToken {
        [Register ("getSessionToken", "()Landroidx/media3/session/legacy/MediaSessionCompat$Token;", "GetGetSessionTokenHandler")]
        get {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSessionToken.()Landroidx/media3/session/legacy/MediaSessionCompat$Token;", this, null);
            return Java.Lang.Object.GetObject<Token> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    static Delegate GetAddOnActiveChangeListener_Landroidx_media3_session_legacy_MediaSessionCompat_OnActiveChangeListener_Handler ()
    {
        if (cb_addOnActiveChangeListener_Landroidx_media3_session_legacy_MediaSessionCompat_OnActiveChangeListener_ == null)
            cb_addOnActiveChangeListener_Landroidx_media3_session_legacy_MediaSessionCompat_OnActiveChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddOnActiveChangeListener_Landroidx_media3_session_legacy_MediaSessionCompat_OnActiveChangeListener_));
        return cb_addOnActiveChangeListener_Landroidx_media3_session_legacy_MediaSessionCompat_OnActiveChangeListener_;
    }

    /// <summary>
    /// Two handles arrive from Java, the session and the listener. Both are looked up with
    /// DoNotTransfer because the JNI frame owns argument references for the length of the call.
    /// </summary>
    static void n_AddOnActiveChangeListener_Landroidx_media3_session_legacy_MediaSessionCompat_OnActiveChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var listener = Java.Lang.Object.GetObject<IOnActiveChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
        session.AddOnActiveChangeListener (listener);
    }

    /// <summary>
    /// Registers a Java-visible listener. The listener must be a Java.Lang.Object underneath,
    /// otherwise the cast on its handle throws. The ActiveChange event calls this with its own
    /// implementor object.
    /// </summary>
    [Register ("addOnActiveChangeListener", "(Landroidx/media3/session/legacy/MediaSessionCompat$OnActiveChangeListener;)V", "GetAddOnActiveChangeListener_Landroidx_media3_session_legacy_MediaSessionCompat_OnActiveChangeListener_Handler")]
    public virtual unsafe void AddOnActiveChangeListener (IOnActiveChangeListener listener)
    {
        // The try block exists only so that listener stays reachable until Java returns, even if
        // the call throws.
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addOnActiveChangeListener.(Landroidx/media3/session/legacy/MediaSessionCompat$OnActiveChangeListener;)V", this, args);
        } finally {
            GC.KeepAlive (listener);
        }
    }

    /// <summary>
    /// A static call with an empty handler in its Register, so there is no override path from Java.
    /// The bundle handle is passed through and kept alive until the call returns.
    /// </summary>
    [Register ("ensureClassLoader", "(Landroid/os/Bundle;)V", "")]
    public static unsafe void EnsureClassLoader (Bundle bundle)
    {
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : bundle.Handle);
            _members.StaticMethods.InvokeVoidMethod ("ensureClassLoader.(Landroid/os/Bundle;)V", args);
        } finally {
            GC.KeepAlive (bundle);
        }
    }

    /// <summary>
    /// Static factory. The Java result is wrapped with GetObject, so if that Java object already
    /// has a managed peer, the peer is returned instead of a new wrapper.
    /// </summary>
    [Register ("fromMediaSession", "(Landroid/content/Context;Ljava/lang/Object;)Landroidx/media3/session/legacy/MediaSessionCompat;", "")]
    public static unsafe MediaSessionCompat FromMediaSession (Context context, Java.Lang.Object mediaSession)
    {
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [2];
            args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
            args [1] = new JniArgumentValue (mediaSession == null ? IntPtr.Zero : mediaSession.Handle);
            var result = _members.StaticMethods.InvokeObjectMethod ("fromMediaSession.(Landroid/content/Context;Ljava/lang/Object;)Landroidx/media3/session/legacy/MediaSessionCompat;", args);
            return Java.Lang.Object.GetObject<MediaSessionCompat> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (context);
            GC.KeepAlive (mediaSession);
        }
    }

    static Delegate GetReleaseHandler ()
    {
        if (cb_release == null)
            cb_release = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Release));
        return cb_release;
    }

    /// <summary>
    /// Lets Java-side calls to release reach a managed override of Release.
    /// </summary>
    static void n_Release (IntPtr jnienv, IntPtr native__this)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        session.Release ();
    }

    /// <summary>
    /// Calls the Java release method. The managed peer keeps its Handle afterwards, so disposing
    /// the peer is a separate step.
    /// </summary>
    [Register ("release", "()V", "GetReleaseHandler")]
    public virtual unsafe void Release ()
    {
        _members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
    }

    static Delegate GetRemoveOnActiveChangeListener_Landroidx_media3_session_legacy_MediaSessionCompat_OnActiveChangeListener_Handler ()
    {
        if (cb_removeOnActiveChangeListener_Landroidx_media3_session_legacy_MediaSessionCompat_OnActiveChangeListener_ == null)
            cb_removeOnActiveChangeListener_Landroidx_media3_session_legacy_MediaSessionCompat_OnActiveChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnActiveChangeListener_Landroidx_media3_session_legacy_MediaSessionCompat_OnActiveChangeListener_));
        return cb_removeOnActiveChangeListener_Landroidx_media3_session_legacy_MediaSessionCompat_OnActiveChangeListener_;
    }

    /// <summary>
    /// Mirror of the add callback. The listener handle is wrapped as IOnActiveChangeListener, which
    /// can produce an IOnActiveChangeListenerInvoker when the Java object has no managed peer.
    /// </summary>
    static void n_RemoveOnActiveChangeListener_Landroidx_media3_session_legacy_MediaSessionCompat_OnActiveChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var listener = Java.Lang.Object.GetObject<IOnActiveChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
        session.RemoveOnActiveChangeListener (listener);
    }

    /// <summary>
    /// Same argument handling as AddOnActiveChangeListener. The ActiveChange remove accessor calls
    /// this once the implementor has no handlers left.
    /// </summary>
    [Register ("removeOnActiveChangeListener", "(Landroidx/media3/session/legacy/MediaSessionCompat$OnActiveChangeListener;)V", "GetRemoveOnActiveChangeListener_Landroidx_media3_session_legacy_MediaSessionCompat_OnActiveChangeListener_Handler")]
    public virtual unsafe void RemoveOnActiveChangeListener (IOnActiveChangeListener listener)
    {
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnActiveChangeListener.(Landroidx/media3/session/legacy/MediaSessionCompat$OnActiveChangeListener;)V", this, args);
        } finally {
            GC.KeepAlive (listener);
        }
    }

    static Delegate GetSendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
    {
        if (cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
            cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_));
        return cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
    }

    /// <summary>
    /// The event name is converted from the Java string argument without taking the JNI reference,
    /// which still belongs to the caller's frame.
    /// </summary>
    static void n_SendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_extras)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var sessionEvent = JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer)!;
        var extras = Java.Lang.Object.GetObject<Bundle> (native_extras, JniHandleOwnership.DoNotTransfer)!;
        session.SendSessionEvent (sessionEvent, extras);
    }

    /// <summary>
    /// e is turned into a new local string reference that only this method owns, so it is deleted
    /// in finally. extras is borrowed and only kept alive.
    /// </summary>
    [Register ("sendSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetSendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_Handler")]
    public virtual unsafe void SendSessionEvent (string e, Bundle extras)
    {
        IntPtr native_e = JNIEnv.NewString (e);
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [2];
            args [0] = new JniArgumentValue (native_e);
            args [1] = new JniArgumentValue (extras == null ? IntPtr.Zero : extras.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("sendSessionEvent.(Ljava/lang/String;Landroid/os/Bundle;)V", this, args);
        } finally {
            JNIEnv.DeleteLocalRef (native_e);
            GC.KeepAlive (extras);
        }
    }

    static Delegate GetSetCallback_Landroidx_media3_session_legacy_MediaSessionCompat_Callback_Handler ()
    {
        if (cb_setCallback_Landroidx_media3_session_legacy_MediaSessionCompat_Callback_ == null)
            cb_setCallback_Landroidx_media3_session_legacy_MediaSessionCompat_Callback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCallback_Landroidx_media3_session_legacy_MediaSessionCompat_Callback_));
        return cb_setCallback_Landroidx_media3_session_legacy_MediaSessionCompat_Callback_;
    }

    /// <summary>
    /// Wraps the callback argument as the abstract Callback type. If the Java object has no managed
    /// peer, the runtime uses CallbackInvoker to wrap it.
    /// </summary>
    static void n_SetCallback_Landroidx_media3_session_legacy_MediaSessionCompat_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var callback = Java.Lang.Object.GetObject<Callback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
        session.SetCallback (callback);
    }

    /// <summary>
    /// A managed subclass of Callback is sent as the handle of its Java wrapper object. Java calls
    /// on that object then come back through Callback's n_ methods into the overrides.
    /// </summary>
    [Register ("setCallback", "(Landroidx/media3/session/legacy/MediaSessionCompat$Callback;)V", "GetSetCallback_Landroidx_media3_session_legacy_MediaSessionCompat_Callback_Handler")]
    public virtual unsafe void SetCallback (Callback callback)
    {
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : callback.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setCallback.(Landroidx/media3/session/legacy/MediaSessionCompat$Callback;)V", this, args);
        } finally {
            GC.KeepAlive (callback);
        }
    }

    static Delegate GetSetCallback_Landroidx_media3_session_legacy_MediaSessionCompat_Callback_Landroid_os_Handler_Handler ()
    {
        if (cb_setCallback_Landroidx_media3_session_legacy_MediaSessionCompat_Callback_Landroid_os_Handler_ == null)
            cb_setCallback_Landroidx_media3_session_legacy_MediaSessionCompat_Callback_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetCallback_Landroidx_media3_session_legacy_MediaSessionCompat_Callback_Landroid_os_Handler_));
        return cb_setCallback_Landroidx_media3_session_legacy_MediaSessionCompat_Callback_Landroid_os_Handler_;
    }

    /// <summary>
    /// Three handles arrive, the session, the callback and the handler, and each is looked up
    /// without taking ownership.
    /// </summary>
    static void n_SetCallback_Landroidx_media3_session_legacy_MediaSessionCompat_Callback_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_handler)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var callback = Java.Lang.Object.GetObject<Callback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
        var handler = Java.Lang.Object.GetObject<Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
        session.SetCallback (callback, handler);
    }

    /// <summary>
    /// Overload that adds an Android Handler. Both arguments may be null and are then sent as
    /// IntPtr.Zero. The signature string distinguishes it from the one-argument SetCallback, and it
    /// has its own cached delegate.
    /// </summary>
    [Register ("setCallback", "(Landroidx/media3/session/legacy/MediaSessionCompat$Callback;Landroid/os/Handler;)V", "GetSetCallback_Landroidx_media3_session_legacy_MediaSessionCompat_Callback_Landroid_os_Handler_Handler")]
    public virtual unsafe void SetCallback (Callback callback, Android.OS.Handler handler)
    {
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [2];
            args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : callback.Handle);
            args [1] = new JniArgumentValue (handler == null ? IntPtr.Zero : handler.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setCallback.(Landroidx/media3/session/legacy/MediaSessionCompat$Callback;Landroid/os/Handler;)V", this, args);
        } finally {
            GC.KeepAlive (callback);
            GC.KeepAlive (handler);
        }
    }

    static Delegate GetSetCaptioningEnabled_ZHandler ()
    {
        if (cb_setCaptioningEnabled_Z == null)
            cb_setCaptioningEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCaptioningEnabled_Z));
        return cb_setCaptioningEnabled_Z;
    }

    static void n_SetCaptioningEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        session.SetCaptioningEnabled (enabled);
    }

    /// <summary>
    /// enabled is passed as a JNI boolean. A managed override receives the same value through
    /// n_SetCaptioningEnabled_Z.
    /// </summary>
    [Register ("setCaptioningEnabled", "(Z)V", "GetSetCaptioningEnabled_ZHandler")]
    public virtual unsafe void SetCaptioningEnabled (bool enabled)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue [1];
        args [0] = new JniArgumentValue (enabled);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setCaptioningEnabled.(Z)V", this, args);
    }

    static Delegate GetSetExtras_Landroid_os_Bundle_Handler ()
    {
        if (cb_setExtras_Landroid_os_Bundle_ == null)
            cb_setExtras_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetExtras_Landroid_os_Bundle_));
        return cb_setExtras_Landroid_os_Bundle_;
    }

    static void n_SetExtras_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var extras = Java.Lang.Object.GetObject<Bundle> (native_extras, JniHandleOwnership.DoNotTransfer)!;
        session.SetExtras (extras);
    }

    /// <summary>
    /// extras is borrowed. Only its Handle travels to Java, so the caller keeps ownership of the
    /// Bundle.
    /// </summary>
    [Register ("setExtras", "(Landroid/os/Bundle;)V", "GetSetExtras_Landroid_os_Bundle_Handler")]
    public virtual unsafe void SetExtras (Bundle extras)
    {
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (extras == null ? IntPtr.Zero : extras.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setExtras.(Landroid/os/Bundle;)V", this, args);
        } finally {
            GC.KeepAlive (extras);
        }
    }

    static Delegate GetSetFlags_IHandler ()
    {
        if (cb_setFlags_I == null)
            cb_setFlags_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetFlags_I));
        return cb_setFlags_I;
    }

    /// <summary>
    /// The int from Java is forwarded as received. It is not split into flag bits on the way.
    /// </summary>
    static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int flags)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        session.SetFlags (flags);
    }

    /// <summary>
    /// flags is sent unchanged as a JNI int. The IntDef attribute only records which constants are
    /// meant and performs no check in this method, so an undefined bit such as 8 still reaches
    /// Java.
    /// </summary>
    [Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
    public virtual unsafe void SetFlags ([IntDef (Flag = true, Type = "Androidx.Media3.Session.Legacy.MediaSessionCompat", Fields = new string [] { "FlagHandlesMediaButtons", "FlagHandlesTransportControls", "FlagHandlesQueueCommands" })] int flags)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue [1];
        args [0] = new JniArgumentValue (flags);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setFlags.(I)V", this, args);
    }

    static Delegate GetSetMediaButtonReceiver_Landroid_app_PendingIntent_Handler ()
    {
        if (cb_setMediaButtonReceiver_Landroid_app_PendingIntent_ == null)
            cb_setMediaButtonReceiver_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMediaButtonReceiver_Landroid_app_PendingIntent_));
        return cb_setMediaButtonReceiver_Landroid_app_PendingIntent_;
    }

    static void n_SetMediaButtonReceiver_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mbr)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var mbr = Java.Lang.Object.GetObject<PendingIntent> (native_mbr, JniHandleOwnership.DoNotTransfer)!;
        session.SetMediaButtonReceiver (mbr);
    }

    /// <summary>
    /// mbr may be null and is then sent as IntPtr.Zero. The PendingIntent is held with KeepAlive
    /// until the call returns.
    /// </summary>
    [Register ("setMediaButtonReceiver", "(Landroid/app/PendingIntent;)V", "GetSetMediaButtonReceiver_Landroid_app_PendingIntent_Handler")]
    public virtual unsafe void SetMediaButtonReceiver (PendingIntent mbr)
    {
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (mbr == null ? IntPtr.Zero : mbr.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setMediaButtonReceiver.(Landroid/app/PendingIntent;)V", this, args);
        } finally {
            GC.KeepAlive (mbr);
        }
    }

    static Delegate GetSetMetadata_Landroidx_media3_session_legacy_MediaMetadataCompat_Handler ()
    {
        if (cb_setMetadata_Landroidx_media3_session_legacy_MediaMetadataCompat_ == null)
            cb_setMetadata_Landroidx_media3_session_legacy_MediaMetadataCompat_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMetadata_Landroidx_media3_session_legacy_MediaMetadataCompat_));
        return cb_setMetadata_Landroidx_media3_session_legacy_MediaMetadataCompat_;
    }

    static void n_SetMetadata_Landroidx_media3_session_legacy_MediaMetadataCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var metadata = Java.Lang.Object.GetObject<MediaMetadataCompat> (native_metadata, JniHandleOwnership.DoNotTransfer)!;
        session.SetMetadata (metadata);
    }

    /// <summary>
    /// Sends the metadata wrapper's handle. The managed wrapper remains owned by the caller.
    /// </summary>
    [Register ("setMetadata", "(Landroidx/media3/session/legacy/MediaMetadataCompat;)V", "GetSetMetadata_Landroidx_media3_session_legacy_MediaMetadataCompat_Handler")]
    public virtual unsafe void SetMetadata (MediaMetadataCompat metadata)
    {
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (metadata == null ? IntPtr.Zero : metadata.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setMetadata.(Landroidx/media3/session/legacy/MediaMetadataCompat;)V", this, args);
        } finally {
            GC.KeepAlive (metadata);
        }
    }

    static Delegate GetSetPlaybackState_Landroidx_media3_session_legacy_PlaybackStateCompat_Handler ()
    {
        if (cb_setPlaybackState_Landroidx_media3_session_legacy_PlaybackStateCompat_ == null)
            cb_setPlaybackState_Landroidx_media3_session_legacy_PlaybackStateCompat_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPlaybackState_Landroidx_media3_session_legacy_PlaybackStateCompat_));
        return cb_setPlaybackState_Landroidx_media3_session_legacy_PlaybackStateCompat_;
    }

    static void n_SetPlaybackState_Landroidx_media3_session_legacy_PlaybackStateCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var state = Java.Lang.Object.GetObject<PlaybackStateCompat> (native_state, JniHandleOwnership.DoNotTransfer)!;
        session.SetPlaybackState (state);
    }

    /// <summary>
    /// state may be null and is then sent as IntPtr.Zero. As with the other setters, the managed
    /// override path goes through n_SetPlaybackState_... with a DoNotTransfer lookup.
    /// </summary>
    [Register ("setPlaybackState", "(Landroidx/media3/session/legacy/PlaybackStateCompat;)V", "GetSetPlaybackState_Landroidx_media3_session_legacy_PlaybackStateCompat_Handler")]
    public virtual unsafe void SetPlaybackState (PlaybackStateCompat state)
    {
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setPlaybackState.(Landroidx/media3/session/legacy/PlaybackStateCompat;)V", this, args);
        } finally {
            GC.KeepAlive (state);
        }
    }

    static Delegate GetSetPlaybackToLocal_IHandler ()
    {
        if (cb_setPlaybackToLocal_I == null)
            cb_setPlaybackToLocal_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPlaybackToLocal_I));
        return cb_setPlaybackToLocal_I;
    }

    static void n_SetPlaybackToLocal_I (IntPtr jnienv, IntPtr native__this, int stream)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        session.SetPlaybackToLocal (stream);
    }

    [Register ("setPlaybackToLocal", "(I)V", "GetSetPlaybackToLocal_IHandler")]
    public virtual unsafe void SetPlaybackToLocal (int stream)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue [1];
        args [0] = new JniArgumentValue (stream);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setPlaybackToLocal.(I)V", this, args);
    }

    static Delegate GetSetPlaybackToRemote_Landroidx_media3_session_legacy_VolumeProviderCompat_Handler ()
    {
        if (cb_setPlaybackToRemote_Landroidx_media3_session_legacy_VolumeProviderCompat_ == null)
            cb_setPlaybackToRemote_Landroidx_media3_session_legacy_VolumeProviderCompat_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPlaybackToRemote_Landroidx_media3_session_legacy_VolumeProviderCompat_));
        return cb_setPlaybackToRemote_Landroidx_media3_session_legacy_VolumeProviderCompat_;
    }

    static void n_SetPlaybackToRemote_Landroidx_media3_session_legacy_VolumeProviderCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_volumeProvider)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var volumeProvider = Java.Lang.Object.GetObject<VolumeProviderCompat> (native_volumeProvider, JniHandleOwnership.DoNotTransfer)!;
        session.SetPlaybackToRemote (volumeProvider);
    }

    /// <summary>
    /// Sends the volume provider's handle and holds the managed object alive for the duration of
    /// the call.
    /// </summary>
    [Register ("setPlaybackToRemote", "(Landroidx/media3/session/legacy/VolumeProviderCompat;)V", "GetSetPlaybackToRemote_Landroidx_media3_session_legacy_VolumeProviderCompat_Handler")]
    public virtual unsafe void SetPlaybackToRemote (VolumeProviderCompat volumeProvider)
    {
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (volumeProvider == null ? IntPtr.Zero : volumeProvider.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setPlaybackToRemote.(Landroidx/media3/session/legacy/VolumeProviderCompat;)V", this, args);
        } finally {
            GC.KeepAlive (volumeProvider);
        }
    }

    static Delegate GetSetQueue_Ljava_util_List_Handler ()
    {
        if (cb_setQueue_Ljava_util_List_ == null)
            cb_setQueue_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetQueue_Ljava_util_List_));
        return cb_setQueue_Ljava_util_List_;
    }

    /// <summary>
    /// FromJniHandle with DoNotTransfer wraps the incoming java.util.List as a managed
    /// IList&lt;QueueItem&gt; and leaves the argument reference with the JNI frame.
    /// </summary>
    static void n_SetQueue_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queue)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var queue = JavaList<QueueItem>.FromJniHandle (native_queue, JniHandleOwnership.DoNotTransfer)!;
        session.SetQueue (queue);
    }

    [Register ("setQueue", "(Ljava/util/List;)V", "GetSetQueue_Ljava_util_List_Handler")]
    public virtual unsafe void SetQueue (IList<QueueItem> queue)
    {
        // ToLocalJniHandle yields a local reference to a Java list for queue. This method owns
        // that reference and deletes it in finally, after the Java call has used it.
        IntPtr native_queue = JavaList<QueueItem>.ToLocalJniHandle (queue);
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (native_queue);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setQueue.(Ljava/util/List;)V", this, args);
        } finally {
            JNIEnv.DeleteLocalRef (native_queue);
            // KeepAlive on the managed list keeps it reachable until the Java call has finished
            // with the list reference.
            GC.KeepAlive (queue);
        }
    }

    static Delegate GetSetQueueTitle_Ljava_lang_CharSequence_Handler ()
    {
        if (cb_setQueueTitle_Ljava_lang_CharSequence_ == null)
            cb_setQueueTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetQueueTitle_Ljava_lang_CharSequence_));
        return cb_setQueueTitle_Ljava_lang_CharSequence_;
    }

    static void n_SetQueueTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var title = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer)!;
        session.SetQueueTitle (title);
    }

    [Register ("setQueueTitle", "(Ljava/lang/CharSequence;)V", "GetSetQueueTitle_Ljava_lang_CharSequence_Handler")]
    public virtual unsafe void SetQueueTitle (Java.Lang.ICharSequence title)
    {
        // CharSequence.ToLocalJniHandle produces a local reference for the title that this method
        // owns, which is why DeleteLocalRef runs in finally.
        IntPtr native_title = CharSequence.ToLocalJniHandle (title);
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (native_title);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setQueueTitle.(Ljava/lang/CharSequence;)V", this, args);
        } finally {
            JNIEnv.DeleteLocalRef (native_title);
            GC.KeepAlive (title);
        }
    }

    /// <summary>
    /// Convenience overload for .NET strings. It wraps title in a Java.Lang.String, and the using
    /// declaration disposes that wrapper when the method returns, after the Java call. A null title
    /// is forwarded as a null ICharSequence. The ! only silences the nullable warning.
    /// </summary>
    public
    void SetQueueTitle (string? title)
    {
        using
        var title_j = title == null ? null : new Java.Lang.String (title);
        SetQueueTitle ((Java.Lang.ICharSequence) title_j!);
    }

    static Delegate GetSetRatingType_IHandler ()
    {
        if (cb_setRatingType_I == null)
            cb_setRatingType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetRatingType_I));
        return cb_setRatingType_I;
    }

    static void n_SetRatingType_I (IntPtr jnienv, IntPtr native__this, int type)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        session.SetRatingType (type);
    }

    /// <summary>
    /// type is one of the RatingCompat constants listed in the IntDef. Unlike SetFlags, there is no
    /// Flag = true, so the values are meant one at a time and not ORed.
    /// </summary>
    [Register ("setRatingType", "(I)V", "GetSetRatingType_IHandler")]
    public virtual unsafe void SetRatingType ([IntDef (Type = "Androidx.Media3.Session.Legacy.RatingCompat", Fields = new string [] { "RatingNone", "RatingHeart", "RatingThumbUpDown", "Rating3Stars", "Rating4Stars", "Rating5Stars", "RatingPercentage" })] int type)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue [1];
        args [0] = new JniArgumentValue (type);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setRatingType.(I)V", this, args);
    }

    static Delegate GetSetRegistrationCallback_Landroidx_media3_session_legacy_MediaSessionCompat_RegistrationCallback_Landroid_os_Handler_Handler ()
    {
        if (cb_setRegistrationCallback_Landroidx_media3_session_legacy_MediaSessionCompat_RegistrationCallback_Landroid_os_Handler_ == null)
            cb_setRegistrationCallback_Landroidx_media3_session_legacy_MediaSessionCompat_RegistrationCallback_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetRegistrationCallback_Landroidx_media3_session_legacy_MediaSessionCompat_RegistrationCallback_Landroid_os_Handler_));
        return cb_setRegistrationCallback_Landroidx_media3_session_legacy_MediaSessionCompat_RegistrationCallback_Landroid_os_Handler_;
    }

    /// <summary>
    /// Both the callback and the handler are wrapped without ownership. The callback is an
    /// interface, so a Java implementation with no managed peer is wrapped by
    /// IRegistrationCallbackInvoker.
    /// </summary>
    static void n_SetRegistrationCallback_Landroidx_media3_session_legacy_MediaSessionCompat_RegistrationCallback_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_handler)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var callback = Java.Lang.Object.GetObject<IRegistrationCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
        var handler = Java.Lang.Object.GetObject<Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
        session.SetRegistrationCallback (callback, handler);
    }

    /// <summary>
    /// callback is an interface, so its handle comes from a cast to Java.Lang.Object. handler is a
    /// plain Android Handler. Both are kept alive until Java returns.
    /// </summary>
    [Register ("setRegistrationCallback", "(Landroidx/media3/session/legacy/MediaSessionCompat$RegistrationCallback;Landroid/os/Handler;)V", "GetSetRegistrationCallback_Landroidx_media3_session_legacy_MediaSessionCompat_RegistrationCallback_Landroid_os_Handler_Handler")]
    public virtual unsafe void SetRegistrationCallback (IRegistrationCallback callback, Android.OS.Handler handler)
    {
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [2];
            args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
            args [1] = new JniArgumentValue (handler == null ? IntPtr.Zero : handler.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setRegistrationCallback.(Landroidx/media3/session/legacy/MediaSessionCompat$RegistrationCallback;Landroid/os/Handler;)V", this, args);
        } finally {
            GC.KeepAlive (callback);
            GC.KeepAlive (handler);
        }
    }

    static Delegate GetSetRepeatMode_IHandler ()
    {
        if (cb_setRepeatMode_I == null)
            cb_setRepeatMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetRepeatMode_I));
        return cb_setRepeatMode_I;
    }

    static void n_SetRepeatMode_I (IntPtr jnienv, IntPtr native__this, int repeatMode)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        session.SetRepeatMode (repeatMode);
    }

    /// <summary>
    /// The IntDef lists the PlaybackStateCompat repeat-mode constants, but the value is forwarded
    /// without any range check.
    /// </summary>
    [Register ("setRepeatMode", "(I)V", "GetSetRepeatMode_IHandler")]
    public virtual unsafe void SetRepeatMode ([IntDef (Type = "Androidx.Media3.Session.Legacy.PlaybackStateCompat", Fields = new string [] { "RepeatModeInvalid", "RepeatModeNone", "RepeatModeOne", "RepeatModeAll", "RepeatModeGroup" })] int repeatMode)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue [1];
        args [0] = new JniArgumentValue (repeatMode);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setRepeatMode.(I)V", this, args);
    }

    static Delegate GetSetSessionActivity_Landroid_app_PendingIntent_Handler ()
    {
        if (cb_setSessionActivity_Landroid_app_PendingIntent_ == null)
            cb_setSessionActivity_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSessionActivity_Landroid_app_PendingIntent_));
        return cb_setSessionActivity_Landroid_app_PendingIntent_;
    }

    static void n_SetSessionActivity_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pi)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var pi = Java.Lang.Object.GetObject<PendingIntent> (native_pi, JniHandleOwnership.DoNotTransfer)!;
        session.SetSessionActivity (pi);
    }

    /// <summary>
    /// pi may be null. Its handle is sent as-is and the PendingIntent is kept alive across the
    /// call.
    /// </summary>
    [Register ("setSessionActivity", "(Landroid/app/PendingIntent;)V", "GetSetSessionActivity_Landroid_app_PendingIntent_Handler")]
    public virtual unsafe void SetSessionActivity (PendingIntent pi)
    {
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (pi == null ? IntPtr.Zero : pi.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setSessionActivity.(Landroid/app/PendingIntent;)V", this, args);
        } finally {
            GC.KeepAlive (pi);
        }
    }

    static Delegate GetSetShuffleMode_IHandler ()
    {
        if (cb_setShuffleMode_I == null)
            cb_setShuffleMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetShuffleMode_I));
        return cb_setShuffleMode_I;
    }

    static void n_SetShuffleMode_I (IntPtr jnienv, IntPtr native__this, int shuffleMode)
    {
        var session = Java.Lang.Object.GetObject<MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        session.SetShuffleMode (shuffleMode);
    }

    /// <summary>
    /// The shuffle-mode constants named in the IntDef are documentation only. Any int, including
    /// ones outside that list, is sent to Java unchanged.
    /// </summary>
    [Register ("setShuffleMode", "(I)V", "GetSetShuffleMode_IHandler")]
    public virtual unsafe void SetShuffleMode ([IntDef (Type = "Androidx.Media3.Session.Legacy.PlaybackStateCompat", Fields = new string [] { "ShuffleModeInvalid", "ShuffleModeNone", "ShuffleModeAll", "ShuffleModeGroup" })] int shuffleMode)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue [1];
        args [0] = new JniArgumentValue (shuffleMode);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setShuffleMode.(I)V", this, args);
    }

    /// <summary>
    /// Static call. The Bundle result arrives as a local reference that GetObject consumes, and it
    /// is mapped to an existing managed peer when that Java object already has one.
    /// </summary>
    [Register ("unparcelWithClassLoader", "(Landroid/os/Bundle;)Landroid/os/Bundle;", "")]
    public static unsafe Bundle UnparcelWithClassLoader (Bundle bundle)
    {
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : bundle.Handle);
            var result = _members.StaticMethods.InvokeObjectMethod ("unparcelWithClassLoader.(Landroid/os/Bundle;)Landroid/os/Bundle;", args);
            return Java.Lang.Object.GetObject<Bundle> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (bundle);
        }
    }

    /// <summary>
    /// .NET event wrapper over the Java listener API. All handlers added to one session share a
    /// single IOnActiveChangeListenerImplementor, so Java sees one listener no matter how many
    /// handlers are attached.
    /// </summary>
    public
    event EventHandler
    ActiveChange
    {
        // EventHelper looks the implementor up through the weak reference. When none is live, it
        // creates one with __CreateIOnActiveChangeListenerImplementor and registers it with
        // AddOnActiveChangeListener. It then appends value to the implementor's Handler.
        add =>
            EventHelper.AddEventHandler<IOnActiveChangeListener, IOnActiveChangeListenerImplementor> (ref weak_implementor_AddOnActiveChangeListener, __CreateIOnActiveChangeListenerImplementor, AddOnActiveChangeListener, (impl) => impl.Handler += value);
        // Detaches value from Handler. Once __IsEmpty reports that no handlers remain, the
        // implementor is unregistered with RemoveOnActiveChangeListener, so Java stops calling
        // into it.
        remove =>
            EventHelper.RemoveEventHandler<IOnActiveChangeListener, IOnActiveChangeListenerImplementor> (ref weak_implementor_AddOnActiveChangeListener, IOnActiveChangeListenerImplementor.__IsEmpty, (listener) => RemoveOnActiveChangeListener (listener), (impl) => impl.Handler -= value);
    }

    /// <summary>
    /// Passes this session as the sender, so every ActiveChange handler receives the session object
    /// as its first argument.
    /// </summary>
    IOnActiveChangeListenerImplementor __CreateIOnActiveChangeListenerImplementor ()
    {
        return new IOnActiveChangeListenerImplementor (this);
    }

    /// <summary>
    /// Managed base for session callbacks. Subclass it and override the On* methods. When such an
    /// instance is passed to SetCallback, Java calls reach the n_ methods below, which find the
    /// managed object for native__this and call the override. Methods that are not overridden fall
    /// through to the Java implementations through the Invoke* helpers.
    /// </summary>
    [Register ("androidx/media3/session/legacy/MediaSessionCompat$Callback", DoNotGenerateAcw = true)]
    public abstract class Callback : Java.Lang.Object
    {
        /// <summary>
        /// Separate from the outer class's _members. It resolves method names against the Java
        /// Callback class, so the same method name is looked up in a different Java class here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaSessionCompat$Callback", typeof (Callback));

        /// <summary>
        /// One cached delegate per Java callback method, each filled lazily by its Get...Handler.
        /// Overloads such as the two onAddQueueItem and the two onSetRating variants each get their
        /// own field, told apart by signature suffix.
        /// </summary>
        static Delegate? cb_onAddQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_;
        static Delegate? cb_onAddQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_I;
        static Delegate? cb_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_;
        static Delegate? cb_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
        static Delegate? cb_onFastForward;
        static Delegate? cb_onMediaButtonEvent_Landroid_content_Intent_;
        static Delegate? cb_onPause;
        static Delegate? cb_onPlay;
        static Delegate? cb_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
        static Delegate? cb_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
        static Delegate? cb_onPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_;
        static Delegate? cb_onPrepare;
        static Delegate? cb_onPrepareFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
        static Delegate? cb_onPrepareFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
        static Delegate? cb_onPrepareFromUri_Landroid_net_Uri_Landroid_os_Bundle_;
        static Delegate? cb_onRemoveQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_;
        static Delegate? cb_onRemoveQueueItemAt_I;
        static Delegate? cb_onRewind;
        static Delegate? cb_onSeekTo_J;
        static Delegate? cb_onSetCaptioningEnabled_Z;
        static Delegate? cb_onSetPlaybackSpeed_F;
        static Delegate? cb_onSetRating_Landroidx_media3_session_legacy_RatingCompat_;
        static Delegate? cb_onSetRating_Landroidx_media3_session_legacy_RatingCompat_Landroid_os_Bundle_;
        static Delegate? cb_onSetRepeatMode_I;
        static Delegate? cb_onSetShuffleMode_I;
        static Delegate? cb_onSkipToNext;
        static Delegate? cb_onSkipToPrevious;
        static Delegate? cb_onSkipToQueueItem_J;
        static Delegate? cb_onStop;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java Callback. It is used, for example, by CallbackInvoker when Java
        /// hands over a callback that has no managed peer.
        /// </summary>
        protected Callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// No-argument creation. For a subclass, GetType() selects that subclass's Java wrapper
        /// class, so the resulting Java object dispatches back into the managed overrides.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe Callback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the runtime has already attached a Java object to this peer,
            // which avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;
            var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate GetOnAddQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_Handler ()
        {
            if (cb_onAddQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_ == null)
                cb_onAddQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAddQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_));
            return cb_onAddQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_;
        }

        /// <summary>
        /// Called from Java on the wrapper of a managed subclass. description is mapped to a
        /// managed MediaDescriptionCompat before the virtual call, so the override sees a managed
        /// object.
        /// </summary>
        static void n_OnAddQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var description = Java.Lang.Object.GetObject<MediaDescriptionCompat> (native_description, JniHandleOwnership.DoNotTransfer)!;
            callback.OnAddQueueItem (description);
        }

        /// <summary>
        /// Forwards to Java. For a managed subclass this is a non-virtual call, so
        /// base.OnAddQueueItem inside an override runs the Java version once instead of recursing
        /// through n_OnAddQueueItem_....
        /// </summary>
        [Register ("onAddQueueItem", "(Landroidx/media3/session/legacy/MediaDescriptionCompat;)V", "GetOnAddQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_Handler")]
        public virtual unsafe void OnAddQueueItem (MediaDescriptionCompat description)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (description == null ? IntPtr.Zero : description.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onAddQueueItem.(Landroidx/media3/session/legacy/MediaDescriptionCompat;)V", this, args);
            } finally {
                GC.KeepAlive (description);
            }
        }

        static Delegate GetOnAddQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_IHandler ()
        {
            if (cb_onAddQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_I == null)
                cb_onAddQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnAddQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_I));
            return cb_onAddQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_I;
        }

        /// <summary>
        /// Overload with an index. Java tells the two onAddQueueItem methods apart by signature,
        /// and each has its own handler and cached delegate.
        /// </summary>
        static void n_OnAddQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_I (IntPtr jnienv, IntPtr native__this, IntPtr native_description, int index)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var description = Java.Lang.Object.GetObject<MediaDescriptionCompat> (native_description, JniHandleOwnership.DoNotTransfer)!;
            callback.OnAddQueueItem (description, index);
        }

        [Register ("onAddQueueItem", "(Landroidx/media3/session/legacy/MediaDescriptionCompat;I)V", "GetOnAddQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_IHandler")]
        public virtual unsafe void OnAddQueueItem (MediaDescriptionCompat description, int index)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (description == null ? IntPtr.Zero : description.Handle);
                args [1] = new JniArgumentValue (index);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onAddQueueItem.(Landroidx/media3/session/legacy/MediaDescriptionCompat;I)V", this, args);
            } finally {
                GC.KeepAlive (description);
            }
        }

        static Delegate GetOnCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_Handler ()
        {
            if (cb_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ == null)
                cb_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_));
            return cb_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_;
        }

        /// <summary>
        /// Unpacks three Java arguments: the command string is converted without taking ownership,
        /// and the Bundle and ResultReceiver are wrapped as managed peers.
        /// </summary>
        static void n_OnCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_extras, IntPtr native_cb)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var command = JNIEnv.GetString (native_command, JniHandleOwnership.DoNotTransfer)!;
            var extras = Java.Lang.Object.GetObject<Bundle> (native_extras, JniHandleOwnership.DoNotTransfer)!;
            var cb = Java.Lang.Object.GetObject<ResultReceiver> (native_cb, JniHandleOwnership.DoNotTransfer)!;
            callback.OnCommand (command, extras, cb);
        }

        /// <summary>
        /// command becomes a local string reference that is deleted in finally. extras and cb are
        /// borrowed handles that are only kept alive.
        /// </summary>
        [Register ("onCommand", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V", "GetOnCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_Handler")]
        public virtual unsafe void OnCommand (string command, Bundle extras, ResultReceiver cb)
        {
            IntPtr native_command = JNIEnv.NewString (command);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (native_command);
                args [1] = new JniArgumentValue (extras == null ? IntPtr.Zero : extras.Handle);
                args [2] = new JniArgumentValue (cb == null ? IntPtr.Zero : cb.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onCommand.(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef (native_command);
                GC.KeepAlive (extras);
                GC.KeepAlive (cb);
            }
        }

        static Delegate GetOnCustomAction_Ljava_lang_String_Landroid_os_Bundle_Handler ()
        {
            if (cb_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_ == null)
                cb_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnCustomAction_Ljava_lang_String_Landroid_os_Bundle_));
            return cb_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Converts the action string and wraps extras before calling the virtual OnCustomAction.
        /// </summary>
        static void n_OnCustomAction_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_extras)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer)!;
            var extras = Java.Lang.Object.GetObject<Bundle> (native_extras, JniHandleOwnership.DoNotTransfer)!;
            callback.OnCustomAction (action, extras);
        }

        [Register ("onCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnCustomAction_Ljava_lang_String_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnCustomAction (string action, Bundle extras)
        {
            IntPtr native_action = JNIEnv.NewString (action);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (native_action);
                args [1] = new JniArgumentValue (extras == null ? IntPtr.Zero : extras.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onCustomAction.(Ljava/lang/String;Landroid/os/Bundle;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef (native_action);
                GC.KeepAlive (extras);
            }
        }

        static Delegate GetOnFastForwardHandler ()
        {
            if (cb_onFastForward == null)
                cb_onFastForward = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnFastForward));
            return cb_onFastForward;
        }

        /// <summary>
        /// A no-argument callback: the only work is mapping native__this to the managed Callback
        /// and making the virtual call.
        /// </summary>
        static void n_OnFastForward (IntPtr jnienv, IntPtr native__this)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            callback.OnFastForward ();
        }

        [Register ("onFastForward", "()V", "GetOnFastForwardHandler")]
        public virtual unsafe void OnFastForward ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onFastForward.()V", this, null);
        }

        static Delegate GetOnMediaButtonEvent_Landroid_content_Intent_Handler ()
        {
            if (cb_onMediaButtonEvent_Landroid_content_Intent_ == null)
                cb_onMediaButtonEvent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnMediaButtonEvent_Landroid_content_Intent_));
            return cb_onMediaButtonEvent_Landroid_content_Intent_;
        }

        /// <summary>
        /// The only Callback method with a result. The override's bool is returned to Java as the
        /// value of onMediaButtonEvent.
        /// </summary>
        static bool n_OnMediaButtonEvent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaButtonEvent)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mediaButtonEvent = Java.Lang.Object.GetObject<Intent> (native_mediaButtonEvent, JniHandleOwnership.DoNotTransfer)!;
            return callback.OnMediaButtonEvent (mediaButtonEvent);
        }

        [Register ("onMediaButtonEvent", "(Landroid/content/Intent;)Z", "GetOnMediaButtonEvent_Landroid_content_Intent_Handler")]
        public virtual unsafe bool OnMediaButtonEvent (Intent mediaButtonEvent)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (mediaButtonEvent == null ? IntPtr.Zero : mediaButtonEvent.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onMediaButtonEvent.(Landroid/content/Intent;)Z", this, args);
            } finally {
                GC.KeepAlive (mediaButtonEvent);
            }
        }

        static Delegate GetOnPauseHandler ()
        {
            if (cb_onPause == null)
                cb_onPause = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPause));
            return cb_onPause;
        }

        /// <summary>
        /// Same no-argument bridge as n_OnFastForward, for onPause.
        /// </summary>
        static void n_OnPause (IntPtr jnienv, IntPtr native__this)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            callback.OnPause ();
        }

        [Register ("onPause", "()V", "GetOnPauseHandler")]
        public virtual unsafe void OnPause ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onPause.()V", this, null);
        }

        static Delegate GetOnPlayHandler ()
        {
            if (cb_onPlay == null)
                cb_onPlay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPlay));
            return cb_onPlay;
        }

        /// <summary>
        /// Same no-argument bridge for onPlay.
        /// </summary>
        static void n_OnPlay (IntPtr jnienv, IntPtr native__this)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            callback.OnPlay ();
        }

        [Register ("onPlay", "()V", "GetOnPlayHandler")]
        public virtual unsafe void OnPlay ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onPlay.()V", this, null);
        }

        static Delegate GetOnPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_Handler ()
        {
            if (cb_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ == null)
                cb_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_));
            return cb_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
        }

        /// <summary>
        /// mediaId is converted from the Java string argument without taking ownership. extras is
        /// wrapped as a Bundle peer.
        /// </summary>
        static void n_OnPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaId, IntPtr native_extras)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mediaId = JNIEnv.GetString (native_mediaId, JniHandleOwnership.DoNotTransfer)!;
            var extras = Java.Lang.Object.GetObject<Bundle> (native_extras, JniHandleOwnership.DoNotTransfer)!;
            callback.OnPlayFromMediaId (mediaId, extras);
        }

        [Register ("onPlayFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnPlayFromMediaId (string mediaId, Bundle extras)
        {
            IntPtr native_mediaId = JNIEnv.NewString (mediaId);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (native_mediaId);
                args [1] = new JniArgumentValue (extras == null ? IntPtr.Zero : extras.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onPlayFromMediaId.(Ljava/lang/String;Landroid/os/Bundle;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef (native_mediaId);
                GC.KeepAlive (extras);
            }
        }

        static Delegate GetOnPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_Handler ()
        {
            if (cb_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_ == null)
                cb_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_));
            return cb_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
        }

        static void n_OnPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query, IntPtr native_extras)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer)!;
            var extras = Java.Lang.Object.GetObject<Bundle> (native_extras, JniHandleOwnership.DoNotTransfer)!;
            callback.OnPlayFromSearch (query, extras);
        }

        [Register ("onPlayFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnPlayFromSearch (string query, Bundle extras)
        {
            IntPtr native_query = JNIEnv.NewString (query);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (native_query);
                args [1] = new JniArgumentValue (extras == null ? IntPtr.Zero : extras.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onPlayFromSearch.(Ljava/lang/String;Landroid/os/Bundle;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef (native_query);
                GC.KeepAlive (extras);
            }
        }

        static Delegate GetOnPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_Handler ()
        {
            if (cb_onPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_ == null)
                cb_onPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_));
            return cb_onPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_;
        }

        /// <summary>
        /// uri arrives as an object handle and is wrapped as Android.Net.Uri, not converted to a
        /// string.
        /// </summary>
        static void n_OnPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_extras)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var uri = Java.Lang.Object.GetObject<Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer)!;
            var extras = Java.Lang.Object.GetObject<Bundle> (native_extras, JniHandleOwnership.DoNotTransfer)!;
            callback.OnPlayFromUri (uri, extras);
        }

        [Register ("onPlayFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;)V", "GetOnPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnPlayFromUri (Android.Net.Uri uri, Bundle extras)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : uri.Handle);
                args [1] = new JniArgumentValue (extras == null ? IntPtr.Zero : extras.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onPlayFromUri.(Landroid/net/Uri;Landroid/os/Bundle;)V", this, args);
            } finally {
                GC.KeepAlive (uri);
                GC.KeepAlive (extras);
            }
        }

        static Delegate GetOnPrepareHandler ()
        {
            if (cb_onPrepare == null)
                cb_onPrepare = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPrepare));
            return cb_onPrepare;
        }

        /// <summary>
        /// No-argument bridge for onPrepare.
        /// </summary>
        static void n_OnPrepare (IntPtr jnienv, IntPtr native__this)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            callback.OnPrepare ();
        }

        [Register ("onPrepare", "()V", "GetOnPrepareHandler")]
        public virtual unsafe void OnPrepare ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onPrepare.()V", this, null);
        }

        static Delegate GetOnPrepareFromMediaId_Ljava_lang_String_Landroid_os_Bundle_Handler ()
        {
            if (cb_onPrepareFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ == null)
                cb_onPrepareFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnPrepareFromMediaId_Ljava_lang_String_Landroid_os_Bundle_));
            return cb_onPrepareFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
        }

        static void n_OnPrepareFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaId, IntPtr native_extras)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mediaId = JNIEnv.GetString (native_mediaId, JniHandleOwnership.DoNotTransfer)!;
            var extras = Java.Lang.Object.GetObject<Bundle> (native_extras, JniHandleOwnership.DoNotTransfer)!;
            callback.OnPrepareFromMediaId (mediaId, extras);
        }

        [Register ("onPrepareFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnPrepareFromMediaId_Ljava_lang_String_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnPrepareFromMediaId (string mediaId, Bundle extras)
        {
            IntPtr native_mediaId = JNIEnv.NewString (mediaId);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (native_mediaId);
                args [1] = new JniArgumentValue (extras == null ? IntPtr.Zero : extras.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onPrepareFromMediaId.(Ljava/lang/String;Landroid/os/Bundle;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef (native_mediaId);
                GC.KeepAlive (extras);
            }
        }

        static Delegate GetOnPrepareFromSearch_Ljava_lang_String_Landroid_os_Bundle_Handler ()
        {
            if (cb_onPrepareFromSearch_Ljava_lang_String_Landroid_os_Bundle_ == null)
                cb_onPrepareFromSearch_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnPrepareFromSearch_Ljava_lang_String_Landroid_os_Bundle_));
            return cb_onPrepareFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
        }

        static void n_OnPrepareFromSearch_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query, IntPtr native_extras)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer)!;
            var extras = Java.Lang.Object.GetObject<Bundle> (native_extras, JniHandleOwnership.DoNotTransfer)!;
            callback.OnPrepareFromSearch (query, extras);
        }

        [Register ("onPrepareFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnPrepareFromSearch_Ljava_lang_String_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnPrepareFromSearch (string query, Bundle extras)
        {
            IntPtr native_query = JNIEnv.NewString (query);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (native_query);
                args [1] = new JniArgumentValue (extras == null ? IntPtr.Zero : extras.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onPrepareFromSearch.(Ljava/lang/String;Landroid/os/Bundle;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef (native_query);
                GC.KeepAlive (extras);
            }
        }

        static Delegate GetOnPrepareFromUri_Landroid_net_Uri_Landroid_os_Bundle_Handler ()
        {
            if (cb_onPrepareFromUri_Landroid_net_Uri_Landroid_os_Bundle_ == null)
                cb_onPrepareFromUri_Landroid_net_Uri_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnPrepareFromUri_Landroid_net_Uri_Landroid_os_Bundle_));
            return cb_onPrepareFromUri_Landroid_net_Uri_Landroid_os_Bundle_;
        }

        static void n_OnPrepareFromUri_Landroid_net_Uri_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_extras)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var uri = Java.Lang.Object.GetObject<Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer)!;
            var extras = Java.Lang.Object.GetObject<Bundle> (native_extras, JniHandleOwnership.DoNotTransfer)!;
            callback.OnPrepareFromUri (uri, extras);
        }

        [Register ("onPrepareFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;)V", "GetOnPrepareFromUri_Landroid_net_Uri_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnPrepareFromUri (Android.Net.Uri uri, Bundle extras)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : uri.Handle);
                args [1] = new JniArgumentValue (extras == null ? IntPtr.Zero : extras.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onPrepareFromUri.(Landroid/net/Uri;Landroid/os/Bundle;)V", this, args);
            } finally {
                GC.KeepAlive (uri);
                GC.KeepAlive (extras);
            }
        }

        static Delegate GetOnRemoveQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_Handler ()
        {
            if (cb_onRemoveQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_ == null)
                cb_onRemoveQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnRemoveQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_));
            return cb_onRemoveQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_;
        }

        static void n_OnRemoveQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var description = Java.Lang.Object.GetObject<MediaDescriptionCompat> (native_description, JniHandleOwnership.DoNotTransfer)!;
            callback.OnRemoveQueueItem (description);
        }

        [Register ("onRemoveQueueItem", "(Landroidx/media3/session/legacy/MediaDescriptionCompat;)V", "GetOnRemoveQueueItem_Landroidx_media3_session_legacy_MediaDescriptionCompat_Handler")]
        public virtual unsafe void OnRemoveQueueItem (MediaDescriptionCompat description)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (description == null ? IntPtr.Zero : description.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onRemoveQueueItem.(Landroidx/media3/session/legacy/MediaDescriptionCompat;)V", this, args);
            } finally {
                GC.KeepAlive (description);
            }
        }

        /// <summary>
        /// Marking these [Obsolete] suppresses the warning that referencing the obsolete
        /// OnRemoveQueueItemAt would otherwise cause. Dispatch still works as for the other
        /// callbacks.
        /// </summary>
        [Obsolete]
        static Delegate GetOnRemoveQueueItemAt_IHandler ()
        {
            if (cb_onRemoveQueueItemAt_I == null)
                cb_onRemoveQueueItemAt_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnRemoveQueueItemAt_I));
            return cb_onRemoveQueueItemAt_I;
        }

        [Obsolete]
        static void n_OnRemoveQueueItemAt_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            callback.OnRemoveQueueItemAt (index);
        }

        [Obsolete ("deprecated")]
        [Register ("onRemoveQueueItemAt", "(I)V", "GetOnRemoveQueueItemAt_IHandler")]
        public virtual unsafe void OnRemoveQueueItemAt (int index)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (index);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onRemoveQueueItemAt.(I)V", this, args);
        }

        static Delegate GetOnRewindHandler ()
        {
            if (cb_onRewind == null)
                cb_onRewind = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnRewind));
            return cb_onRewind;
        }

        static void n_OnRewind (IntPtr jnienv, IntPtr native__this)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            callback.OnRewind ();
        }

        [Register ("onRewind", "()V", "GetOnRewindHandler")]
        public virtual unsafe void OnRewind ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onRewind.()V", this, null);
        }

        static Delegate GetOnSeekTo_JHandler ()
        {
            if (cb_onSeekTo_J == null)
                cb_onSeekTo_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_OnSeekTo_J));
            return cb_onSeekTo_J;
        }

        static void n_OnSeekTo_J (IntPtr jnienv, IntPtr native__this, long pos)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            callback.OnSeekTo (pos);
        }

        [Register ("onSeekTo", "(J)V", "GetOnSeekTo_JHandler")]
        public virtual unsafe void OnSeekTo (long pos)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (pos);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onSeekTo.(J)V", this, args);
        }

        static Delegate GetOnSetCaptioningEnabled_ZHandler ()
        {
            if (cb_onSetCaptioningEnabled_Z == null)
                cb_onSetCaptioningEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnSetCaptioningEnabled_Z));
            return cb_onSetCaptioningEnabled_Z;
        }

        static void n_OnSetCaptioningEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            callback.OnSetCaptioningEnabled (enabled);
        }

        [Register ("onSetCaptioningEnabled", "(Z)V", "GetOnSetCaptioningEnabled_ZHandler")]
        public virtual unsafe void OnSetCaptioningEnabled (bool enabled)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (enabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onSetCaptioningEnabled.(Z)V", this, args);
        }

        static Delegate GetOnSetPlaybackSpeed_FHandler ()
        {
            if (cb_onSetPlaybackSpeed_F == null)
                cb_onSetPlaybackSpeed_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_OnSetPlaybackSpeed_F));
            return cb_onSetPlaybackSpeed_F;
        }

        static void n_OnSetPlaybackSpeed_F (IntPtr jnienv, IntPtr native__this, float speed)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            callback.OnSetPlaybackSpeed (speed);
        }

        [Register ("onSetPlaybackSpeed", "(F)V", "GetOnSetPlaybackSpeed_FHandler")]
        public virtual unsafe void OnSetPlaybackSpeed (float speed)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (speed);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onSetPlaybackSpeed.(F)V", this, args);
        }

        static Delegate GetOnSetRating_Landroidx_media3_session_legacy_RatingCompat_Handler ()
        {
            if (cb_onSetRating_Landroidx_media3_session_legacy_RatingCompat_ == null)
                cb_onSetRating_Landroidx_media3_session_legacy_RatingCompat_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSetRating_Landroidx_media3_session_legacy_RatingCompat_));
            return cb_onSetRating_Landroidx_media3_session_legacy_RatingCompat_;
        }

        static void n_OnSetRating_Landroidx_media3_session_legacy_RatingCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rating)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var rating = Java.Lang.Object.GetObject<RatingCompat> (native_rating, JniHandleOwnership.DoNotTransfer)!;
            callback.OnSetRating (rating);
        }

        [Register ("onSetRating", "(Landroidx/media3/session/legacy/RatingCompat;)V", "GetOnSetRating_Landroidx_media3_session_legacy_RatingCompat_Handler")]
        public virtual unsafe void OnSetRating (RatingCompat rating)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (rating == null ? IntPtr.Zero : rating.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onSetRating.(Landroidx/media3/session/legacy/RatingCompat;)V", this, args);
            } finally {
                GC.KeepAlive (rating);
            }
        }

        static Delegate GetOnSetRating_Landroidx_media3_session_legacy_RatingCompat_Landroid_os_Bundle_Handler ()
        {
            if (cb_onSetRating_Landroidx_media3_session_legacy_RatingCompat_Landroid_os_Bundle_ == null)
                cb_onSetRating_Landroidx_media3_session_legacy_RatingCompat_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnSetRating_Landroidx_media3_session_legacy_RatingCompat_Landroid_os_Bundle_));
            return cb_onSetRating_Landroidx_media3_session_legacy_RatingCompat_Landroid_os_Bundle_;
        }

        static void n_OnSetRating_Landroidx_media3_session_legacy_RatingCompat_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rating, IntPtr native_extras)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var rating = Java.Lang.Object.GetObject<RatingCompat> (native_rating, JniHandleOwnership.DoNotTransfer)!;
            var extras = Java.Lang.Object.GetObject<Bundle> (native_extras, JniHandleOwnership.DoNotTransfer)!;
            callback.OnSetRating (rating, extras);
        }

        [Register ("onSetRating", "(Landroidx/media3/session/legacy/RatingCompat;Landroid/os/Bundle;)V", "GetOnSetRating_Landroidx_media3_session_legacy_RatingCompat_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnSetRating (RatingCompat rating, Bundle extras)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (rating == null ? IntPtr.Zero : rating.Handle);
                args [1] = new JniArgumentValue (extras == null ? IntPtr.Zero : extras.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onSetRating.(Landroidx/media3/session/legacy/RatingCompat;Landroid/os/Bundle;)V", this, args);
            } finally {
                GC.KeepAlive (rating);
                GC.KeepAlive (extras);
            }
        }

        static Delegate GetOnSetRepeatMode_IHandler ()
        {
            if (cb_onSetRepeatMode_I == null)
                cb_onSetRepeatMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnSetRepeatMode_I));
            return cb_onSetRepeatMode_I;
        }

        static void n_OnSetRepeatMode_I (IntPtr jnienv, IntPtr native__this, int repeatMode)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            callback.OnSetRepeatMode (repeatMode);
        }

        [Register ("onSetRepeatMode", "(I)V", "GetOnSetRepeatMode_IHandler")]
        public virtual unsafe void OnSetRepeatMode (int repeatMode)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (repeatMode);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onSetRepeatMode.(I)V", this, args);
        }

        static Delegate GetOnSetShuffleMode_IHandler ()
        {
            if (cb_onSetShuffleMode_I == null)
                cb_onSetShuffleMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnSetShuffleMode_I));
            return cb_onSetShuffleMode_I;
        }

        static void n_OnSetShuffleMode_I (IntPtr jnienv, IntPtr native__this, int shuffleMode)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            callback.OnSetShuffleMode (shuffleMode);
        }

        [Register ("onSetShuffleMode", "(I)V", "GetOnSetShuffleMode_IHandler")]
        public virtual unsafe void OnSetShuffleMode (int shuffleMode)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (shuffleMode);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onSetShuffleMode.(I)V", this, args);
        }

        static Delegate GetOnSkipToNextHandler ()
        {
            if (cb_onSkipToNext == null)
                cb_onSkipToNext = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnSkipToNext));
            return cb_onSkipToNext;
        }

        static void n_OnSkipToNext (IntPtr jnienv, IntPtr native__this)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            callback.OnSkipToNext ();
        }

        [Register ("onSkipToNext", "()V", "GetOnSkipToNextHandler")]
        public virtual unsafe void OnSkipToNext ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onSkipToNext.()V", this, null);
        }

        static Delegate GetOnSkipToPreviousHandler ()
        {
            if (cb_onSkipToPrevious == null)
                cb_onSkipToPrevious = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnSkipToPrevious));
            return cb_onSkipToPrevious;
        }

        static void n_OnSkipToPrevious (IntPtr jnienv, IntPtr native__this)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            callback.OnSkipToPrevious ();
        }

        [Register ("onSkipToPrevious", "()V", "GetOnSkipToPreviousHandler")]
        public virtual unsafe void OnSkipToPrevious ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onSkipToPrevious.()V", this, null);
        }

        static Delegate GetOnSkipToQueueItem_JHandler ()
        {
            if (cb_onSkipToQueueItem_J == null)
                cb_onSkipToQueueItem_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_OnSkipToQueueItem_J));
            return cb_onSkipToQueueItem_J;
        }

        static void n_OnSkipToQueueItem_J (IntPtr jnienv, IntPtr native__this, long id)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            callback.OnSkipToQueueItem (id);
        }

        [Register ("onSkipToQueueItem", "(J)V", "GetOnSkipToQueueItem_JHandler")]
        public virtual unsafe void OnSkipToQueueItem (long id)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (id);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onSkipToQueueItem.(J)V", this, args);
        }

        static Delegate GetOnStopHandler ()
        {
            if (cb_onStop == null)
                cb_onStop = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnStop));
            return cb_onStop;
        }

        static void n_OnStop (IntPtr jnienv, IntPtr native__this)
        {
            var callback = Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            callback.OnStop ();
        }

        [Register ("onStop", "()V", "GetOnStopHandler")]
        public virtual unsafe void OnStop ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.()V", this, null);
        }
    }

    /// <summary>
    /// Concrete type that the runtime uses to wrap a Java Callback object that has no managed peer,
    /// since Callback itself is abstract. Its own _members, built with typeof(CallbackInvoker),
    /// makes the runtime type equal the declaring type. The Invoke* calls therefore stay virtual
    /// and reach whatever Java class actually implements the callback.
    /// </summary>
    [Register ("androidx/media3/session/legacy/MediaSessionCompat$Callback", DoNotGenerateAcw = true)]
    internal class CallbackInvoker : Callback
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaSessionCompat$Callback", typeof (CallbackInvoker));

        public CallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;
    }

    /// <summary>
    /// Interface for the Java listener. The third Register argument names
    /// IOnActiveChangeListenerInvoker as the type that wraps Java implementations, and the method's
    /// Register names its handler inside that invoker.
    /// </summary>
    [Register ("androidx/media3/session/legacy/MediaSessionCompat$OnActiveChangeListener", "", "Androidx.Media3.Session.Legacy.MediaSessionCompat/IOnActiveChangeListenerInvoker")]
    public interface IOnActiveChangeListener : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register ("onActiveChanged", "()V", "GetOnActiveChangedHandler:Androidx.Media3.Session.Legacy.MediaSessionCompat/IOnActiveChangeListenerInvoker, Lorravel.Android.Media3.Session")]
        void OnActiveChanged ();
    }

    /// <summary>
    /// Wraps a Java object that implements the listener but has no managed peer. Calls go directly
    /// through JNIEnv using a method ID looked up on the object's own class.
    /// </summary>
    [Register ("androidx/media3/session/legacy/MediaSessionCompat$OnActiveChangeListener", DoNotGenerateAcw = true)]
    internal class IOnActiveChangeListenerInvoker : Java.Lang.Object, IOnActiveChangeListener
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaSessionCompat$OnActiveChangeListener", typeof (IOnActiveChangeListenerInvoker));

        static Delegate? cb_onActiveChanged;

        /// <summary>
        /// Global reference to the runtime Java class of the wrapped object, which may be a
        /// concrete implementing class rather than the interface. It is released in Dispose.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// Cached the first time OnActiveChanged runs. IntPtr.Zero means not looked up yet.
        /// </summary>
        IntPtr id_onActiveChanged;

        /// <summary>
        /// The interface's class reference. Validate uses it for the instance-of check.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Unlike the other types, this returns the per-instance class_ref, so it reflects the
        /// wrapped object's actual class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        public static IOnActiveChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IOnActiveChangeListener> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor stores the handle. A Java object of the wrong type is
        /// rejected with an InvalidCastException that names its actual class, and no peer is
        /// created.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'androidx.media3.session.legacy.MediaSessionCompat.OnActiveChangeListener'.");
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference at most once. Zeroing it afterwards keeps a second
        /// Dispose from deleting it again.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference. It is promoted to a global reference that can
        /// outlive the current JNI frame, and the local one is deleted immediately.
        /// </summary>
        public IOnActiveChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate GetOnActiveChangedHandler ()
        {
            if (cb_onActiveChanged == null)
                cb_onActiveChanged = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnActiveChanged));
            return cb_onActiveChanged;
        }

        /// <summary>
        /// Java-side entry point, used when a managed type implementing the interface is called
        /// from Java.
        /// </summary>
        static void n_OnActiveChanged (IntPtr jnienv, IntPtr native__this)
        {
            var listener = Java.Lang.Object.GetObject<IOnActiveChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            listener.OnActiveChanged ();
        }

        /// <summary>
        /// Looks the method ID up on class_ref on first use, then calls it with CallVoidMethod,
        /// which dispatches virtually on the Java object.
        /// </summary>
        public void OnActiveChanged ()
        {
            if (id_onActiveChanged == IntPtr.Zero)
                id_onActiveChanged = JNIEnv.GetMethodID (class_ref, "onActiveChanged", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onActiveChanged);
        }
    }

    /// <summary>
    /// Java-visible class, registered under its own Java name, whose Java peer forwards
    /// onActiveChanged to the managed OnActiveChanged. The ActiveChange event keeps one of these
    /// per session and fans each call out to Handler.
    /// </summary>
    [Register ("mono/androidx/media3/session/legacy/MediaSessionCompat_OnActiveChangeListenerImplementor")]
    internal sealed class IOnActiveChangeListenerImplementor : Java.Lang.Object, IOnActiveChangeListener
    {
        /// <summary>
        /// The session that created this implementor. It is passed as sender to every handler.
        /// </summary>
        object sender;

        /// <summary>
        /// Multicast delegate that accumulates every handler added through ActiveChange. It is null
        /// when none are attached.
        /// </summary>
        public EventHandler? Handler;

        /// <summary>
        /// sender is stored before the Handle check, so it is set even when the runtime has already
        /// created the Java side of this object.
        /// </summary>
        public unsafe IOnActiveChangeListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            this.sender = sender;
            if (Handle != IntPtr.Zero)
                return;
            // Uses the JniPeerMembers inherited for this Java-visible type to create its Java
            // object with the no-argument constructor.
            var reference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        public void OnActiveChanged ()
        {
            // Reads Handler into a local once, so a handler removed on another thread between the
            // null check and the call cannot cause a NullReferenceException.
            var handler = Handler;
            if (handler != null)
                handler (sender, new EventArgs ());
        }

        /// <summary>
        /// Used by the event's remove accessor. It returns true once the last handler has been
        /// removed, which is the point at which the listener is unregistered from Java.
        /// </summary>
        internal static bool __IsEmpty (IOnActiveChangeListenerImplementor value)
        {
            return value.Handler == null;
        }
    }

    /// <summary>
    /// Parcelable queue entry wrapper. It is sealed and carries DoNotGenerateAcw, so no managed
    /// override can be seen by Java, and all its calls go straight to the Java methods.
    /// </summary>
    [Register ("androidx/media3/session/legacy/MediaSessionCompat$QueueItem", DoNotGenerateAcw = true)]
    public sealed class QueueItem : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// -1, a value outside the ids a caller would assign. It is an int constant, while QueueId
        /// and the constructor's id are long.
        /// </summary>
        [Register ("UNKNOWN_ID")]
        public const int UnknownId = -1;

        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaSessionCompat$QueueItem", typeof (QueueItem));

        /// <summary>
        /// Read from the Java static field on every access. Each read wraps a fresh local
        /// reference, which GetObject consumes.
        /// </summary>
        [Register ("CREATOR")]
        public static IParcelableCreator Creator {
            get {
                var result = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
                return Java.Lang.Object.GetObject<IParcelableCreator> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Internal, so outside code cannot wrap an arbitrary handle as a QueueItem. It is reached
        /// only through the runtime or this assembly.
        /// </summary>
        internal QueueItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// description may be null and is then sent as IntPtr.Zero. id is sent as a JNI long. Same
        /// creation sequence as the session constructors, with no local strings to release.
        /// </summary>
        [Register (".ctor", "(Landroidx/media3/session/legacy/MediaDescriptionCompat;J)V", "")]
        public unsafe QueueItem (MediaDescriptionCompat description, long id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroidx/media3/session/legacy/MediaDescriptionCompat;J)V";
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (description == null ? IntPtr.Zero : description.Handle);
                args [1] = new JniArgumentValue (id);
                var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                GC.KeepAlive (description);
            }
        }

        public unsafe MediaDescriptionCompat Description {
            [Register ("getDescription", "()Landroidx/media3/session/legacy/MediaDescriptionCompat;", "")]
            get {
                // InvokeAbstract* always makes a virtual Java call. On this sealed type that
                // reaches the Java method directly.
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDescription.()Landroidx/media3/session/legacy/MediaDescriptionCompat;", this, null);
                return Java.Lang.Object.GetObject<MediaDescriptionCompat> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        public unsafe long QueueId {
            [Register ("getQueueId", "()J", "")]
            get {
                // Reads the id as a 64-bit value.
                return _members.InstanceMethods.InvokeAbstractInt64Method ("getQueueId.()J", this, null);
            }
        }

        [Register ("describeContents", "()I", "")]
        public unsafe int DescribeContents ()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
        }

        [Register ("fromQueueItem", "(Ljava/lang/Object;)Landroidx/media3/session/legacy/MediaSessionCompat$QueueItem;", "")]
        public static unsafe QueueItem FromQueueItem (Java.Lang.Object queueItem)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (queueItem == null ? IntPtr.Zero : queueItem.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod ("fromQueueItem.(Ljava/lang/Object;)Landroidx/media3/session/legacy/MediaSessionCompat$QueueItem;", args);
                return Java.Lang.Object.GetObject<QueueItem> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (queueItem);
            }
        }

        [Register ("fromQueueItemList", "(Ljava/util/List;)Ljava/util/List;", "")]
        public static unsafe IList<QueueItem> FromQueueItemList (IList<Java.Lang.Object> itemList)
        {
            // The managed list becomes a local java.util.List reference that this method deletes
            // in finally. The returned Java list is wrapped with TransferLocalRef, so the result
            // reference belongs to the returned IList<QueueItem>.
            IntPtr native_itemList = JavaList<Java.Lang.Object>.ToLocalJniHandle (itemList);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (native_itemList);
                var result = _members.StaticMethods.InvokeObjectMethod ("fromQueueItemList.(Ljava/util/List;)Ljava/util/List;", args);
                return JavaList<QueueItem>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_itemList);
                GC.KeepAlive (itemList);
            }
        }

        [Register ("getQueueItem", "()Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object GetQueueItem ()
        {
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getQueueItem.()Ljava/lang/Object;", this, null);
            return Java.Lang.Object.GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : dest.Handle);
                args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            } finally {
                GC.KeepAlive (dest);
            }
        }
    }

    /// <summary>
    /// Both callbacks take two ints, p0 and p1, which are forwarded unchanged in each direction.
    /// </summary>
    [Register ("androidx/media3/session/legacy/MediaSessionCompat$RegistrationCallback", "", "Androidx.Media3.Session.Legacy.MediaSessionCompat/IRegistrationCallbackInvoker")]
    public interface IRegistrationCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register ("onCallbackRegistered", "(II)V", "GetOnCallbackRegistered_IIHandler:Androidx.Media3.Session.Legacy.MediaSessionCompat/IRegistrationCallbackInvoker, Lorravel.Android.Media3.Session")]
        void OnCallbackRegistered (int p0, int p1);

        [Register ("onCallbackUnregistered", "(II)V", "GetOnCallbackUnregistered_IIHandler:Androidx.Media3.Session.Legacy.MediaSessionCompat/IRegistrationCallbackInvoker, Lorravel.Android.Media3.Session")]
        void OnCallbackUnregistered (int p0, int p1);
    }

    /// <summary>
    /// Same structure as IOnActiveChangeListenerInvoker, with two methods and two lazily cached
    /// method IDs.
    /// </summary>
    [Register ("androidx/media3/session/legacy/MediaSessionCompat$RegistrationCallback", DoNotGenerateAcw = true)]
    internal class IRegistrationCallbackInvoker : Java.Lang.Object, IRegistrationCallback
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaSessionCompat$RegistrationCallback", typeof (IRegistrationCallbackInvoker));

        static Delegate? cb_onCallbackRegistered_II;
        static Delegate? cb_onCallbackUnregistered_II;

        /// <summary>
        /// Global class reference of the wrapped object plus one method ID per callback. An ID
        /// stays IntPtr.Zero until its first call.
        /// </summary>
        IntPtr class_ref;
        IntPtr id_onCallbackRegistered_II;
        IntPtr id_onCallbackUnregistered_II;

        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        public static IRegistrationCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IRegistrationCallback> (handle, transfer);
        }

        /// <summary>
        /// Rejects Java objects that do not implement the interface before any peer state is set.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'androidx.media3.session.legacy.MediaSessionCompat.RegistrationCallback'.");
            return handle;
        }

        /// <summary>
        /// Releases the global class reference once. The zero check makes repeated Dispose calls
        /// harmless.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Promotes the object's class to a global reference so that later method-ID lookups remain
        /// valid across JNI frames.
        /// </summary>
        public IRegistrationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate GetOnCallbackRegistered_IIHandler ()
        {
            if (cb_onCallbackRegistered_II == null)
                cb_onCallbackRegistered_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_OnCallbackRegistered_II));
            return cb_onCallbackRegistered_II;
        }

        /// <summary>
        /// Java-side entry point for onCallbackRegistered. Both ints are forwarded to the
        /// implementation.
        /// </summary>
        static void n_OnCallbackRegistered_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var callback = Java.Lang.Object.GetObject<IRegistrationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            callback.OnCallbackRegistered (p0, p1);
        }

        /// <summary>
        /// Uses a JValue array with JNIEnv.CallVoidMethod. The two ints are placed in the order
        /// given by the (II)V signature.
        /// </summary>
        public unsafe void OnCallbackRegistered (int p0, int p1)
        {
            if (id_onCallbackRegistered_II == IntPtr.Zero)
                id_onCallbackRegistered_II = JNIEnv.GetMethodID (class_ref, "onCallbackRegistered", "(II)V");
            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_onCallbackRegistered_II, args);
        }

        static Delegate GetOnCallbackUnregistered_IIHandler ()
        {
            if (cb_onCallbackUnregistered_II == null)
                cb_onCallbackUnregistered_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_OnCallbackUnregistered_II));
            return cb_onCallbackUnregistered_II;
        }

        /// <summary>
        /// Java-side entry point for onCallbackUnregistered. It mirrors n_OnCallbackRegistered_II.
        /// </summary>
        static void n_OnCallbackUnregistered_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var callback = Java.Lang.Object.GetObject<IRegistrationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            callback.OnCallbackUnregistered (p0, p1);
        }

        /// <summary>
        /// Looks up and caches the second method ID on first use, separately from the first, so
        /// each callback pays the lookup only once.
        /// </summary>
        public unsafe void OnCallbackUnregistered (int p0, int p1)
        {
            if (id_onCallbackUnregistered_II == IntPtr.Zero)
                id_onCallbackUnregistered_II = JNIEnv.GetMethodID (class_ref, "onCallbackUnregistered", "(II)V");
            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_onCallbackUnregistered_II, args);
        }
    }

    /// <summary>
    /// Sealed and without a public constructor. Instances come from SessionToken, FromBundle or
    /// FromToken.
    /// </summary>
    [Register ("androidx/media3/session/legacy/MediaSessionCompat$Token", DoNotGenerateAcw = true)]
    public sealed class Token : Java.Lang.Object, IParcelable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaSessionCompat$Token", typeof (Token));

        /// <summary>
        /// Like QueueItem.Creator, it reads the static field afresh on each access.
        /// </summary>
        [Register ("CREATOR")]
        public static IParcelableCreator Creator {
            get {
                var result = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
                return Java.Lang.Object.GetObject<IParcelableCreator> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Internal wrap-only constructor. There is no way here to create a new Java Token from
        /// managed code.
        /// </summary>
        internal Token (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The getter wraps the result as the IVersionedParcelable interface. The setter casts
        /// value to Java.Lang.Object to get its handle, so an implementation that is not a Java
        /// object throws InvalidCastException.
        /// </summary>
        public unsafe IVersionedParcelable Session2Token {
            [Register ("getSession2Token", "()Landroidx/versionedparcelable/VersionedParcelable;", "")]
            get {
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSession2Token.()Landroidx/versionedparcelable/VersionedParcelable;", this, null);
                return Java.Lang.Object.GetObject<IVersionedParcelable> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setSession2Token", "(Landroidx/versionedparcelable/VersionedParcelable;)V", "")]
            set {
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setSession2Token.(Landroidx/versionedparcelable/VersionedParcelable;)V", this, args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        [Register ("describeContents", "()I", "")]
        public unsafe int DescribeContents ()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
        }

        [Register ("fromBundle", "(Landroid/os/Bundle;)Landroidx/media3/session/legacy/MediaSessionCompat$Token;", "")]
        public static unsafe Token FromBundle (Bundle tokenBundle)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (tokenBundle == null ? IntPtr.Zero : tokenBundle.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod ("fromBundle.(Landroid/os/Bundle;)Landroidx/media3/session/legacy/MediaSessionCompat$Token;", args);
                return Java.Lang.Object.GetObject<Token> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (tokenBundle);
            }
        }

        [Register ("fromToken", "(Ljava/lang/Object;)Landroidx/media3/session/legacy/MediaSessionCompat$Token;", "")]
        public static unsafe Token FromToken (Java.Lang.Object token)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (token == null ? IntPtr.Zero : token.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod ("fromToken.(Ljava/lang/Object;)Landroidx/media3/session/legacy/MediaSessionCompat$Token;", args);
                return Java.Lang.Object.GetObject<Token> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (token);
            }
        }

        [Register ("getToken", "()Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object GetToken ()
        {
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getToken.()Ljava/lang/Object;", this, null);
            return Java.Lang.Object.GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [Register ("toBundle", "()Landroid/os/Bundle;", "")]
        public unsafe Bundle ToBundle ()
        {
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("toBundle.()Landroid/os/Bundle;", this, null);
            return Java.Lang.Object.GetObject<Bundle> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : dest.Handle);
                args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            } finally {
                GC.KeepAlive (dest);
            }
        }
    }
}
