/*
 * Declares the callbacks a media session uses to tell a media controller about changes:
 * captioning, custom events, extras, metadata, playback state, queue and queue title, repeat and
 * shuffle modes, session lifecycle and volume. Stub is an abstract Binder that managed code
 * subclasses to receive these calls from Java. Java reaches each managed override through a static
 * n_ handler, and the runtime obtains that handler from the Get…Handler method named in the
 * member's Register attribute. StubInvoker runs the other way: it wraps an existing Java Stub and
 * forwards each managed call into Java. Each class keeps a static JniPeerMembers that caches the
 * Java class and method lookups.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Androidx.Media3.Session.Legacy
{

    /// <summary>
    /// <para tool="javadoc-to-summary">Callbacks through which a media session notifies a media controller.</para>
    /// </summary>
    [global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
    [Register("androidx/media3/session/legacy/IMediaControllerCallback", "", "Androidx.Media3.Session.Legacy.IMediaControllerCallbackInvoker")]
    public interface IMediaControllerCallback : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// <para tool="javadoc-to-summary">Called when the enabled status of captioning was changed.</para>
        /// </summary>
        [Register("onCaptioningEnabledChanged", "(Z)V", "GetOnCaptioningEnabledChanged_ZHandler:Androidx.Media3.Session.Legacy.IMediaControllerCallbackInvoker, Lorravel.Android.Media3.Session")]
        void OnCaptioningEnabledChanged(bool p0);

        /// <summary>
        /// <para tool="javadoc-to-summary">Called when an event was sent.</para>
        /// </summary>
        [Register("onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler:Androidx.Media3.Session.Legacy.IMediaControllerCallbackInvoker, Lorravel.Android.Media3.Session")]
        void OnEvent(string p0, global::Android.OS.Bundle p1);

        /// <summary>
        /// <para tool="javadoc-to-summary">Called when the session updated the extra.</para>
        /// </summary>
        [Register("onExtrasChanged", "(Landroid/os/Bundle;)V", "GetOnExtrasChanged_Landroid_os_Bundle_Handler:Androidx.Media3.Session.Legacy.IMediaControllerCallbackInvoker, Lorravel.Android.Media3.Session")]
        void OnExtrasChanged(global::Android.OS.Bundle p0);

        /// <summary>
        /// <para tool="javadoc-to-summary">Called when the metadata of the session is changed.</para>
        /// </summary>
        [Register("onMetadataChanged", "(Landroidx/media3/session/legacy/MediaMetadataCompat;)V", "GetOnMetadataChanged_Landroidx_media3_session_legacy_MediaMetadataCompat_Handler:Androidx.Media3.Session.Legacy.IMediaControllerCallbackInvoker, Lorravel.Android.Media3.Session")]
        void OnMetadataChanged(global::Androidx.Media3.Session.Legacy.MediaMetadataCompat p0);

        /// <summary>
        /// <para tool="javadoc-to-summary">Called when the playback state of the session is changed.</para>
        /// </summary>
        [Register("onPlaybackStateChanged", "(Landroidx/media3/session/legacy/PlaybackStateCompat;)V", "GetOnPlaybackStateChanged_Landroidx_media3_session_legacy_PlaybackStateCompat_Handler:Androidx.Media3.Session.Legacy.IMediaControllerCallbackInvoker, Lorravel.Android.Media3.Session")]
        void OnPlaybackStateChanged(global::Androidx.Media3.Session.Legacy.PlaybackStateCompat p0);

        /// <summary>
        /// <para tool="javadoc-to-summary">Called when the queue of the session is changed.</para>
        /// </summary>
        [Register("onQueueChanged", "(Ljava/util/List;)V", "GetOnQueueChanged_Ljava_util_List_Handler:Androidx.Media3.Session.Legacy.IMediaControllerCallbackInvoker, Lorravel.Android.Media3.Session")]
        void OnQueueChanged(global::System.Collections.Generic.IList<global::Androidx.Media3.Session.Legacy.MediaSessionCompat.QueueItem> p0);

        /// <summary>
        /// <para tool="javadoc-to-summary">Called when the title of the queue is changed.</para>
        /// </summary>
        [Register("onQueueTitleChanged", "(Ljava/lang/CharSequence;)V", "GetOnQueueTitleChanged_Ljava_lang_CharSequence_Handler:Androidx.Media3.Session.Legacy.IMediaControllerCallbackInvoker, Lorravel.Android.Media3.Session")]
        void OnQueueTitleChanged(global::Java.Lang.ICharSequence p0);

        /// <summary>
        /// <para tool="javadoc-to-summary">Called when the repeat mode is changed.</para>
        /// </summary>
        [Register("onRepeatModeChanged", "(I)V", "GetOnRepeatModeChanged_IHandler:Androidx.Media3.Session.Legacy.IMediaControllerCallbackInvoker, Lorravel.Android.Media3.Session")]
        void OnRepeatModeChanged(int p0);

        /// <summary>
        /// <para tool="javadoc-to-summary">Called when the session is destroyed.</para>
        /// </summary>
        [Register("onSessionDestroyed", "()V", "GetOnSessionDestroyedHandler:Androidx.Media3.Session.Legacy.IMediaControllerCallbackInvoker, Lorravel.Android.Media3.Session")]
        void OnSessionDestroyed();

        /// <summary>
        /// <para tool="javadoc-to-summary">Called when the session is ready to use after the connection is successfully established.</para>
        /// </summary>
        [Register("onSessionReady", "()V", "GetOnSessionReadyHandler:Androidx.Media3.Session.Legacy.IMediaControllerCallbackInvoker, Lorravel.Android.Media3.Session")]
        void OnSessionReady();

        /// <summary>
        /// <para tool="javadoc-to-summary">Called when the shuffle mode is changed.</para>
        /// </summary>
        [Register("onShuffleModeChanged", "(I)V", "GetOnShuffleModeChanged_IHandler:Androidx.Media3.Session.Legacy.IMediaControllerCallbackInvoker, Lorravel.Android.Media3.Session")]
        void OnShuffleModeChanged(int p0);

        /// <summary>
        /// <para tool="javadoc-to-summary">Called when the shuffle mode is changed to removed state.</para>
        /// </summary>
        [Register("onShuffleModeChangedRemoved", "(Z)V", "GetOnShuffleModeChangedRemoved_ZHandler:Androidx.Media3.Session.Legacy.IMediaControllerCallbackInvoker, Lorravel.Android.Media3.Session")]
        void OnShuffleModeChangedRemoved(bool p0);

        /// <summary>
        /// <para tool="javadoc-to-summary">Called when the volume information of the session is changed.</para>
        /// </summary>
        [Register("onVolumeInfoChanged", "(Landroidx/media3/session/legacy/ParcelableVolumeInfo;)V", "GetOnVolumeInfoChanged_Landroidx_media3_session_legacy_ParcelableVolumeInfo_Handler:Androidx.Media3.Session.Legacy.IMediaControllerCallbackInvoker, Lorravel.Android.Media3.Session")]
        void OnVolumeInfoChanged(global::Androidx.Media3.Session.Legacy.ParcelableVolumeInfo p0);

        /// <summary>
        /// <para tool="javadoc-to-summary">Base class for media controller callbacks.</para>
        /// </summary>
        /// <java-name>androidx/media3/session/legacy/IMediaControllerCallback$Stub</java-name>
        [Register("androidx/media3/session/legacy/IMediaControllerCallback$Stub", DoNotGenerateAcw = true)]
        public abstract class Stub : global::Android.OS.Binder, global::Androidx.Media3.Session.Legacy.IMediaControllerCallback
        {
            /// <summary>
            /// Raw JNI class handle of the Java Stub class, resolved through the shared _members
            /// cache, for callers that need the class reference itself and not an instance.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Routes every method lookup made by this class's wrapper calls through the Stub peer
            /// members, so method IDs are resolved against the Java Stub class and cached once per
            /// process.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// The runtime reads this class handle together with ThresholdType to tell an instance
            /// of exactly this type apart from an instance of a managed subclass when it dispatches
            /// inherited calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Reports Stub itself as the managed threshold type, so that a call made on a
            /// subclass's base implementation can be told apart from a call on a plain Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java object that already exists. transfer decides whether this wrapper takes
            /// over the given JNI reference or leaves it owned by the caller.
            /// </summary>
            protected Stub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java side of a new managed callback, so that a subclass instance can be
            /// passed to Java as a real Binder.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Stub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle means the Java object was built first and this managed peer
                // was attached to it during construction. Creating a second Java object would
                // leave that first one without a peer, so the constructor stops here.
                if (Handle != IntPtr.Zero)
                    return;

                // Passing GetType() lets the runtime construct the Java type registered for a
                // managed subclass instead of the bare Stub class.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // TransferLocalRef gives the new local reference to this wrapper. Java must know
                // the wrapper before the constructor runs in the next step, because that
                // constructor can call back into managed code.
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the object allocated above, which
                // finishes the two-step create sequence.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// One static peer-member table for Stub, keyed by its Java class name and managed
            /// type. Every wrapper member in Stub resolves its method and field IDs through it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("androidx/media3/session/legacy/IMediaControllerCallback$Stub", typeof(global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub));
            /// <summary>
            /// <para tool="javadoc-to-summary">Returns the default implementation of IMediaControllerCallback.</para>
            /// </summary>
            /// <returns>
            /// <para>The implementation passed to setDefaultImpl, if it&apos;s been called.</para>
            /// </returns>
            /// <java-name>getDefaultImpl</java-name>
            public static unsafe global::Androidx.Media3.Session.Legacy.IMediaControllerCallback DefaultImpl
            {
                // Calls the static Java getter. The returned local reference is handed to
                // GetObject, which takes ownership of it and gives back null when Java returns
                // null, that is, when no default was ever set.
                [global::Android.Runtime.Register("getDefaultImpl", "()Landroidx/media3/session/legacy/IMediaControllerCallback;", "")]
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.IMediaControllerCallback>(_members.StaticMethods.InvokeObjectMethod("getDefaultImpl.()Landroidx/media3/session/legacy/IMediaControllerCallback;", null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Caches the native-callable delegate for asBinder. Holding it in a static field keeps
            /// it from being collected while Java still holds the function pointer registered for
            /// it.
            /// </summary>
            static global::System.Delegate? cb_asBinder;

            /// <summary>
            /// Connector method named in the Register attribute of AsBinder. The runtime calls it
            /// when it registers native methods, and it builds the delegate only on first use.
            /// </summary>
            static global::System.Delegate GetAsBinderHandler()
            {
                if (cb_asBinder is null)
                {
                    cb_asBinder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AsBinder);
                }

                return cb_asBinder;
            }

            /// <summary>
            /// Entry point from Java into a managed subclass's asBinder. The peer is looked up with
            /// DoNotTransfer because Java still owns the reference. The managed result is turned
            /// into a new local reference so Java receives a handle it can use and release.
            /// </summary>
            static nint n_AsBinder(nint jnienv, nint native__this)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder());
            }

            /// <summary>
            /// Calls Java asBinder through virtual dispatch when the instance's type allows it. The
            /// result's local reference is transferred to the returned wrapper.
            /// </summary>
            [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
            public virtual unsafe global::Android.OS.IBinder? AsBinder()
            {
                const string __id = "asBinder.()Landroid/os/IBinder;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// <para tool="javadoc-to-summary">Cast an IBinder object into an IMediaControllerCallback interface, generating a proxy if needed.</para>
            /// </summary>
            /// <java-name>asInterface</java-name>
            [global::Android.Runtime.Register("asInterface", "(Landroid/os/IBinder;)Landroidx/media3/session/legacy/IMediaControllerCallback;", "")]
            public static unsafe global::Androidx.Media3.Session.Legacy.IMediaControllerCallback? AsInterface(global::Android.OS.IBinder? obj)
            {
                // Turns a raw IBinder into a callback by calling the static Java asInterface. A
                // null binder is sent as a zero handle, and the Java result comes back as a
                // managed peer, or null when Java returns null.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((obj is null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("asInterface.(Landroid/os/IBinder;)Landroidx/media3/session/legacy/IMediaControllerCallback;", __args);
                    return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.IMediaControllerCallback>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps obj reachable until the JNI call returns, so its handle cannot be
                    // finalized and released while Java is still reading it.
                    GC.KeepAlive(obj);
                }
            }

            /// <summary>
            /// Delegate cache for the onTransact handler. It is static and created lazily on the
            /// same pattern as cb_asBinder.
            /// </summary>
            static global::System.Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

            static global::System.Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
            {
                if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I is null)
                {
                    cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLI_Z)n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
                }

                return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
            }

            /// <summary>
            /// Java entry point for an incoming transaction. The data and reply parcels are wrapped
            /// with DoNotTransfer because the Binder framework owns them, and the boolean from the
            /// managed OnTransact goes straight back to Java.
            /// </summary>
            static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(nint jnienv, nint native__this, int code, nint native_data, nint native_reply, int flags)
            {
                global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
                global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
                bool __result = __this.OnTransact(code, data, reply, flags);
                return __result;
            }

            /// <summary>
            /// Passes the transaction code, parcels and flags unchanged to the Java onTransact
            /// implementation. Null parcels become zero handles. Under the Binder contract, the
            /// boolean reports whether the transaction was handled.
            /// </summary>
            [global::Android.Runtime.Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
            public virtual unsafe bool OnTransact(int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
            {
                try
                {
                    const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
                    JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                    __args[0] = new JniArgumentValue(code);
                    __args[1] = new JniArgumentValue((data is null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
                    __args[2] = new JniArgumentValue((reply is null) ? IntPtr.Zero : ((global::Java.Lang.Object)reply).Handle);
                    __args[3] = new JniArgumentValue(flags);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
                }
                finally
                {
                    // Both parcels are kept alive until the Java call ends, because only their raw
                    // handles were placed in the argument block.
                    GC.KeepAlive(data);
                    GC.KeepAlive(reply);
                }
            }

            /// <summary>
            /// <para tool="javadoc-to-summary">Sets the default implementation of IMediaControllerCallback to an implementation if it is not already set.</para>
            /// </summary>
            /// <java-name>setDefaultImpl</java-name>
            [global::Android.Runtime.Register("setDefaultImpl", "(Landroidx/media3/session/legacy/IMediaControllerCallback;)Z", "")]
            public static unsafe bool SetDefaultImpl(global::Androidx.Media3.Session.Legacy.IMediaControllerCallback? impl)
            {
                // Asks Java to store impl as the default implementation and returns Java's boolean
                // answer. A null impl is sent as a zero handle, and impl is kept alive across the
                // call.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(impl == null ? IntPtr.Zero : ((global::Java.Lang.Object)impl).Handle);
                    var __rm = _members.StaticMethods.InvokeBooleanMethod("setDefaultImpl.(Landroidx/media3/session/legacy/IMediaControllerCallback;)Z", __args);
                    return __rm;
                }
                finally
                {
                    GC.KeepAlive(impl);
                }
            }


            /// <summary>
            /// From here on, each callback uses the same four parts: a cached delegate, a connector
            /// that builds it lazily, a static n_ handler that Java calls, and the abstract method
            /// a subclass overrides.
            /// </summary>
            static global::System.Delegate? cb_onCaptioningEnabledChanged_Z;

            static global::System.Delegate GetOnCaptioningEnabledChanged_ZHandler()
            {
                if (cb_onCaptioningEnabledChanged_Z is null)
                {
                    cb_onCaptioningEnabledChanged_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_OnCaptioningEnabledChanged_Z);
                }

                return cb_onCaptioningEnabledChanged_Z;
            }

            /// <summary>
            /// Looks up the managed Stub peer for the Java receiver without taking over its
            /// reference. The JNI boolean is already a bool, so it is forwarded with no conversion.
            /// </summary>
            static void n_OnCaptioningEnabledChanged_Z(nint jnienv, nint native__this, bool p0)
            {
                global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnCaptioningEnabledChanged(p0);
            }

            /// <summary>
            /// The Register attribute connects the Java method name and signature to the connector
            /// above, so a subclass override is what Java ends up calling.
            /// </summary>
            [global::Android.Runtime.Register("onCaptioningEnabledChanged", "(Z)V", "GetOnCaptioningEnabledChanged_ZHandler")]
            public abstract void OnCaptioningEnabledChanged(bool p0);

            static global::System.Delegate? cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;

            static global::System.Delegate GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler()
            {
                if (cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ is null)
                {
                    cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_);
                }

                return cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
            }

            /// <summary>
            /// Converts both arguments without taking ownership. The Java string becomes a managed
            /// string and the Bundle becomes a wrapper. Either can arrive null when Java passes
            /// null, even though the abstract signature does not mark them nullable.
            /// </summary>
            static void n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnEvent(p0, p1);
            }

            [global::Android.Runtime.Register("onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler")]
            public abstract void OnEvent(string p0, global::Android.OS.Bundle p1);

            static global::System.Delegate? cb_onExtrasChanged_Landroid_os_Bundle_;

            static global::System.Delegate GetOnExtrasChanged_Landroid_os_Bundle_Handler()
            {
                if (cb_onExtrasChanged_Landroid_os_Bundle_ is null)
                {
                    cb_onExtrasChanged_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnExtrasChanged_Landroid_os_Bundle_);
                }

                return cb_onExtrasChanged_Landroid_os_Bundle_;
            }

            /// <summary>
            /// Wraps the extras Bundle with DoNotTransfer and forwards it. A zero handle from Java
            /// reaches the override as null.
            /// </summary>
            static void n_OnExtrasChanged_Landroid_os_Bundle_(nint jnienv, nint native__this, nint native_p0)
            {
                global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnExtrasChanged(p0);
            }

            [global::Android.Runtime.Register("onExtrasChanged", "(Landroid/os/Bundle;)V", "GetOnExtrasChanged_Landroid_os_Bundle_Handler")]
            public abstract void OnExtrasChanged(global::Android.OS.Bundle p0);

            static global::System.Delegate? cb_onMetadataChanged_Landroidx_media3_session_legacy_MediaMetadataCompat_;

            static global::System.Delegate GetOnMetadataChanged_Landroidx_media3_session_legacy_MediaMetadataCompat_Handler()
            {
                if (cb_onMetadataChanged_Landroidx_media3_session_legacy_MediaMetadataCompat_ is null)
                {
                    cb_onMetadataChanged_Landroidx_media3_session_legacy_MediaMetadataCompat_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnMetadataChanged_Landroidx_media3_session_legacy_MediaMetadataCompat_);
                }

                return cb_onMetadataChanged_Landroidx_media3_session_legacy_MediaMetadataCompat_;
            }

            /// <summary>
            /// Wraps the incoming metadata object as a MediaMetadataCompat peer without owning its
            /// reference, then forwards it to the subclass.
            /// </summary>
            static void n_OnMetadataChanged_Landroidx_media3_session_legacy_MediaMetadataCompat_(nint jnienv, nint native__this, nint native_p0)
            {
                global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Androidx.Media3.Session.Legacy.MediaMetadataCompat? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaMetadataCompat>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnMetadataChanged(p0);
            }

            [global::Android.Runtime.Register("onMetadataChanged", "(Landroidx/media3/session/legacy/MediaMetadataCompat;)V", "GetOnMetadataChanged_Landroidx_media3_session_legacy_MediaMetadataCompat_Handler")]
            public abstract void OnMetadataChanged(global::Androidx.Media3.Session.Legacy.MediaMetadataCompat p0);

            static global::System.Delegate? cb_onPlaybackStateChanged_Landroidx_media3_session_legacy_PlaybackStateCompat_;

            static global::System.Delegate GetOnPlaybackStateChanged_Landroidx_media3_session_legacy_PlaybackStateCompat_Handler()
            {
                if (cb_onPlaybackStateChanged_Landroidx_media3_session_legacy_PlaybackStateCompat_ is null)
                {
                    cb_onPlaybackStateChanged_Landroidx_media3_session_legacy_PlaybackStateCompat_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnPlaybackStateChanged_Landroidx_media3_session_legacy_PlaybackStateCompat_);
                }

                return cb_onPlaybackStateChanged_Landroidx_media3_session_legacy_PlaybackStateCompat_;
            }

            /// <summary>
            /// The playback-state object is wrapped the same way as metadata and handed to the
            /// override unchanged.
            /// </summary>
            static void n_OnPlaybackStateChanged_Landroidx_media3_session_legacy_PlaybackStateCompat_(nint jnienv, nint native__this, nint native_p0)
            {
                global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Androidx.Media3.Session.Legacy.PlaybackStateCompat? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.PlaybackStateCompat>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnPlaybackStateChanged(p0);
            }

            [global::Android.Runtime.Register("onPlaybackStateChanged", "(Landroidx/media3/session/legacy/PlaybackStateCompat;)V", "GetOnPlaybackStateChanged_Landroidx_media3_session_legacy_PlaybackStateCompat_Handler")]
            public abstract void OnPlaybackStateChanged(global::Androidx.Media3.Session.Legacy.PlaybackStateCompat p0);

            static global::System.Delegate? cb_onQueueChanged_Ljava_util_List_;

            static global::System.Delegate GetOnQueueChanged_Ljava_util_List_Handler()
            {
                if (cb_onQueueChanged_Ljava_util_List_ is null)
                {
                    cb_onQueueChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnQueueChanged_Ljava_util_List_);
                }

                return cb_onQueueChanged_Ljava_util_List_;
            }

            /// <summary>
            /// JavaList wraps the incoming java.util.List handle as an IList of queue items with
            /// DoNotTransfer, so the Java caller keeps ownership of the list reference.
            /// </summary>
            static void n_OnQueueChanged_Ljava_util_List_(nint jnienv, nint native__this, nint native_p0)
            {
                global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::System.Collections.Generic.IList<global::Androidx.Media3.Session.Legacy.MediaSessionCompat.QueueItem>? p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Session.Legacy.MediaSessionCompat.QueueItem>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnQueueChanged(p0);
            }

            [global::Android.Runtime.Register("onQueueChanged", "(Ljava/util/List;)V", "GetOnQueueChanged_Ljava_util_List_Handler")]
            public abstract void OnQueueChanged(global::System.Collections.Generic.IList<global::Androidx.Media3.Session.Legacy.MediaSessionCompat.QueueItem> p0);

            static global::System.Delegate? cb_onQueueTitleChanged_Ljava_lang_CharSequence_;

            static global::System.Delegate GetOnQueueTitleChanged_Ljava_lang_CharSequence_Handler()
            {
                if (cb_onQueueTitleChanged_Ljava_lang_CharSequence_ is null)
                {
                    cb_onQueueTitleChanged_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnQueueTitleChanged_Ljava_lang_CharSequence_);
                }

                return cb_onQueueTitleChanged_Ljava_lang_CharSequence_;
            }

            /// <summary>
            /// The queue title arrives as a Java CharSequence and is forwarded as the ICharSequence
            /// overload, not the string overload below.
            /// </summary>
            static void n_OnQueueTitleChanged_Ljava_lang_CharSequence_(nint jnienv, nint native__this, nint native_p0)
            {
                global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.ICharSequence? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnQueueTitleChanged(p0);
            }

            [global::Android.Runtime.Register("onQueueTitleChanged", "(Ljava/lang/CharSequence;)V", "GetOnQueueTitleChanged_Ljava_lang_CharSequence_Handler")]
            public abstract void OnQueueTitleChanged(global::Java.Lang.ICharSequence p0);

            /// <summary>
            /// Convenience overload for managed callers. It wraps a .NET string in a Java String,
            /// calls the ICharSequence overload, then disposes the wrapper to release its JNI
            /// reference. A null string is passed on as null.
            /// </summary>
            public void OnQueueTitleChanged(string p0)
            {
                var native_p0 = p0 == null ? null : new Java.Lang.String(p0);
                OnQueueTitleChanged((global::Java.Lang.ICharSequence?)native_p0);
                // The wrapper is disposed as soon as the call returns, so an override must not
                // keep the ICharSequence it was given after it returns.
                native_p0?.Dispose();
            }

            static global::System.Delegate? cb_onRepeatModeChanged_I;

            static global::System.Delegate GetOnRepeatModeChanged_IHandler()
            {
                if (cb_onRepeatModeChanged_I is null)
                {
                    cb_onRepeatModeChanged_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_OnRepeatModeChanged_I);
                }

                return cb_onRepeatModeChanged_I;
            }

            /// <summary>
            /// The repeat mode arrives as a plain int and is forwarded unchanged. No range check is
            /// done here.
            /// </summary>
            static void n_OnRepeatModeChanged_I(nint jnienv, nint native__this, int p0)
            {
                global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnRepeatModeChanged(p0);
            }

            [global::Android.Runtime.Register("onRepeatModeChanged", "(I)V", "GetOnRepeatModeChanged_IHandler")]
            public abstract void OnRepeatModeChanged(int p0);

            static global::System.Delegate? cb_onSessionDestroyed;

            static global::System.Delegate GetOnSessionDestroyedHandler()
            {
                if (cb_onSessionDestroyed is null)
                {
                    cb_onSessionDestroyed = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnSessionDestroyed);
                }

                return cb_onSessionDestroyed;
            }

            /// <summary>
            /// Lifecycle callbacks take no arguments. The handler only resolves the managed peer
            /// and calls the override.
            /// </summary>
            static void n_OnSessionDestroyed(nint jnienv, nint native__this)
            {
                global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnSessionDestroyed();
            }

            [global::Android.Runtime.Register("onSessionDestroyed", "()V", "GetOnSessionDestroyedHandler")]
            public abstract void OnSessionDestroyed();

            static global::System.Delegate? cb_onSessionReady;

            static global::System.Delegate GetOnSessionReadyHandler()
            {
                if (cb_onSessionReady is null)
                {
                    cb_onSessionReady = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnSessionReady);
                }

                return cb_onSessionReady;
            }

            /// <summary>
            /// Same pattern as the destroyed callback: resolve the peer for the Java receiver, then
            /// invoke the override.
            /// </summary>
            static void n_OnSessionReady(nint jnienv, nint native__this)
            {
                global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnSessionReady();
            }

            [global::Android.Runtime.Register("onSessionReady", "()V", "GetOnSessionReadyHandler")]
            public abstract void OnSessionReady();

            static global::System.Delegate? cb_onShuffleModeChanged_I;

            static global::System.Delegate GetOnShuffleModeChanged_IHandler()
            {
                if (cb_onShuffleModeChanged_I is null)
                {
                    cb_onShuffleModeChanged_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_OnShuffleModeChanged_I);
                }

                return cb_onShuffleModeChanged_I;
            }

            /// <summary>
            /// The shuffle mode is forwarded as the raw int Java supplied, with no validation or
            /// mapping.
            /// </summary>
            static void n_OnShuffleModeChanged_I(nint jnienv, nint native__this, int p0)
            {
                global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnShuffleModeChanged(p0);
            }

            [global::Android.Runtime.Register("onShuffleModeChanged", "(I)V", "GetOnShuffleModeChanged_IHandler")]
            public abstract void OnShuffleModeChanged(int p0);

            static global::System.Delegate? cb_onShuffleModeChangedRemoved_Z;

            static global::System.Delegate GetOnShuffleModeChangedRemoved_ZHandler()
            {
                if (cb_onShuffleModeChangedRemoved_Z is null)
                {
                    cb_onShuffleModeChangedRemoved_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_OnShuffleModeChangedRemoved_Z);
                }

                return cb_onShuffleModeChangedRemoved_Z;
            }

            /// <summary>
            /// The boolean flag is forwarded directly. Its meaning is left to the override.
            /// </summary>
            static void n_OnShuffleModeChangedRemoved_Z(nint jnienv, nint native__this, bool p0)
            {
                global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnShuffleModeChangedRemoved(p0);
            }

            [global::Android.Runtime.Register("onShuffleModeChangedRemoved", "(Z)V", "GetOnShuffleModeChangedRemoved_ZHandler")]
            public abstract void OnShuffleModeChangedRemoved(bool p0);

            static global::System.Delegate? cb_onVolumeInfoChanged_Landroidx_media3_session_legacy_ParcelableVolumeInfo_;

            static global::System.Delegate GetOnVolumeInfoChanged_Landroidx_media3_session_legacy_ParcelableVolumeInfo_Handler()
            {
                if (cb_onVolumeInfoChanged_Landroidx_media3_session_legacy_ParcelableVolumeInfo_ is null)
                {
                    cb_onVolumeInfoChanged_Landroidx_media3_session_legacy_ParcelableVolumeInfo_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnVolumeInfoChanged_Landroidx_media3_session_legacy_ParcelableVolumeInfo_);
                }

                return cb_onVolumeInfoChanged_Landroidx_media3_session_legacy_ParcelableVolumeInfo_;
            }

            /// <summary>
            /// Wraps the parcelable volume info without owning its reference, so the override sees
            /// null when Java sends null.
            /// </summary>
            static void n_OnVolumeInfoChanged_Landroidx_media3_session_legacy_ParcelableVolumeInfo_(nint jnienv, nint native__this, nint native_p0)
            {
                global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Androidx.Media3.Session.Legacy.ParcelableVolumeInfo? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.ParcelableVolumeInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnVolumeInfoChanged(p0);
            }

            [global::Android.Runtime.Register("onVolumeInfoChanged", "(Landroidx/media3/session/legacy/ParcelableVolumeInfo;)V", "GetOnVolumeInfoChanged_Landroidx_media3_session_legacy_ParcelableVolumeInfo_Handler")]
            public abstract void OnVolumeInfoChanged(global::Androidx.Media3.Session.Legacy.ParcelableVolumeInfo p0);

        }

        /// <summary>
        /// Concrete type the runtime can instantiate when a Java Stub object has to appear as the
        /// abstract managed Stub. Each override calls the matching method on the wrapped Java
        /// object.
        /// </summary>
        [global::Android.Runtime.Register("androidx/media3/session/legacy/IMediaControllerCallback$Stub", DoNotGenerateAcw = true)]
        internal class StubInvoker : global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.Stub
        {
            /// <summary>
            /// Used by the runtime to wrap an existing Java Stub handle, with ownership following
            /// transfer as in the base constructor.
            /// </summary>
            public StubInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            /// <summary>
            /// StubInvoker has its own peer-member table, so lookups and dispatch are tied to this
            /// managed type and not to Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reporting StubInvoker as the threshold type lets calls from this wrapper be treated
            /// as calls on the Java object itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Same Java class name as Stub's table, but keyed to StubInvoker, so the two managed
            /// types cache their lookups separately.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("androidx/media3/session/legacy/IMediaControllerCallback$Stub", typeof(global::Androidx.Media3.Session.Legacy.IMediaControllerCallback.StubInvoker));

            /// <summary>
            /// Each override here calls the Java method through InvokeAbstractVoidMethod. That
            /// always dispatches virtually, so the Java object's own implementation runs.
            /// </summary>
            [global::Android.Runtime.Register("onCaptioningEnabledChanged", "(Z)V", "GetOnCaptioningEnabledChanged_ZHandler")]
            public override unsafe void OnCaptioningEnabledChanged(bool p0)
            {
                const string __id = "onCaptioningEnabledChanged.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The bool is packed straight into a one-slot argument block on the stack, with no
                // JNI reference to free afterwards.
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }

            [global::Android.Runtime.Register("onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler")]
            public override unsafe void OnEvent(string p0, global::Android.OS.Bundle? p1)
            {
                const string __id = "onEvent.(Ljava/lang/String;Landroid/os/Bundle;)V";
                // Creates a local Java string reference for the event name. It has to be deleted
                // in the finally block, because local references pile up in the JNI frame until
                // they are freed.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_p0);
                    // The Bundle is passed as its existing handle, or zero when null, so no new
                    // reference is created for it.
                    __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Frees the string's local reference even when the Java call throws. p1 is
                    // kept alive only until the call has finished reading its handle.
                    JNIEnv.DeleteLocalRef(native_p0);
                    GC.KeepAlive(p1);
                }
            }

            [global::Android.Runtime.Register("onExtrasChanged", "(Landroid/os/Bundle;)V", "GetOnExtrasChanged_Landroid_os_Bundle_Handler")]
            public override unsafe void OnExtrasChanged(global::Android.OS.Bundle? p0)
            {
                const string __id = "onExtrasChanged.(Landroid/os/Bundle;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The extras Bundle goes across as its current handle. KeepAlive in the
                    // finally block stops it from being finalized while Java uses that handle.
                    __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(p0);
                }
            }

            [global::Android.Runtime.Register("onMetadataChanged", "(Landroidx/media3/session/legacy/MediaMetadataCompat;)V", "GetOnMetadataChanged_Landroidx_media3_session_legacy_MediaMetadataCompat_Handler")]
            public override unsafe void OnMetadataChanged(global::Androidx.Media3.Session.Legacy.MediaMetadataCompat? p0)
            {
                const string __id = "onMetadataChanged.(Landroidx/media3/session/legacy/MediaMetadataCompat;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Metadata is passed by handle, with zero for null, following the same
                    // ownership rules as the extras overload.
                    __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(p0);
                }
            }

            [global::Android.Runtime.Register("onPlaybackStateChanged", "(Landroidx/media3/session/legacy/PlaybackStateCompat;)V", "GetOnPlaybackStateChanged_Landroidx_media3_session_legacy_PlaybackStateCompat_Handler")]
            public override unsafe void OnPlaybackStateChanged(global::Androidx.Media3.Session.Legacy.PlaybackStateCompat? p0)
            {
                const string __id = "onPlaybackStateChanged.(Landroidx/media3/session/legacy/PlaybackStateCompat;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Playback state is passed by handle, and the wrapper is kept alive until the
                    // Java call ends.
                    __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(p0);
                }
            }

            [global::Android.Runtime.Register("onQueueChanged", "(Ljava/util/List;)V", "GetOnQueueChanged_Ljava_util_List_Handler")]
            public override unsafe void OnQueueChanged(global::System.Collections.Generic.IList<global::Androidx.Media3.Session.Legacy.MediaSessionCompat.QueueItem>? p0)
            {
                const string __id = "onQueueChanged.(Ljava/util/List;)V";
                // Turns the managed list into a local Java list reference, which is deleted in the
                // finally block once the call is done.
                IntPtr native_p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Session.Legacy.MediaSessionCompat.QueueItem>.ToLocalJniHandle(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                    GC.KeepAlive(p0);
                }
            }

            [global::Android.Runtime.Register("onQueueTitleChanged", "(Ljava/lang/CharSequence;)V", "GetOnQueueTitleChanged_Ljava_lang_CharSequence_Handler")]
            public override unsafe void OnQueueTitleChanged(global::Java.Lang.ICharSequence? p0)
            {
                const string __id = "onQueueTitleChanged.(Ljava/lang/CharSequence;)V";
                // Turns the title into a local CharSequence reference. The finally block deletes
                // it after the call so it does not pile up in the JNI frame.
                IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                    GC.KeepAlive(p0);
                }
            }

            [global::Android.Runtime.Register("onRepeatModeChanged", "(I)V", "GetOnRepeatModeChanged_IHandler")]
            public override unsafe void OnRepeatModeChanged(int p0)
            {
                const string __id = "onRepeatModeChanged.(I)V";
                // The int is passed as given. Any mapping of repeat-mode values happens on the
                // Java side.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }

            [global::Android.Runtime.Register("onSessionDestroyed", "()V", "GetOnSessionDestroyedHandler")]
            public override unsafe void OnSessionDestroyed()
            {
                // With no arguments, a null argument pointer is passed to the JNI call.
                const string __id = "onSessionDestroyed.()V";
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }

            [global::Android.Runtime.Register("onSessionReady", "()V", "GetOnSessionReadyHandler")]
            public override unsafe void OnSessionReady()
            {
                // Like the destroyed callback, this forwards with no arguments and nothing to
                // release.
                const string __id = "onSessionReady.()V";
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }

            [global::Android.Runtime.Register("onShuffleModeChanged", "(I)V", "GetOnShuffleModeChanged_IHandler")]
            public override unsafe void OnShuffleModeChanged(int p0)
            {
                const string __id = "onShuffleModeChanged.(I)V";
                // The shuffle mode int goes into a one-slot stack argument block and is passed to
                // Java unchanged.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }

            [global::Android.Runtime.Register("onShuffleModeChangedRemoved", "(Z)V", "GetOnShuffleModeChangedRemoved_ZHandler")]
            public override unsafe void OnShuffleModeChangedRemoved(bool p0)
            {
                const string __id = "onShuffleModeChangedRemoved.(Z)V";
                // The boolean is forwarded to the Java method as given.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }

            [global::Android.Runtime.Register("onVolumeInfoChanged", "(Landroidx/media3/session/legacy/ParcelableVolumeInfo;)V", "GetOnVolumeInfoChanged_Landroidx_media3_session_legacy_ParcelableVolumeInfo_Handler")]
            public override unsafe void OnVolumeInfoChanged(global::Androidx.Media3.Session.Legacy.ParcelableVolumeInfo? p0)
            {
                const string __id = "onVolumeInfoChanged.(Landroidx/media3/session/legacy/ParcelableVolumeInfo;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Volume info is passed by handle, with zero for null, and kept alive until
                    // the Java call returns.
                    __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(p0);
                }
            }

        }
    }
}
