/*
 * Forwards ExoPlayer setter and media-list calls between managed code and the Java ExoPlayer
 * interface over JNI, in both directions. Each Java method has a static Get...Handler that builds
 * a delegate on first use and caches it in a cb_ field. It also has an n_ callback that turns raw
 * JNI values into managed objects and calls the managed implementation, plus a public method that
 * packs arguments into a stack-allocated JniArgumentValue block and invokes the abstract Java
 * method by its name-and-descriptor string. Reference arguments are kept alive with GC.KeepAlive
 * until the call returns. Lists are turned into local JNI references and deleted in finally.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer;

internal partial class IExoPlayerInvoker : global::Java.Lang.Object, IExoPlayer
{
    /// <summary>
    /// Hands the listener to Java's removeAudioOffloadListener; a null listener becomes a zero
    /// handle, which Java receives as null.
    /// </summary>
    public unsafe void RemoveAudioOffloadListener(global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListener? p0)
    {
        try
        {
            // The argument block lives on the stack only for this call, so the pointer must never
            // be stored or used after the method returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The parameter is interface-typed, so it is cast to Java.Lang.Object to reach Handle;
            // an implementation that does not derive from Java.Lang.Object makes this cast throw
            // InvalidCastException.
            __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The text after the dot is the JNI descriptor of parameter types and void return; it
            // must match the Java method exactly, because the lookup by this string happens at run
            // time, not at build time.
            _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod("removeAudioOffloadListener.(Landroidx/media3/exoplayer/ExoPlayer$AudioOffloadListener;)V", this, __args);
        }
        finally
        {
            // Keeps the managed wrapper reachable until the Java call has returned, so its handle
            // is not released while Java uses it; being in finally, this also holds when the call
            // throws.
            global::System.GC.KeepAlive(p0);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Builds the Java-to-managed delegate only on the first request and returns the cached cb_
    /// instance afterwards, so every later request gets the same delegate.
    /// </summary>
    static Delegate GetReplaceMediaItem_ILandroidx_media3_common_MediaItem_Handler()
    {
        // The cast to the delegate type compiles only because n_ReplaceMediaItem's parameters
        // (IntPtr, IntPtr, int, IntPtr, void return) fit it, so changing one means changing the
        // other.
        if (cb_replaceMediaItem_ReplaceMediaItem_ILandroidx_media3_common_MediaItem__V is null)
            cb_replaceMediaItem_ReplaceMediaItem_ILandroidx_media3_common_MediaItem__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V)n_ReplaceMediaItem_ILandroidx_media3_common_MediaItem_);
        return cb_replaceMediaItem_ReplaceMediaItem_ILandroidx_media3_common_MediaItem__V;
    }

    /// <summary>
    /// Runs when Java calls replaceMediaItem on an object backed by a managed implementation;
    /// jnienv and native__this identify the call and the target, the rest arrive as raw JNI values.
    /// </summary>
    static void n_ReplaceMediaItem_ILandroidx_media3_common_MediaItem_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
    {
        // DoNotTransfer leaves the JNI reference owned by the Java caller, so resolving the
        // wrapper neither takes over nor deletes the handle.
        global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The resolved MediaItem is declared nullable and is passed straight on to
        // ReplaceMediaItem without a null check.
        global::Androidx.Media3.Common.MediaItem? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem>(native_p1, JniHandleOwnership.DoNotTransfer);
        __this.ReplaceMediaItem(p0, p1);
    }
#pragma warning restore 0169

    public unsafe void ReplaceMediaItem(int p0, global::Androidx.Media3.Common.MediaItem? p1)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            // MediaItem is a class type, so the null test needs no cast, unlike the
            // interface-typed parameters in this file.
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod("replaceMediaItem.(ILandroidx/media3/common/MediaItem;)V", this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(p1);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Same lazy caching as the other handlers, bound to n_ReplaceMediaItems_IILjava_util_List_.
    /// </summary>
    static Delegate GetReplaceMediaItems_IILjava_util_List_Handler()
    {
        if (cb_replaceMediaItems_ReplaceMediaItems_IILjava_util_List__V is null)
            cb_replaceMediaItems_ReplaceMediaItems_IILjava_util_List__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_V)n_ReplaceMediaItems_IILjava_util_List_);
        return cb_replaceMediaItems_ReplaceMediaItems_IILjava_util_List__V;
    }

    static void n_ReplaceMediaItems_IILjava_util_List_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
    {
        global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The Java list handle is wrapped as a JavaList of MediaItem so the managed side sees an
        // IList; FromJniHandle's result is nullable, and p2! only silences the nullability
        // warning, it does not stop a null from reaching ReplaceMediaItems.
        global::System.Collections.Generic.IList<global::Androidx.Media3.Common.MediaItem>? p2 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.FromJniHandle(native_p2, JniHandleOwnership.DoNotTransfer);
        __this.ReplaceMediaItems(p0, p1, p2!);
    }
#pragma warning restore 0169

    /// <summary>
    /// A .NET IList cannot cross JNI, so the list is first turned into a Java list reference.
    /// </summary>
    public unsafe void ReplaceMediaItems(int p0, int p1, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.MediaItem>? p2)
    {
        // The conversion sits outside try: if it throws, no local reference exists yet for finally
        // to delete.
        IntPtr native_p2 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.ToLocalJniHandle(p2);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(native_p2);
            // Example: "(IILjava/util/List;)V" reads as int, int, java.util.List, returning void,
            // which is why slots 0, 1 and 2 hold p0, p1 and native_p2 in exactly that order.
            _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod("replaceMediaItems.(IILjava/util/List;)V", this, __args);
        }
        finally
        {
            // The local reference from ToLocalJniHandle belongs to this method; deleting it in
            // finally, even after a failed Java call, keeps repeated calls from piling up local
            // references in the current native frame.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
            // Comes after the delete so the managed list stays reachable through the whole call
            // and its cleanup.
            global::System.GC.KeepAlive(p2);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the handler for setAuxEffectInfo; the cb_ field stays null until the first request.
    /// </summary>
    static Delegate GetSetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo_Handler()
    {
        if (cb_setAuxEffectInfo_SetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo__V is null)
            cb_setAuxEffectInfo_SetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo_);
        return cb_setAuxEffectInfo_SetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo__V;
    }

    /// <summary>
    /// Resolves the incoming AuxEffectInfo reference to its managed wrapper and forwards it; __this
    /// is fetched with ! and taken to be the managed object Java called into.
    /// </summary>
    static void n_SetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Androidx.Media3.Common.AuxEffectInfo? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.AuxEffectInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.SetAuxEffectInfo(p0!);
    }
#pragma warning restore 0169

    /// <summary>
    /// AuxEffectInfo is a class parameter, so a plain == null test chooses between a zero handle
    /// and its Handle.
    /// </summary>
    public unsafe void SetAuxEffectInfo(global::Androidx.Media3.Common.AuxEffectInfo? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod("setAuxEffectInfo.(Landroidx/media3/common/AuxEffectInfo;)V", this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(p0);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler factory for setCameraMotionListener; its delegate takes one reference besides jnienv
    /// and native__this.
    /// </summary>
    static Delegate GetSetCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener_Handler()
    {
        if (cb_setCameraMotionListener_SetCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener__V is null)
            cb_setCameraMotionListener_SetCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener_);
        return cb_setCameraMotionListener_SetCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener__V;
    }

    /// <summary>
    /// Resolves the Java listener as the managed ICameraMotionListener interface before forwarding
    /// it.
    /// </summary>
    static void n_SetCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener>(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.SetCameraMotionListener(p0!);
    }
#pragma warning restore 0169

    /// <summary>
    /// Passes the listener, or a zero handle for null, to Java's setCameraMotionListener.
    /// </summary>
    public unsafe void SetCameraMotionListener(global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod("setCameraMotionListener.(Landroidx/media3/exoplayer/video/spherical/CameraMotionListener;)V", this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(p0);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Boolean handler, built once and paired with n_SetForegroundMode_Z.
    /// </summary>
    static Delegate GetSetForegroundMode_ZHandler()
    {
        if (cb_setForegroundMode_SetForegroundMode_Z_V is null)
            cb_setForegroundMode_SetForegroundMode_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetForegroundMode_Z);
        return cb_setForegroundMode_SetForegroundMode_Z_V;
    }

    /// <summary>
    /// The Java boolean arrives already as a C# bool, so only the target object needs resolving.
    /// </summary>
    static void n_SetForegroundMode_Z(IntPtr jnienv, IntPtr native__this, bool p0)
    {
        global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetForegroundMode(p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// No try/finally is needed: a bool argument holds no managed object to keep alive and no JNI
    /// reference to delete.
    /// </summary>
    public unsafe void SetForegroundMode(bool p0)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(p0);
        // Example: "(Z)V" is one boolean parameter and a void return, matching the single bool in
        // __args.
        _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod("setForegroundMode.(Z)V", this, __args);
    }

#pragma warning disable 0169
    /// <summary>
    /// Same pattern as the foreground-mode handler, bound to n_SetHandleAudioBecomingNoisy_Z.
    /// </summary>
    static Delegate GetSetHandleAudioBecomingNoisy_ZHandler()
    {
        if (cb_setHandleAudioBecomingNoisy_SetHandleAudioBecomingNoisy_Z_V is null)
            cb_setHandleAudioBecomingNoisy_SetHandleAudioBecomingNoisy_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetHandleAudioBecomingNoisy_Z);
        return cb_setHandleAudioBecomingNoisy_SetHandleAudioBecomingNoisy_Z_V;
    }

    /// <summary>
    /// Forwards the flag from Java unchanged to the managed SetHandleAudioBecomingNoisy.
    /// </summary>
    static void n_SetHandleAudioBecomingNoisy_Z(IntPtr jnienv, IntPtr native__this, bool p0)
    {
        global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetHandleAudioBecomingNoisy(p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Value-only call: the bool goes into the stack argument block and the Java method is invoked
    /// directly.
    /// </summary>
    public unsafe void SetHandleAudioBecomingNoisy(bool p0)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(p0);
        _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod("setHandleAudioBecomingNoisy.(Z)V", this, __args);
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate for setImageOutput, created once and cached.
    /// </summary>
    static Delegate GetSetImageOutput_Landroidx_media3_exoplayer_image_ImageOutput_Handler()
    {
        if (cb_setImageOutput_SetImageOutput_Landroidx_media3_exoplayer_image_ImageOutput__V is null)
            cb_setImageOutput_SetImageOutput_Landroidx_media3_exoplayer_image_ImageOutput__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetImageOutput_Landroidx_media3_exoplayer_image_ImageOutput_);
        return cb_setImageOutput_SetImageOutput_Landroidx_media3_exoplayer_image_ImageOutput__V;
    }

    /// <summary>
    /// Resolves the reference as the managed IImageOutput interface; the p0! annotation does not
    /// turn a null argument into a non-null one.
    /// </summary>
    static void n_SetImageOutput_Landroidx_media3_exoplayer_image_ImageOutput_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Androidx.Media3.Exoplayer.Image.IImageOutput? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.IImageOutput>(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.SetImageOutput(p0!);
    }
#pragma warning restore 0169

    /// <summary>
    /// Sends the image output's handle, or a zero handle for null, to Java's setImageOutput.
    /// </summary>
    public unsafe void SetImageOutput(global::Androidx.Media3.Exoplayer.Image.IImageOutput? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod("setImageOutput.(Landroidx/media3/exoplayer/image/ImageOutput;)V", this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(p0);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// First of three setMediaSource handlers; each Java overload has its own descriptor, cb_ field
    /// and n_ callback.
    /// </summary>
    static Delegate GetSetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_Handler()
    {
        if (cb_setMediaSource_SetMediaSource_Landroidx_media3_exoplayer_source_MediaSource__V is null)
            cb_setMediaSource_SetMediaSource_Landroidx_media3_exoplayer_source_MediaSource__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_);
        return cb_setMediaSource_SetMediaSource_Landroidx_media3_exoplayer_source_MediaSource__V;
    }

    /// <summary>
    /// Callback for the one-argument setMediaSource descriptor.
    /// </summary>
    static void n_SetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Androidx.Media3.Exoplayer.Source.IMediaSource? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource>(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.SetMediaSource(p0!);
    }
#pragma warning restore 0169

    /// <summary>
    /// C# overload resolution picks this method for a lone IMediaSource, which maps to the
    /// descriptor ending in "MediaSource;)V".
    /// </summary>
    public unsafe void SetMediaSource(global::Androidx.Media3.Exoplayer.Source.IMediaSource? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod("setMediaSource.(Landroidx/media3/exoplayer/source/MediaSource;)V", this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(p0);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the overload that adds a trailing boolean.
    /// </summary>
    static Delegate GetSetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_ZHandler()
    {
        if (cb_setMediaSource_SetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_Z_V is null)
            cb_setMediaSource_SetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_SetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_Z);
        return cb_setMediaSource_SetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_Z_V;
    }

    /// <summary>
    /// Forwards the bool as the second argument, so the two-argument bool overload of the managed
    /// SetMediaSource is chosen.
    /// </summary>
    static void n_SetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
    {
        global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Androidx.Media3.Exoplayer.Source.IMediaSource? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource>(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.SetMediaSource(p0!, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Example: SetMediaSource(source, true) binds here and invokes the descriptor ending in
    /// ";Z)V", while SetMediaSource(source, 5000) binds to the long overload, because an int
    /// converts to long but not to bool.
    /// </summary>
    public unsafe void SetMediaSource(global::Androidx.Media3.Exoplayer.Source.IMediaSource? p0, bool p1)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The bool fills slot 1 as the Z argument; slot order must follow the descriptor.
            __args[1] = new JniArgumentValue(p1);
            _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod("setMediaSource.(Landroidx/media3/exoplayer/source/MediaSource;Z)V", this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(p0);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the overload that adds a trailing long.
    /// </summary>
    static Delegate GetSetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_JHandler()
    {
        if (cb_setMediaSource_SetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_J_V is null)
            cb_setMediaSource_SetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_J_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLJ_V)n_SetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_J);
        return cb_setMediaSource_SetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_J_V;
    }

    /// <summary>
    /// The Java long arrives as a C# long, so it needs no conversion before forwarding.
    /// </summary>
    static void n_SetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
    {
        global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Androidx.Media3.Exoplayer.Source.IMediaSource? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource>(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.SetMediaSource(p0!, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Invokes the descriptor ending in ";J)V"; the long occupies slot 1 after the source handle.
    /// </summary>
    public unsafe void SetMediaSource(global::Androidx.Media3.Exoplayer.Source.IMediaSource? p0, long p1)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1);
            _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod("setMediaSource.(Landroidx/media3/exoplayer/source/MediaSource;J)V", this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(p0);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the list-only setMediaSources.
    /// </summary>
    static Delegate GetSetMediaSources_Ljava_util_List_Handler()
    {
        if (cb_setMediaSources_SetMediaSources_Ljava_util_List__V is null)
            cb_setMediaSources_SetMediaSources_Ljava_util_List__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetMediaSources_Ljava_util_List_);
        return cb_setMediaSources_SetMediaSources_Ljava_util_List__V;
    }

    /// <summary>
    /// Wraps the incoming java.util.List as an IList of IMediaSource for the managed call.
    /// </summary>
    static void n_SetMediaSources_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>? p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.SetMediaSources(p0!);
    }
#pragma warning restore 0169

    /// <summary>
    /// Makes a local Java list reference that lives only for this call and is deleted in finally.
    /// </summary>
    public unsafe void SetMediaSources(global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>? p0)
    {
        IntPtr native_p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>.ToLocalJniHandle(p0);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_p0);
            _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod("setMediaSources.(Ljava/util/List;)V", this, __args);
        }
        finally
        {
            // Both cleanup steps sit in finally, so an exception from the Java call does not skip
            // deleting the local reference.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            global::System.GC.KeepAlive(p0);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the list-plus-boolean overload.
    /// </summary>
    static Delegate GetSetMediaSources_Ljava_util_List_ZHandler()
    {
        if (cb_setMediaSources_SetMediaSources_Ljava_util_List_Z_V is null)
            cb_setMediaSources_SetMediaSources_Ljava_util_List_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_SetMediaSources_Ljava_util_List_Z);
        return cb_setMediaSources_SetMediaSources_Ljava_util_List_Z_V;
    }

    /// <summary>
    /// Forwards the list and the boolean in the order Java sent them.
    /// </summary>
    static void n_SetMediaSources_Ljava_util_List_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
    {
        global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>? p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.SetMediaSources(p0!, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Same list handling as the one-argument overload, with the bool in slot 1 for the
    /// "(Ljava/util/List;Z)V" descriptor.
    /// </summary>
    public unsafe void SetMediaSources(global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>? p0, bool p1)
    {
        IntPtr native_p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>.ToLocalJniHandle(p0);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_p0);
            __args[1] = new JniArgumentValue(p1);
            _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod("setMediaSources.(Ljava/util/List;Z)V", this, __args);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            global::System.GC.KeepAlive(p0);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the overload that adds an int and a long after the list.
    /// </summary>
    static Delegate GetSetMediaSources_Ljava_util_List_IJHandler()
    {
        if (cb_setMediaSources_SetMediaSources_Ljava_util_List_IJ_V is null)
            cb_setMediaSources_SetMediaSources_Ljava_util_List_IJ_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIJ_V)n_SetMediaSources_Ljava_util_List_IJ);
        return cb_setMediaSources_SetMediaSources_Ljava_util_List_IJ_V;
    }

    /// <summary>
    /// Receives the list, an int and a long, and passes all three unchanged to the managed
    /// overload.
    /// </summary>
    static void n_SetMediaSources_Ljava_util_List_IJ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2)
    {
        global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>? p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.SetMediaSources(p0!, p1, p2);
    }
#pragma warning restore 0169

    /// <summary>
    /// Example: "(Ljava/util/List;IJ)V" is list, int, long, void, so slots 0, 1 and 2 must hold
    /// native_p0, p1 and p2; swapping the int and long slots would send values of the wrong types
    /// to Java.
    /// </summary>
    public unsafe void SetMediaSources(global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>? p0, int p1, long p2)
    {
        IntPtr native_p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>.ToLocalJniHandle(p0);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(native_p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod("setMediaSources.(Ljava/util/List;IJ)V", this, __args);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            global::System.GC.KeepAlive(p0);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for setPreferredAudioDevice, whose parameter is the platform AudioDeviceInfo type.
    /// </summary>
    static Delegate GetSetPreferredAudioDevice_Landroid_media_AudioDeviceInfo_Handler()
    {
        if (cb_setPreferredAudioDevice_SetPreferredAudioDevice_Landroid_media_AudioDeviceInfo__V is null)
            cb_setPreferredAudioDevice_SetPreferredAudioDevice_Landroid_media_AudioDeviceInfo__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetPreferredAudioDevice_Landroid_media_AudioDeviceInfo_);
        return cb_setPreferredAudioDevice_SetPreferredAudioDevice_Landroid_media_AudioDeviceInfo__V;
    }

    static void n_SetPreferredAudioDevice_Landroid_media_AudioDeviceInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Android.Media.AudioDeviceInfo? p0 = global::Java.Lang.Object.GetObject<global::Android.Media.AudioDeviceInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
        // p0 is passed without the null-forgiving operator; a null device from Java reaches
        // SetPreferredAudioDevice as null.
        __this.SetPreferredAudioDevice(p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Sends the device handle, or a zero handle for null, to Java's setPreferredAudioDevice.
    /// </summary>
    public unsafe void SetPreferredAudioDevice(global::Android.Media.AudioDeviceInfo? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod("setPreferredAudioDevice.(Landroid/media/AudioDeviceInfo;)V", this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(p0);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for setPreloadConfiguration, whose parameter is the nested PreloadConfiguration
    /// type.
    /// </summary>
    static Delegate GetSetPreloadConfiguration_Landroidx_media3_exoplayer_ExoPlayer_PreloadConfiguration_Handler()
    {
        if (cb_setPreloadConfiguration_SetPreloadConfiguration_Landroidx_media3_exoplayer_ExoPlayer_PreloadConfiguration__V is null)
            cb_setPreloadConfiguration_SetPreloadConfiguration_Landroidx_media3_exoplayer_ExoPlayer_PreloadConfiguration__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetPreloadConfiguration_Landroidx_media3_exoplayer_ExoPlayer_PreloadConfiguration_);
        return cb_setPreloadConfiguration_SetPreloadConfiguration_Landroidx_media3_exoplayer_ExoPlayer_PreloadConfiguration__V;
    }

    static void n_SetPreloadConfiguration_Landroidx_media3_exoplayer_ExoPlayer_PreloadConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The Java nested class maps to the managed nested type IExoPlayer.PreloadConfiguration.
        global::Androidx.Media3.Exoplayer.IExoPlayer.PreloadConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.PreloadConfiguration>(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.SetPreloadConfiguration(p0!);
    }
#pragma warning restore 0169

    public unsafe void SetPreloadConfiguration(global::Androidx.Media3.Exoplayer.IExoPlayer.PreloadConfiguration? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The $ in the descriptor is how JNI names a nested class; the managed side writes it
            // with a dot.
            _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod("setPreloadConfiguration.(Landroidx/media3/exoplayer/ExoPlayer$PreloadConfiguration;)V", this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(p0);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for setPriority, which takes one int.
    /// </summary>
    static Delegate GetSetPriority_IHandler()
    {
        if (cb_setPriority_SetPriority_I_V is null)
            cb_setPriority_SetPriority_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetPriority_I);
        return cb_setPriority_SetPriority_I_V;
    }

    /// <summary>
    /// The int arrives as is and goes straight to SetPriority.
    /// </summary>
    static void n_SetPriority_I(IntPtr jnienv, IntPtr native__this, int p0)
    {
        global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetPriority(p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Int-only call, so like SetForegroundMode it has no finally block.
    /// </summary>
    public unsafe void SetPriority(int p0)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(p0);
        _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod("setPriority.(I)V", this, __args);
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the handler delegate for setPriorityTaskManager; it is built from
    /// n_SetPriorityTaskManager_Landroidx_media3_common_PriorityTaskManager_ on the first request
    /// and returned unchanged after that.
    /// </summary>
    static Delegate GetSetPriorityTaskManager_Landroidx_media3_common_PriorityTaskManager_Handler()
    {
        if (cb_setPriorityTaskManager_SetPriorityTaskManager_Landroidx_media3_common_PriorityTaskManager__V is null)
            cb_setPriorityTaskManager_SetPriorityTaskManager_Landroidx_media3_common_PriorityTaskManager__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetPriorityTaskManager_Landroidx_media3_common_PriorityTaskManager_);
        return cb_setPriorityTaskManager_SetPriorityTaskManager_Landroidx_media3_common_PriorityTaskManager__V;
    }
#pragma warning restore 0169
}
