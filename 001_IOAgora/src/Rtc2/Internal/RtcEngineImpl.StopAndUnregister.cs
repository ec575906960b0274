/*
 * Connects a set of RtcEngineImpl members to their Java counterparts on the io.agora.rtc2 engine
 * through JNI. Each Java method comes as a group of three: a public method that packs its
 * arguments into a stack array of JniArgumentValue and calls the Java method virtually by a
 * "name.signature" key; a static n_ callback that Java invokes to reach a managed override; and a
 * Get...Handler connector that builds that callback's delegate once and caches it in a static
 * field. String arguments become Java local references that are deleted in finally blocks. Object
 * arguments are kept alive with GC.KeepAlive until the Java call returns. Each public call returns
 * the Java method's int result unchanged.
 */
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal;

public partial class RtcEngineImpl
{
    /// <summary>
    /// Java calls this for stopPlaybackDeviceTest. It looks up the managed peer for the Java this
    /// handle and forwards to the virtual StopPlaybackDeviceTest, so a managed override runs.
    /// DoNotTransfer leaves ownership of the incoming handle with the JNI caller, so the wrapper
    /// must not delete it.
    /// </summary>
    private static int n_StopPlaybackDeviceTest(nint jnienv, nint native__this)
    {
        // The null-forgiving operator assumes a peer exists for a live Java this. If no peer is
        // found, a NullReferenceException is thrown here.
        return Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopPlaybackDeviceTest();
    }

    /// <summary>
    /// Register ties this member to the Java method stopPlaybackDeviceTest with JNI signature ()I,
    /// meaning no parameters and an int result. It names GetStopPlaybackDeviceTestHandler as the
    /// connector that supplies the callback delegate.
    /// </summary>
    [Register("stopPlaybackDeviceTest", "()I", "GetStopPlaybackDeviceTestHandler")]
    public override unsafe int StopPlaybackDeviceTest()
    {
        // A null argument pointer is passed because the signature has no parameters. The key joins
        // the Java name and signature with a dot and must match the Register signature exactly, or
        // the method lookup fails at run time.
        return _members.InstanceMethods.InvokeVirtualInt32Method("stopPlaybackDeviceTest.()I", this, null);
    }

