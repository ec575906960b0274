/*
 * Lets managed code drive a Java object that implements the androidx.media3 VideoFrameProcessor
 * interface, and lets Java reach managed implementations of the same interface. Outbound calls
 * (InputSurface, Flush, QueueInputBitmap and the rest) pack their arguments into JNI values and
 * dispatch through one shared JniPeerMembers table, keyed by Java method name and JNI signature.
 * Inbound calls follow a fixed pattern. A lazily cached delegate wraps a static n_ method, which
 * resolves the managed object behind the native handle and forwards to the same-named interface
 * member. Object handles that cross in either direction are wrapped or released according to an
 * explicit JniHandleOwnership choice.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common;

/// <summary>
/// Binds this type to the Java interface name, and DoNotGenerateAcw stops an Android callable
/// wrapper from being produced for this invoker.
/// </summary>
[global::Android.Runtime.Register ("androidx/media3/common/VideoFrameProcessor", DoNotGenerateAcw = true)]
internal class IVideoFrameProcessorInvoker : global::Java.Lang.Object, IVideoFrameProcessor
{
    /// <summary>
    /// One static table serves every instance; all member lookups below resolve method IDs against
    /// the Java class named here.
    /// </summary>
    static readonly JniPeerMembers _members_androidx_media3_common_VideoFrameProcessor = new XAPeerMembers ("androidx/media3/common/VideoFrameProcessor", typeof (IVideoFrameProcessorInvoker));

    /// <summary>
    /// Yields the raw JNI class handle from the shared table, the same value that ThresholdClass
    /// returns.
    /// </summary>
    static IntPtr java_class_ref {
        get { return _members_androidx_media3_common_VideoFrameProcessor.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members_androidx_media3_common_VideoFrameProcessor; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members_androidx_media3_common_VideoFrameProcessor.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members_androidx_media3_common_VideoFrameProcessor.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
    /// reference or leaves it with the caller.
    /// </summary>
    public IVideoFrameProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
    {
    }

    /// <summary>
    /// Holds the delegate for the Java-to-managed getInputSurface path, created on first request
    /// and then reused.
    /// </summary>
    static Delegate? cb_getInputSurface_GetInputSurface_Landroid_view_Surface_;
    /// <summary>
    /// Each Get…Handler method follows this pattern: build the delegate once through
    /// JNINativeWrapper.CreateDelegate, store it in its static field, and return the stored one on
    /// later calls.
    /// </summary>
    static Delegate GetGetInputSurfaceHandler()
    {
        if (cb_getInputSurface_GetInputSurface_Landroid_view_Surface_ is null)
            cb_getInputSurface_GetInputSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetInputSurface);
        return cb_getInputSurface_GetInputSurface_Landroid_view_Surface_;
    }

    /// <summary>
    /// Runs when Java calls getInputSurface on a managed implementation; DoNotTransfer leaves the
    /// incoming this-reference owned by Java.
    /// </summary>
    static IntPtr n_GetInputSurface(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.IVideoFrameProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Converts the managed Surface into a new local JNI reference, which is what Java receives
        // as the return value.
        return JNIEnv.ToLocalJniHandle(__this.InputSurface);
    }

    /// <summary>
    /// Reads the Surface from the Java object each time it is accessed; nothing is cached on the
    /// managed side.
    /// </summary>
    public unsafe global::Android.Views.Surface InputSurface
    {
        get
        {
            const string __id = "getInputSurface.()Landroid/view/Surface;";

            // The id joins the Java method name and its JNI signature; "()Landroid/view/Surface;"
            // means no arguments and an object return.
            var __rm = _members_androidx_media3_common_VideoFrameProcessor.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // TransferLocalRef lets the returned wrapper take over the local reference from the
            // call, so no separate delete is needed here.
            return global::Java.Lang.Object.GetObject<global::Android.Views.Surface>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    static Delegate? cb_getPendingInputFrameCount_GetPendingInputFrameCount_I;
    static Delegate GetGetPendingInputFrameCountHandler()
    {
        if (cb_getPendingInputFrameCount_GetPendingInputFrameCount_I is null)
            cb_getPendingInputFrameCount_GetPendingInputFrameCount_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetPendingInputFrameCount);
        return cb_getPendingInputFrameCount_GetPendingInputFrameCount_I;
    }

    /// <summary>
    /// Forwards Java's query to the managed property; the int crosses JNI unchanged.
    /// </summary>
    static int n_GetPendingInputFrameCount(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.IVideoFrameProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.PendingInputFrameCount;
    }

    public unsafe int PendingInputFrameCount
    {
        get
        {
            const string __id = "getPendingInputFrameCount.()I";

            // The signature "()I" selects the int-returning call, so the result needs no
            // conversion.
            var __rm = _members_androidx_media3_common_VideoFrameProcessor.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }
    }

    static Delegate? cb_flush_Flush_V;
    static Delegate GetFlushHandler()
    {
        if (cb_flush_Flush_V is null)
            cb_flush_Flush_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Flush);
        return cb_flush_Flush_V;
    }

    /// <summary>
    /// Entry point for Java's flush on a managed implementation; it only forwards and returns
    /// nothing.
    /// </summary>
    static void n_Flush(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.IVideoFrameProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.Flush();
    }

    /// <summary>
    /// Sends flush with no arguments, hence the null argument pointer.
    /// </summary>
    public unsafe void Flush()
    {
        const string __id = "flush.()V";

        _members_androidx_media3_common_VideoFrameProcessor.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
    }

    static Delegate? cb_queueInputBitmap_QueueInputBitmap_Landroid_graphics_Bitmap_Landroidx_media3_common_util_TimestampIterator__Z;
    static Delegate GetQueueInputBitmap_Landroid_graphics_Bitmap_Landroidx_media3_common_util_TimestampIterator_Handler()
    {
        if (cb_queueInputBitmap_QueueInputBitmap_Landroid_graphics_Bitmap_Landroidx_media3_common_util_TimestampIterator__Z is null)
            cb_queueInputBitmap_QueueInputBitmap_Landroid_graphics_Bitmap_Landroidx_media3_common_util_TimestampIterator__Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_QueueInputBitmap_Landroid_graphics_Bitmap_Landroidx_media3_common_util_TimestampIterator_);
        return cb_queueInputBitmap_QueueInputBitmap_Landroid_graphics_Bitmap_Landroidx_media3_common_util_TimestampIterator__Z;
    }

    /// <summary>
    /// Resolves the bitmap and timestamp-iterator handles into managed wrappers without taking
    /// ownership, then returns the managed boolean result to Java.
    /// </summary>
    static bool n_QueueInputBitmap_Landroid_graphics_Bitmap_Landroidx_media3_common_util_TimestampIterator_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.IVideoFrameProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_p0, JniHandleOwnership.DoNotTransfer)!;
        var p1 = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.Util.ITimestampIterator>(native_p1, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.QueueInputBitmap(p0, p1);
        return __ret;
    }

    /// <summary>
    /// Passes the bitmap and iterator as object references and returns Java's boolean result. A
    /// null bitmap reaches Java as null.
    /// </summary>
    public unsafe bool QueueInputBitmap(global::Android.Graphics.Bitmap? p0, global::Androidx.Media3.Common.Util.ITimestampIterator p1)
    {
        const string __id = "queueInputBitmap.(Landroid/graphics/Bitmap;Landroidx/media3/common/util/TimestampIterator;)Z";
        try {
            // Two stack slots suffice, one per Java parameter in signature order.
            var __args = stackalloc JniArgumentValue[2];
            // A null managed argument becomes IntPtr.Zero, which JNI reads as a Java null;
            // otherwise the wrapper's handle is passed.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members_androidx_media3_common_VideoFrameProcessor.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            return __rm;
        } finally {
            // Keeps both wrappers reachable until the call returns, so their handles cannot be
            // collected while Java still uses them.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }
    }

    static Delegate? cb_queueInputTexture_QueueInputTexture_IJ_Z;
    static Delegate GetQueueInputTexture_IJHandler()
    {
        if (cb_queueInputTexture_QueueInputTexture_IJ_Z is null)
            cb_queueInputTexture_QueueInputTexture_IJ_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIJ_Z)n_QueueInputTexture_IJ);
        return cb_queueInputTexture_QueueInputTexture_IJ_Z;
    }

    /// <summary>
    /// The int and long arrive as plain values, so only the this-reference needs resolving.
    /// </summary>
    static bool n_QueueInputTexture_IJ(IntPtr jnienv, IntPtr native__this, int p0, long p1)
    {
        var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.IVideoFrameProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.QueueInputTexture(p0, p1);
        return __ret;
    }

    /// <summary>
    /// Both arguments are primitives ("(IJ)Z": int, long, returns boolean), so there are no handles
    /// to keep alive and no try/finally.
    /// </summary>
    public unsafe bool QueueInputTexture(int p0, long p1)
    {
        const string __id = "queueInputTexture.(IJ)Z";
        var __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue(p0);
        __args[1] = new JniArgumentValue(p1);
        var __rm = _members_androidx_media3_common_VideoFrameProcessor.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        return __rm;
    }

    static Delegate? cb_registerInputFrame_RegisterInputFrame_Z;
    static Delegate GetRegisterInputFrameHandler()
    {
        if (cb_registerInputFrame_RegisterInputFrame_Z is null)
            cb_registerInputFrame_RegisterInputFrame_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_RegisterInputFrame);
        return cb_registerInputFrame_RegisterInputFrame_Z;
    }

    /// <summary>
    /// Forwards Java's registerInputFrame to the managed member and hands back its boolean.
    /// </summary>
    static bool n_RegisterInputFrame(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.IVideoFrameProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.RegisterInputFrame();
        return __ret;
    }

    public unsafe bool RegisterInputFrame()
    {
        const string __id = "registerInputFrame.()Z";
        // Takes no arguments and returns Java's boolean directly.
        var __rm = _members_androidx_media3_common_VideoFrameProcessor.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        return __rm;
    }

    static Delegate? cb_registerInputStream_RegisterInputStream_ILjava_util_List_Landroidx_media3_common_FrameInfo__V;
    static Delegate GetRegisterInputStream_ILjava_util_List_Landroidx_media3_common_FrameInfo_Handler()
    {
        if (cb_registerInputStream_RegisterInputStream_ILjava_util_List_Landroidx_media3_common_FrameInfo__V is null)
            cb_registerInputStream_RegisterInputStream_ILjava_util_List_Landroidx_media3_common_FrameInfo__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_V)n_RegisterInputStream_ILjava_util_List_Landroidx_media3_common_FrameInfo_);
        return cb_registerInputStream_RegisterInputStream_ILjava_util_List_Landroidx_media3_common_FrameInfo__V;
    }

    /// <summary>
    /// Turns the Java list handle into a managed list of effects and the frame-info handle into a
    /// wrapper before forwarding; p0 stays a raw int.
    /// </summary>
    static void n_RegisterInputStream_ILjava_util_List_Landroidx_media3_common_FrameInfo_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
    {
        var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.IVideoFrameProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p1 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.IEffect>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer)!;
        var p2 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.FrameInfo>(native_p2, JniHandleOwnership.DoNotTransfer)!;
        __this.RegisterInputStream(p0, p1, p2);
    }

    /// <summary>
    /// The IntDef attribute lists the interface constants that p0 may take; the code itself does
    /// not check the value before passing it on.
    /// </summary>
    public unsafe void RegisterInputStream([global::Android.Runtime.IntDef (Type = "Androidx.Media3.Common.IVideoFrameProcessor", Fields = new string[] { "InputTypeSurface", "InputTypeBitmap", "InputTypeTextureId", "InputTypeSurfaceAutomaticFrameRegistration" })] int p0, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.IEffect> p1, global::Androidx.Media3.Common.FrameInfo p2)
    {
        const string __id = "registerInputStream.(ILjava/util/List;Landroidx/media3/common/FrameInfo;)V";
        // Produces a local JNI reference for the managed list; this method owns it and must
        // release it.
        IntPtr native_p1 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.IEffect>.ToLocalJniHandle (p1);
        try {
            var __args = stackalloc JniArgumentValue[3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (native_p1);
            // FrameInfo gets the same null-to-IntPtr.Zero mapping used for other object arguments.
            __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            _members_androidx_media3_common_VideoFrameProcessor.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        } finally {
            // Releases the list's local reference even if the Java call throws, so the per-call
            // local reference table does not fill up.
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            // Keeps the managed list and frame info alive until Java has finished reading them.
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
        }
    }

    static Delegate? cb_release_Release_V;
    static Delegate GetReleaseHandler()
    {
        if (cb_release_Release_V is null)
            cb_release_Release_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Release);
        return cb_release_Release_V;
    }

    /// <summary>
    /// Forwards Java's release to the managed implementation.
    /// </summary>
    static void n_Release(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.IVideoFrameProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.Release();
    }

    public unsafe void Release()
    {
        const string __id = "release.()V";

        // Sends release with no arguments; the handle of this wrapper is not disposed by this
        // call.
        _members_androidx_media3_common_VideoFrameProcessor.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
    }

    static Delegate? cb_renderOutputFrame_RenderOutputFrame_J_V;
    static Delegate GetRenderOutputFrame_JHandler()
    {
        if (cb_renderOutputFrame_RenderOutputFrame_J_V is null)
            cb_renderOutputFrame_RenderOutputFrame_J_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_RenderOutputFrame_J);
        return cb_renderOutputFrame_RenderOutputFrame_J_V;
    }

    /// <summary>
    /// Receives the long argument from Java unchanged and forwards it.
    /// </summary>
    static void n_RenderOutputFrame_J(IntPtr jnienv, IntPtr native__this, long p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.IVideoFrameProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.RenderOutputFrame(p0);
    }

    /// <summary>
    /// The single long goes in one argument slot with signature "(J)V"; being a primitive, it needs
    /// no keep-alive.
    /// </summary>
    public unsafe void RenderOutputFrame(long p0)
    {
        const string __id = "renderOutputFrame.(J)V";
        var __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(p0);
        _members_androidx_media3_common_VideoFrameProcessor.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
    }

    static Delegate? cb_setOnInputFrameProcessedListener_SetOnInputFrameProcessedListener_Landroidx_media3_common_OnInputFrameProcessedListener__V;
    static Delegate GetSetOnInputFrameProcessedListener_Landroidx_media3_common_OnInputFrameProcessedListener_Handler()
    {
        if (cb_setOnInputFrameProcessedListener_SetOnInputFrameProcessedListener_Landroidx_media3_common_OnInputFrameProcessedListener__V is null)
            cb_setOnInputFrameProcessedListener_SetOnInputFrameProcessedListener_Landroidx_media3_common_OnInputFrameProcessedListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetOnInputFrameProcessedListener_Landroidx_media3_common_OnInputFrameProcessedListener_);
        return cb_setOnInputFrameProcessedListener_SetOnInputFrameProcessedListener_Landroidx_media3_common_OnInputFrameProcessedListener__V;
    }

    /// <summary>
    /// Wraps the listener handle without taking ownership before forwarding it.
    /// </summary>
    static void n_SetOnInputFrameProcessedListener_Landroidx_media3_common_OnInputFrameProcessedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.IVideoFrameProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.IOnInputFrameProcessedListener>(native_p0, JniHandleOwnership.DoNotTransfer)!;
        __this.SetOnInputFrameProcessedListener(p0);
    }

    /// <summary>
    /// p0 is nullable here; a null listener crosses as IntPtr.Zero, that is, a Java null.
    /// </summary>
    public unsafe void SetOnInputFrameProcessedListener(global::Androidx.Media3.Common.IOnInputFrameProcessedListener? p0)
    {
        const string __id = "setOnInputFrameProcessedListener.(Landroidx/media3/common/OnInputFrameProcessedListener;)V";
        try {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members_androidx_media3_common_VideoFrameProcessor.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        } finally {
            // Keeps the listener wrapper alive for the duration of the call only; any longer
            // lifetime depends on Java holding the reference.
            GC.KeepAlive (p0);
        }
    }

    static Delegate? cb_setOnInputSurfaceReadyListener_SetOnInputSurfaceReadyListener_Ljava_lang_Runnable__V;
    static Delegate GetSetOnInputSurfaceReadyListener_Ljava_lang_Runnable_Handler()
    {
        if (cb_setOnInputSurfaceReadyListener_SetOnInputSurfaceReadyListener_Ljava_lang_Runnable__V is null)
            cb_setOnInputSurfaceReadyListener_SetOnInputSurfaceReadyListener_Ljava_lang_Runnable__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetOnInputSurfaceReadyListener_Ljava_lang_Runnable_);
        return cb_setOnInputSurfaceReadyListener_SetOnInputSurfaceReadyListener_Ljava_lang_Runnable__V;
    }

    /// <summary>
    /// Resolves the Runnable handle to a managed IRunnable before forwarding.
    /// </summary>
    static void n_SetOnInputSurfaceReadyListener_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.IVideoFrameProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_p0, JniHandleOwnership.DoNotTransfer)!;
        __this.SetOnInputSurfaceReadyListener(p0);
    }

    /// <summary>
    /// The parameter is not marked nullable, yet a null still maps to IntPtr.Zero exactly as in the
    /// other setters.
    /// </summary>
    public unsafe void SetOnInputSurfaceReadyListener(global::Java.Lang.IRunnable p0)
    {
        const string __id = "setOnInputSurfaceReadyListener.(Ljava/lang/Runnable;)V";
        try {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members_androidx_media3_common_VideoFrameProcessor.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        } finally {
            GC.KeepAlive (p0);
        }
    }

    static Delegate? cb_setOutputSurfaceInfo_SetOutputSurfaceInfo_Landroidx_media3_common_SurfaceInfo__V;
    static Delegate GetSetOutputSurfaceInfo_Landroidx_media3_common_SurfaceInfo_Handler()
    {
        if (cb_setOutputSurfaceInfo_SetOutputSurfaceInfo_Landroidx_media3_common_SurfaceInfo__V is null)
            cb_setOutputSurfaceInfo_SetOutputSurfaceInfo_Landroidx_media3_common_SurfaceInfo__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetOutputSurfaceInfo_Landroidx_media3_common_SurfaceInfo_);
        return cb_setOutputSurfaceInfo_SetOutputSurfaceInfo_Landroidx_media3_common_SurfaceInfo__V;
    }

    /// <summary>
    /// Wraps the SurfaceInfo handle and forwards it unchanged.
    /// </summary>
    static void n_SetOutputSurfaceInfo_Landroidx_media3_common_SurfaceInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.IVideoFrameProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SurfaceInfo>(native_p0, JniHandleOwnership.DoNotTransfer)!;
        __this.SetOutputSurfaceInfo(p0);
    }

    /// <summary>
    /// A null SurfaceInfo is passed through as a Java null, the same way as the other nullable
    /// object arguments.
    /// </summary>
    public unsafe void SetOutputSurfaceInfo(global::Androidx.Media3.Common.SurfaceInfo? p0)
    {
        const string __id = "setOutputSurfaceInfo.(Landroidx/media3/common/SurfaceInfo;)V";
        try {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members_androidx_media3_common_VideoFrameProcessor.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        } finally {
            GC.KeepAlive (p0);
        }
    }

    static Delegate? cb_signalEndOfInput_SignalEndOfInput_V;
    static Delegate GetSignalEndOfInputHandler()
    {
        if (cb_signalEndOfInput_SignalEndOfInput_V is null)
            cb_signalEndOfInput_SignalEndOfInput_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SignalEndOfInput);
        return cb_signalEndOfInput_SignalEndOfInput_V;
    }

    /// <summary>
    /// Forwards Java's signalEndOfInput to the managed implementation.
    /// </summary>
    static void n_SignalEndOfInput(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.IVideoFrameProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SignalEndOfInput();
    }

    public unsafe void SignalEndOfInput()
    {
        const string __id = "signalEndOfInput.()V";

        // Takes no arguments, so no argument buffer or keep-alive is needed, as with Flush and
        // Release.
        _members_androidx_media3_common_VideoFrameProcessor.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
    }
}