    /// <summary>
    /// This is the connector named in the Register attribute for the no-argument stopPreview. The
    /// runtime asks it for the delegate that Java will call.
    /// </summary>
    private static System.Delegate GetStopPreviewHandler()
    {
        // The delegate is built on the first request only and reused afterwards. The static field
        // keeps that one instance referenced, so it is not collected while native code may still
        // call it.
        if (cb_stopPreview == null)
        {
            // CreateDelegate wraps n_StopPreview so the runtime handles exceptions from managed
            // code instead of letting them unwind through the JNI frame. The delegate type must
            // match n_StopPreview's parameter list.
            cb_stopPreview = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_StopPreview));
        }
        return cb_stopPreview;
    }

    /// <summary>
    /// This callback resolves the peer and dispatches to the parameterless StopPreview overload,
    /// not the VideoSourceType one.
    /// </summary>
    private static int n_StopPreview(nint jnienv, nint native__this)
    {
        return Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopPreview();
    }

    [Register("stopPreview", "()I", "GetStopPreviewHandler")]
    public override unsafe int StopPreview()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method("stopPreview.()I", this, null);
    }

    /// <summary>
    /// This connector serves the stopPreview overload that takes a VideoSourceType. Its delegate is
    /// cached in a separate static field from the no-argument overload's.
    /// </summary>
    private static System.Delegate GetStopPreview_Lio_agora_rtc2_Constants_VideoSourceType_Handler()
    {
        if (cb_stopPreview_Lio_agora_rtc2_Constants_VideoSourceType_ == null)
        {
            cb_stopPreview_Lio_agora_rtc2_Constants_VideoSourceType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_StopPreview_Lio_agora_rtc2_Constants_VideoSourceType_));
        }
        return cb_stopPreview_Lio_agora_rtc2_Constants_VideoSourceType_;
    }

    /// <summary>
    /// The Java enum argument arrives as a raw handle. It is turned into its managed wrapper before
    /// the call is dispatched.
    /// </summary>
    private static int n_StopPreview_Lio_agora_rtc2_Constants_VideoSourceType_(nint jnienv, nint native__this, nint native_sourceType)
    {
        RtcEngineImpl engine = Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The null-forgiving operator hides that a null Java argument yields null here.
        // StopPreview below turns null back into a zero handle.
        Constants.VideoSourceType sourceType = Java.Lang.Object.GetObject<Constants.VideoSourceType>(native_sourceType, JniHandleOwnership.DoNotTransfer)!;
        return engine.StopPreview(sourceType);
    }

    /// <summary>
    /// The signature has one parameter of the nested Java class Constants$VideoSourceType and an
    /// int result. In JNI names, the $ separates the outer class from the nested class.
    /// </summary>
    [Register("stopPreview", "(Lio/agora/rtc2/Constants$VideoSourceType;)I", "GetStopPreview_Lio_agora_rtc2_Constants_VideoSourceType_Handler")]
    public override unsafe int StopPreview(Constants.VideoSourceType sourceType)
    {
        try
        {
            // stackalloc holds the argument array on the stack for this call only. Its length of 1
            // must equal the number of parameters in the signature.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null sourceType is sent as IntPtr.Zero, which Java receives as null.
            args[0] = new JniArgumentValue(sourceType == null ? System.IntPtr.Zero : sourceType.Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("stopPreview.(Lio/agora/rtc2/Constants$VideoSourceType;)I", this, args);
        }
        finally
        {
            // This keeps sourceType reachable until the Java call has returned. Without it, the GC
            // could finalize the wrapper and release its handle while Java is still using the
            // reference taken from args.
            System.GC.KeepAlive(sourceType);
        }
    }

    /// <summary>
    /// This is the connector for stopRecording(String, int, boolean), cached in its own static
    /// field.
    /// </summary>
    private static System.Delegate GetStopRecording_Ljava_lang_String_IZHandler()
    {
        if (cb_stopRecording_Ljava_lang_String_IZ == null)
        {
            cb_stopRecording_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIZ_I(n_StopRecording_Ljava_lang_String_IZ));
        }
        return cb_stopRecording_Ljava_lang_String_IZ;
    }

    /// <summary>
    /// The parameters follow the JNI signature order: string handle, int uid, boolean isLocal. Only
    /// the string needs conversion, because primitives arrive as plain values.
    /// </summary>
    private static int n_StopRecording_Ljava_lang_String_IZ(nint jnienv, nint native__this, nint native_channelId, int uid, bool isLocal)
    {
        RtcEngineImpl engine = Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // GetString copies the Java string into a .NET string and leaves the caller's reference in
        // place, as DoNotTransfer requires.
        string channelId = JNIEnv.GetString(native_channelId, JniHandleOwnership.DoNotTransfer)!;
        return engine.StopRecording(channelId, uid, isLocal);
    }

    /// <summary>
    /// This member is declared virtual rather than override. A managed subclass can still override
    /// it, and the n_ callback reaches that override.
    /// </summary>
    [Register("stopRecording", "(Ljava/lang/String;IZ)I", "GetStopRecording_Ljava_lang_String_IZHandler")]
    public virtual unsafe int StopRecording(string channelId, int uid, bool isLocal)
    {
        // NewString creates a Java string local reference from channelId. The finally block
        // deletes it whether the call returns or throws. Otherwise local references pile up in the
        // JNI local reference table until the native frame ends.
        nint channelIdHandle = JNIEnv.NewString(channelId);
        try
        {
            // Example: StopRecording(c, 42, false) fills args[0] with the string handle, args[1]
            // with 42 and args[2] with false, matching the order of (Ljava/lang/String;IZ).
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(channelIdHandle);
            args[1] = new JniArgumentValue(uid);
            args[2] = new JniArgumentValue(isLocal);
            return _members.InstanceMethods.InvokeVirtualInt32Method("stopRecording.(Ljava/lang/String;IZ)I", this, args);
        }
        finally
        {
            // The cleanup runs after the int result is already computed, so deleting the reference
            // cannot change what is returned.
            JNIEnv.DeleteLocalRef(channelIdHandle);
        }
    }

    /// <summary>
    /// This is the connector for stopRecordingDeviceTest. It caches the delegate the same way as
    /// the other no-argument handlers.
    /// </summary>
    private static System.Delegate GetStopRecordingDeviceTestHandler()
    {
        if (cb_stopRecordingDeviceTest == null)
        {
            cb_stopRecordingDeviceTest = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_StopRecordingDeviceTest));
        }
        return cb_stopRecordingDeviceTest;
    }

    /// <summary>
    /// The callback forwards straight to the virtual StopRecordingDeviceTest. It has no arguments
    /// to convert.
    /// </summary>
    private static int n_StopRecordingDeviceTest(nint jnienv, nint native__this)
    {
        return Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopRecordingDeviceTest();
    }

    [Register("stopRecordingDeviceTest", "()I", "GetStopRecordingDeviceTestHandler")]
    public override unsafe int StopRecordingDeviceTest()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method("stopRecordingDeviceTest.()I", this, null);
    }

    /// <summary>
    /// This is the connector for stopRemoteVideo. Its delegate type carries one extra int
    /// parameter.
    /// </summary>
    private static System.Delegate GetStopRemoteVideo_IHandler()
    {
        if (cb_stopRemoteVideo_I == null)
        {
            cb_stopRemoteVideo_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_StopRemoteVideo_I));
        }
        return cb_stopRemoteVideo_I;
    }

    /// <summary>
    /// The uid arrives as a primitive int and needs no conversion or cleanup.
    /// </summary>
    private static int n_StopRemoteVideo_I(nint jnienv, nint native__this, int uid)
    {
        return Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopRemoteVideo(uid);
    }

    [Register("stopRemoteVideo", "(I)I", "GetStopRemoteVideo_IHandler")]
    public virtual unsafe int StopRemoteVideo(int uid)
    {
        // Only a primitive is passed, so no try/finally is needed: there is no local reference to
        // delete and no wrapper to keep alive.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(uid);
        return _members.InstanceMethods.InvokeVirtualInt32Method("stopRemoteVideo.(I)I", this, args);
    }

    /// <summary>
    /// This is the connector for stopRhythmPlayer, which is built lazily and cached.
    /// </summary>
    private static System.Delegate GetStopRhythmPlayerHandler()
    {
        if (cb_stopRhythmPlayer == null)
        {
            cb_stopRhythmPlayer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_StopRhythmPlayer));
        }
        return cb_stopRhythmPlayer;
    }

    /// <summary>
    /// The callback resolves the peer and calls the virtual StopRhythmPlayer, so a managed override
    /// is reached.
    /// </summary>
    private static int n_StopRhythmPlayer(nint jnienv, nint native__this)
    {
        return Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopRhythmPlayer();
    }

    [Register("stopRhythmPlayer", "()I", "GetStopRhythmPlayerHandler")]
    public override unsafe int StopRhythmPlayer()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method("stopRhythmPlayer.()I", this, null);
    }

    /// <summary>
    /// This is the connector for stopRtmpStream(String).
    /// </summary>
    private static System.Delegate GetStopRtmpStream_Ljava_lang_String_Handler()
    {
        if (cb_stopRtmpStream_Ljava_lang_String_ == null)
        {
            cb_stopRtmpStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_StopRtmpStream_Ljava_lang_String_));
        }
        return cb_stopRtmpStream_Ljava_lang_String_;
    }

    /// <summary>
    /// The url handle may be null. GetString then returns null, which is passed on unchanged
    /// because url is nullable.
    /// </summary>
    private static int n_StopRtmpStream_Ljava_lang_String_(nint jnienv, nint native__this, nint native_url)
    {
        RtcEngineImpl engine = Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer);
        return engine.StopRtmpStream(url);
    }

    /// <summary>
    /// The nullable url is converted to a Java local reference before the call.
    /// </summary>
    [Register("stopRtmpStream", "(Ljava/lang/String;)I", "GetStopRtmpStream_Ljava_lang_String_Handler")]
    public override unsafe int StopRtmpStream(string? url)
    {
        // This reference belongs to this method. It is released in the finally block below.
        nint urlHandle = JNIEnv.NewString(url);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(urlHandle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("stopRtmpStream.(Ljava/lang/String;)I", this, args);
        }
        finally
        {
            // Deleting the reference in finally keeps the local reference table from filling up
            // when the Java call throws.
            JNIEnv.DeleteLocalRef(urlHandle);
        }
    }

    /// <summary>
    /// This connector serves stopRtmpStreamEx, whose delegate takes two object handles after the
    /// env and this pointers.
    /// </summary>
    private static System.Delegate GetStopRtmpStreamEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_stopRtmpStreamEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_ == null)
        {
            cb_stopRtmpStreamEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_StopRtmpStreamEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_));
        }
        return cb_stopRtmpStreamEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// The arguments arrive in signature order: url first, then connection. Each is converted to
    /// its managed form.
    /// </summary>
    private static int n_StopRtmpStreamEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_(nint jnienv, nint native__this, nint native_url, nint native_connection)
    {
        RtcEngineImpl engine = Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer);
        // A null Java connection gives a null managed connection, which is forwarded as is.
        RtcConnection? connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return engine.StopRtmpStreamEx(url, connection);
    }

    /// <summary>
    /// The signature pairs a String and an RtcConnection and returns int.
    /// </summary>
    [Register("stopRtmpStreamEx", "(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I", "GetStopRtmpStreamEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Handler")]
    public override unsafe int StopRtmpStreamEx(string? url, RtcConnection? connection)
    {
        nint urlHandle = JNIEnv.NewString(url);
        try
        {
            // The two slots must follow the signature order, with url before connection.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(urlHandle);
            // A null connection is sent as IntPtr.Zero. Otherwise the wrapper's existing handle is
            // passed without creating a new reference.
            args[1] = new JniArgumentValue(connection == null ? System.IntPtr.Zero : connection.Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("stopRtmpStreamEx.(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I", this, args);
        }
        finally
        {
            // Only the string reference is deleted here, because this method created it. The
            // connection's handle is owned by its wrapper.
            JNIEnv.DeleteLocalRef(urlHandle);
            // This keeps the connection wrapper alive until after the Java call, so its handle
            // stays valid for the whole invocation.
            System.GC.KeepAlive(connection);
        }
    }

    /// <summary>
    /// This is the connector for stopScreenCapture, which is built lazily and cached.
    /// </summary>
    private static System.Delegate GetStopScreenCaptureHandler()
    {
        if (cb_stopScreenCapture == null)
        {
            cb_stopScreenCapture = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_StopScreenCapture));
        }
        return cb_stopScreenCapture;
    }

    /// <summary>
    /// The callback dispatches to the virtual StopScreenCapture on the resolved peer.
    /// </summary>
    private static int n_StopScreenCapture(nint jnienv, nint native__this)
    {
        return Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopScreenCapture();
    }

    [Register("stopScreenCapture", "()I", "GetStopScreenCaptureHandler")]
    public override unsafe int StopScreenCapture()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method("stopScreenCapture.()I", this, null);
    }

    /// <summary>
    /// This is the connector for the no-argument switchCamera. The string overload below shares the
    /// Java name but has its own cached delegate.
    /// </summary>
    private static System.Delegate GetSwitchCameraHandler()
    {
        if (cb_switchCamera == null)
        {
            cb_switchCamera = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_SwitchCamera));
        }
        return cb_switchCamera;
    }

    /// <summary>
    /// The callback forwards to the parameterless SwitchCamera overload.
    /// </summary>
    private static int n_SwitchCamera(nint jnienv, nint native__this)
    {
        return Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SwitchCamera();
    }

    [Register("switchCamera", "()I", "GetSwitchCameraHandler")]
    public override unsafe int SwitchCamera()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method("switchCamera.()I", this, null);
    }

    /// <summary>
    /// This is the connector for the switchCamera overload that takes a camera id string.
    /// </summary>
    private static System.Delegate GetSwitchCamera_Ljava_lang_String_Handler()
    {
        if (cb_switchCamera_Ljava_lang_String_ == null)
        {
            cb_switchCamera_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_SwitchCamera_Ljava_lang_String_));
        }
        return cb_switchCamera_Ljava_lang_String_;
    }

    /// <summary>
    /// The cameraId handle is copied into a possibly null .NET string before dispatch.
    /// </summary>
    private static int n_SwitchCamera_Ljava_lang_String_(nint jnienv, nint native__this, nint native_cameraId)
    {
        RtcEngineImpl engine = Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? cameraId = JNIEnv.GetString(native_cameraId, JniHandleOwnership.DoNotTransfer);
        return engine.SwitchCamera(cameraId);
    }

    [Register("switchCamera", "(Ljava/lang/String;)I", "GetSwitchCamera_Ljava_lang_String_Handler")]
    public override unsafe int SwitchCamera(string? cameraId)
    {
        // This local reference is deleted in finally after the call, whatever its outcome.
        nint cameraIdHandle = JNIEnv.NewString(cameraId);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(cameraIdHandle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("switchCamera.(Ljava/lang/String;)I", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(cameraIdHandle);
        }
    }

    /// <summary>
    /// This is the connector for takeSnapshot. Its delegate parameters are an int followed by an
    /// object handle.
    /// </summary>
    private static System.Delegate GetTakeSnapshot_ILjava_lang_String_Handler()
    {
        if (cb_takeSnapshot_ILjava_lang_String_ == null)
        {
            cb_takeSnapshot_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_I(n_TakeSnapshot_ILjava_lang_String_));
        }
        return cb_takeSnapshot_ILjava_lang_String_;
    }

    /// <summary>
    /// Here uid comes before filePath. In n_TakeSnapshotEx the connection handle comes first.
    /// </summary>
    private static int n_TakeSnapshot_ILjava_lang_String_(nint jnienv, nint native__this, int uid, nint native_filePath)
    {
        RtcEngineImpl engine = Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? filePath = JNIEnv.GetString(native_filePath, JniHandleOwnership.DoNotTransfer);
        return engine.TakeSnapshot(uid, filePath);
    }

    [Register("takeSnapshot", "(ILjava/lang/String;)I", "GetTakeSnapshot_ILjava_lang_String_Handler")]
    public override unsafe int TakeSnapshot(int uid, string? filePath)
    {
        nint filePathHandle = JNIEnv.NewString(filePath);
        try
        {
            // Example: TakeSnapshot(5, p) sets args[0] to 5 and args[1] to p's string handle, in
            // the order of the signature.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(uid);
            args[1] = new JniArgumentValue(filePathHandle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("takeSnapshot.(ILjava/lang/String;)I", this, args);
        }
        finally
        {
            // The file path reference is released here. The uid slot needs no cleanup.
            JNIEnv.DeleteLocalRef(filePathHandle);
        }
    }

    /// <summary>
    /// This is the connector for takeSnapshotEx, whose delegate takes an object handle, an int and
    /// another object handle.
    /// </summary>
    private static System.Delegate GetTakeSnapshotEx_Lio_agora_rtc2_RtcConnection_ILjava_lang_String_Handler()
    {
        if (cb_takeSnapshotEx_Lio_agora_rtc2_RtcConnection_ILjava_lang_String_ == null)
        {
            cb_takeSnapshotEx_Lio_agora_rtc2_RtcConnection_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIL_I(n_TakeSnapshotEx_Lio_agora_rtc2_RtcConnection_ILjava_lang_String_));
        }
        return cb_takeSnapshotEx_Lio_agora_rtc2_RtcConnection_ILjava_lang_String_;
    }

    /// <summary>
    /// The connection is converted first, then the file path string, matching the parameter order.
    /// </summary>
    private static int n_TakeSnapshotEx_Lio_agora_rtc2_RtcConnection_ILjava_lang_String_(nint jnienv, nint native__this, nint native_connection, int uid, nint native_filePath)
    {
        RtcEngineImpl engine = Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        RtcConnection? connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        string? filePath = JNIEnv.GetString(native_filePath, JniHandleOwnership.DoNotTransfer);
        return engine.TakeSnapshotEx(connection, uid, filePath);
    }

    /// <summary>
    /// The signature passes an RtcConnection, an int uid and a String path, in that order.
    /// </summary>
    [Register("takeSnapshotEx", "(Lio/agora/rtc2/RtcConnection;ILjava/lang/String;)I", "GetTakeSnapshotEx_Lio_agora_rtc2_RtcConnection_ILjava_lang_String_Handler")]
    public override unsafe int TakeSnapshotEx(RtcConnection? connection, int uid, string? filePath)
    {
        nint filePathHandle = JNIEnv.NewString(filePath);
        try
        {
            // The three slots follow the signature: connection handle, uid, file path handle.
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(connection == null ? System.IntPtr.Zero : connection.Handle);
            args[1] = new JniArgumentValue(uid);
            args[2] = new JniArgumentValue(filePathHandle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("takeSnapshotEx.(Lio/agora/rtc2/RtcConnection;ILjava/lang/String;)I", this, args);
        }
        finally
        {
            // The string reference this method created is deleted. The connection wrapper is kept
            // alive, and its handle is not deleted.
            JNIEnv.DeleteLocalRef(filePathHandle);
            System.GC.KeepAlive(connection);
        }
    }

    /// <summary>
    /// The Java name uses the casing unRegisterAudioSpectrumObserver. The key below must keep that
    /// capital R, unlike unregisterMediaMetadataObserver further down.
    /// </summary>
    private static System.Delegate GetUnRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler()
    {
        if (cb_unRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ == null)
        {
            cb_unRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_UnRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_));
        }
        return cb_unRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_;
    }

    /// <summary>
    /// The observer handle is turned into a managed IAudioSpectrumObserver before dispatch.
    /// </summary>
    private static int n_UnRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_(nint jnienv, nint native__this, nint native_observer)
    {
        RtcEngineImpl engine = Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // GetObject returns the managed object for the Java observer, or null when Java passed
        // null.
        IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Audio.IAudioSpectrumObserver>(native_observer, JniHandleOwnership.DoNotTransfer);
        return engine.UnRegisterAudioSpectrumObserver(observer);
    }

    /// <summary>
    /// The signature takes one IAudioSpectrumObserver and returns int.
    /// </summary>
    [Register("unRegisterAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", "GetUnRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler")]
    public override unsafe int UnRegisterAudioSpectrumObserver(IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null observer becomes IntPtr.Zero. Otherwise the observer's own handle is sent.
            args[0] = new JniArgumentValue(observer == null ? System.IntPtr.Zero : observer.Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("unRegisterAudioSpectrumObserver.(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", this, args);
        }
        finally
        {
            // This keeps the observer reachable until Java has finished with the handle passed in
            // args.
            System.GC.KeepAlive(observer);
        }
    }

    /// <summary>
    /// This is the connector for unloadAllEffects, which is built lazily and cached.
    /// </summary>
    private static System.Delegate GetUnloadAllEffectsHandler()
    {
        if (cb_unloadAllEffects == null)
        {
            cb_unloadAllEffects = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_UnloadAllEffects));
        }
        return cb_unloadAllEffects;
    }

    /// <summary>
    /// The callback forwards to the virtual UnloadAllEffects on the resolved peer.
    /// </summary>
    private static int n_UnloadAllEffects(nint jnienv, nint native__this)
    {
        return Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnloadAllEffects();
    }

    [Register("unloadAllEffects", "()I", "GetUnloadAllEffectsHandler")]
    public override unsafe int UnloadAllEffects()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method("unloadAllEffects.()I", this, null);
    }

    /// <summary>
    /// This is the connector for unloadEffect. Its delegate takes one int after the env and this
    /// pointers.
    /// </summary>
    private static System.Delegate GetUnloadEffect_IHandler()
    {
        if (cb_unloadEffect_I == null)
        {
            cb_unloadEffect_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_UnloadEffect_I));
        }
        return cb_unloadEffect_I;
    }

    /// <summary>
    /// The soundId arrives as a primitive and is forwarded unchanged.
    /// </summary>
    private static int n_UnloadEffect_I(nint jnienv, nint native__this, int soundId)
    {
        return Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnloadEffect(soundId);
    }

    [Register("unloadEffect", "(I)I", "GetUnloadEffect_IHandler")]
    public override unsafe int UnloadEffect(int soundId)
    {
        // Only a primitive is passed, so there is nothing to release after the call.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(soundId);
        return _members.InstanceMethods.InvokeVirtualInt32Method("unloadEffect.(I)I", this, args);
    }

    /// <summary>
    /// This is the connector for unregisterMediaMetadataObserver, whose delegate takes an object
    /// handle followed by an int.
    /// </summary>
    private static System.Delegate GetUnregisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_IHandler()
    {
        if (cb_unregisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I == null)
        {
            cb_unregisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_I(n_UnregisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I));
        }
        return cb_unregisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I;
    }

    /// <summary>
    /// The observer is converted to its managed form. The int type is passed through as is.
    /// </summary>
    private static int n_UnregisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I(nint jnienv, nint native__this, nint native_observer, int type)
    {
        RtcEngineImpl engine = Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        IMetadataObserver? observer = Java.Lang.Object.GetObject<IMetadataObserver>(native_observer, JniHandleOwnership.DoNotTransfer);
        return engine.UnregisterMediaMetadataObserver(observer, type);
    }

    /// <summary>
    /// The signature takes an IMetadataObserver and an int and returns int.
    /// </summary>
    [Register("unregisterMediaMetadataObserver", "(Lio/agora/rtc2/IMetadataObserver;I)I", "GetUnregisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_IHandler")]
    public override unsafe int UnregisterMediaMetadataObserver(IMetadataObserver? observer, int type)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // The observer goes first and type second, in the order of the signature. A null
            // observer becomes IntPtr.Zero.
            args[0] = new JniArgumentValue(observer == null ? System.IntPtr.Zero : observer.Handle);
            args[1] = new JniArgumentValue(type);
            return _members.InstanceMethods.InvokeVirtualInt32Method("unregisterMediaMetadataObserver.(Lio/agora/rtc2/IMetadataObserver;I)I", this, args);
        }
        finally
        {
            // This keeps the observer wrapper alive for the whole Java call.
            System.GC.KeepAlive(observer);
        }
    }

    /// <summary>
    /// This is the connector for unregisterMediaPlayerAudioSpectrumObserver. Here the int sourceId
    /// precedes the observer handle.
    /// </summary>
    private static System.Delegate GetUnregisterMediaPlayerAudioSpectrumObserver_ILio_agora_rtc2_audio_IAudioSpectrumObserver_Handler()
    {
        if (cb_unregisterMediaPlayerAudioSpectrumObserver_ILio_agora_rtc2_audio_IAudioSpectrumObserver_ == null)
        {
            cb_unregisterMediaPlayerAudioSpectrumObserver_ILio_agora_rtc2_audio_IAudioSpectrumObserver_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_I(n_UnregisterMediaPlayerAudioSpectrumObserver_ILio_agora_rtc2_audio_IAudioSpectrumObserver_));
        }
        return cb_unregisterMediaPlayerAudioSpectrumObserver_ILio_agora_rtc2_audio_IAudioSpectrumObserver_;
    }

    /// <summary>
    /// The parameter order is sourceId then observer, the reverse of the metadata observer callback
    /// above.
    /// </summary>
    private static int n_UnregisterMediaPlayerAudioSpectrumObserver_ILio_agora_rtc2_audio_IAudioSpectrumObserver_(nint jnienv, nint native__this, int sourceId, nint native_observer)
    {
        RtcEngineImpl engine = Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Audio.IAudioSpectrumObserver>(native_observer, JniHandleOwnership.DoNotTransfer);
        return engine.UnregisterMediaPlayerAudioSpectrumObserver(sourceId, observer);
    }

    /// <summary>
    /// This member is declared virtual rather than override. Its signature takes an int and an
    /// IAudioSpectrumObserver.
    /// </summary>
    [Register("unregisterMediaPlayerAudioSpectrumObserver", "(ILio/agora/rtc2/audio/IAudioSpectrumObserver;)I", "GetUnregisterMediaPlayerAudioSpectrumObserver_ILio_agora_rtc2_audio_IAudioSpectrumObserver_Handler")]
    public virtual unsafe int UnregisterMediaPlayerAudioSpectrumObserver(int sourceId, IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(sourceId);
            // The observer is placed in the second slot to match the signature. A null observer is
            // sent as IntPtr.Zero.
            args[1] = new JniArgumentValue(observer == null ? System.IntPtr.Zero : observer.Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("unregisterMediaPlayerAudioSpectrumObserver.(ILio/agora/rtc2/audio/IAudioSpectrumObserver;)I", this, args);
        }
        finally
        {
            // This keeps the observer reachable until the Java call returns.
            System.GC.KeepAlive(observer);
        }
    }

    /// <summary>
    /// This is the connector for updateChannelMediaOptions. It caches a delegate that takes one
    /// object handle.
    /// </summary>
    private static System.Delegate GetUpdateChannelMediaOptions_Lio_agora_rtc2_ChannelMediaOptions_Handler()
    {
        if (cb_updateChannelMediaOptions_Lio_agora_rtc2_ChannelMediaOptions_ == null)
        {
            cb_updateChannelMediaOptions_Lio_agora_rtc2_ChannelMediaOptions_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_UpdateChannelMediaOptions_Lio_agora_rtc2_ChannelMediaOptions_));
        }
        return cb_updateChannelMediaOptions_Lio_agora_rtc2_ChannelMediaOptions_;
    }

    /// <summary>
    /// The options handle is converted to a ChannelMediaOptions and passed to
    /// UpdateChannelMediaOptions on the resolved peer.
    /// </summary>
    private static int n_UpdateChannelMediaOptions_Lio_agora_rtc2_ChannelMediaOptions_(nint jnienv, nint native__this, nint native_options)
    {
        RtcEngineImpl engine = Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // A null Java options argument yields null here, and that null is forwarded unchanged.
        ChannelMediaOptions? options = Java.Lang.Object.GetObject<ChannelMediaOptions>(native_options, JniHandleOwnership.DoNotTransfer);
        return engine.UpdateChannelMediaOptions(options);
    }
}
