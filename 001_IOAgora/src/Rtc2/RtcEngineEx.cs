/*
 * Binds the Java class io/agora/rtc2/RtcEngineEx as an abstract managed subclass of RtcEngine.
 * Every operation names the RtcConnection it acts on, except the user-account join, which names a
 * channel id and an account string instead. Each Java method appears as an abstract managed member
 * whose Register attribute gives the Java name, the JNI descriptor and the name of a static
 * connector method. On first use the connector builds and caches a delegate over a static n_
 * callback. When Java calls a method that a managed subclass overrides, that callback wraps the
 * JNI arguments as managed values, calls the override and hands its result back to Java.
 */
namespace IO.Agora.Rtc2;

using System;
using Android.Runtime;
using Java.Interop;

/// <summary>
/// Maps this type onto the existing Java class of that name. DoNotGenerateAcw means no Java
/// callable wrapper is produced for RtcEngineEx itself. A managed subclass still gets one, and Java
/// reaches the connectors below through it.
/// </summary>
[Register("io/agora/rtc2/RtcEngineEx", DoNotGenerateAcw = true)]
public abstract unsafe class RtcEngineEx : RtcEngine
{
    /// <summary>
    /// Member table keyed by the Java class name and this managed type. It looks up and holds the
    /// Java class and method identities read by class_ref, the threshold properties and the
    /// no-argument constructor, so every one of them resolves the class through this single object.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc2/RtcEngineEx", typeof(RtcEngineEx));

    /// <summary>
    /// Raw JNI handle of the Java class, read from _members on each access instead of being stored
    /// in a field of its own. It is internal, so other types in the assembly can reach the class
    /// without a lookup of their own.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Hands this class's member table, not RtcEngine's, to the Java.Interop code that works on an
    /// instance. It is hidden from debugger and editor browsing because it is runtime plumbing, not
    /// part of the engine API.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Threshold class and type let the peer base class compare an instance's runtime type with
    /// this class when it chooses how to dispatch a call. Both come from the same _members table as
    /// JniPeerMembers, so the JNI class and the managed type always describe the same binding.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Managed half of the threshold pair: the type _members was built with, which is RtcEngineEx
    /// itself, not the concrete subclass of a given instance.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used when a Java object already exists and needs a managed wrapper. javaReference is that
    /// object's handle, and transfer says whether this peer takes over the reference or leaves it
    /// with the caller. Nothing else is set up here; the base constructor does the binding.
    /// </summary>
    protected RtcEngineEx(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Bound to the Java no-argument constructor, JNI descriptor ()V. The connector string is
    /// empty, so no native callback is registered for this constructor.
    /// </summary>
    [Register(".ctor", "()V", "")]
    public RtcEngineEx() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Handle is already set when the runtime is building this managed peer for a Java object
        // that was created first. Returning keeps that binding; going on would create a second
        // Java object and replace the handle.
        if (Handle != IntPtr.Zero)
            return;

        // GetType() gives the concrete subclass, since RtcEngineEx is abstract and cannot be the
        // runtime type. The Java object made here therefore belongs to the subclass's Java type,
        // whose overridden methods route through the connectors in this class.
        var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        // Binds the new reference to this peer and takes ownership of the local reference before
        // the Java constructor runs. If FinishCreateInstance came first, a call from the Java
        // constructor into an overridden method would find no managed peer bound to the object.
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Runs the Java no-argument constructor on the object bound in the step above, which
        // completes creation; only after this is the Java side fully initialised.
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    // addHandlerEx
    static Delegate cb_addHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector named in AddHandlerEx's Register attribute. When a managed subclass overrides
    /// AddHandlerEx, the runtime calls this to obtain the delegate it registers as the JNI native
    /// for addHandlerEx. The connectors and callbacks further down repeat this shape, differing
    /// only in their parameters and results.
    /// </summary>
    static Delegate GetAddHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_Handler()
    {
        // Built on the first request and then kept in the static field. Every later registration
        // reuses one delegate, and the static reference keeps it alive for as long as native code
        // may call it. CreateDelegate wraps n_AddHandlerEx so that an exception from the override
        // is dealt with at the JNI boundary instead of unwinding through native frames. The
        // marshal delegate type must match that method's parameters and void result exactly.
        if (cb_addHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_ == null)
            cb_addHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_AddHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_));
        return cb_addHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// Runs on the Java thread that called addHandlerEx. The handles are JNI references owned by
    /// that call, so every wrapper is made with DoNotTransfer and leaves them for JNI to release
    /// when the call returns.
    /// </summary>
    static void n_AddHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_connection)
    {
        // The jnienv overload finds the managed subclass instance already bound to this Java
        // object; that instance is the one whose override is then called.
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Wrapped as the interface type, so the override gets an IRtcEngineEventHandler through
        // which it can call the Java handler it was given.
        var handler = Java.Lang.Object.GetObject<IRtcEngineEventHandler>(native_handler, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        // The Java method returns void, so no result is converted back.
        __this.AddHandlerEx(handler, connection);
    }

    /// <summary>
    /// In the JNI descriptor the two L…; entries are the handler and the connection, and V is a
    /// void result. The third argument names the connector above, which is how the runtime links
    /// the Java method to n_AddHandlerEx.
    /// </summary>
    [Register("addHandlerEx", "(Lio/agora/rtc2/IRtcEngineEventHandler;Lio/agora/rtc2/RtcConnection;)V", "GetAddHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract void AddHandlerEx(IRtcEngineEventHandler handler, RtcConnection connection);

    // addVideoWatermarkEx
    static Delegate cb_addVideoWatermarkEx_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for addVideoWatermarkEx. It uses the same lazy build-and-cache path as the
    /// addHandlerEx connector, but its callback returns an int.
    /// </summary>
    static Delegate GetAddVideoWatermarkEx_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Lio_agora_rtc2_RtcConnection_Handler()
    {
        // The marshal delegate takes three references after the Java this and returns int. The
        // same delegate type serves getUserInfoByUserAccountEx, setDualStreamModeEx and
        // startRtmpStreamWithTranscodingEx, which also pass three references.
        if (cb_addVideoWatermarkEx_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Lio_agora_rtc2_RtcConnection_ == null)
            cb_addVideoWatermarkEx_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_I(n_AddVideoWatermarkEx_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Lio_agora_rtc2_RtcConnection_));
        return cb_addVideoWatermarkEx_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_AddVideoWatermarkEx_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_watermarkUrl, IntPtr native_options, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The java.lang.String argument is turned into a managed string by GetString, rather than
        // wrapped as a peer like the options and connection.
        var watermarkUrl = JNIEnv.GetString(native_watermarkUrl, JniHandleOwnership.DoNotTransfer);
        // WatermarkOptions comes from the Java video sub-package and is bound as
        // IO.Agora.Rtc2.Video.WatermarkOptions.
        var options = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.WatermarkOptions>(native_options, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        // int is a JNI primitive, so the override's result goes back to Java unchanged.
        return __this.AddVideoWatermarkEx(watermarkUrl, options, connection);
    }

    [Register("addVideoWatermarkEx", "(Ljava/lang/String;Lio/agora/rtc2/video/WatermarkOptions;Lio/agora/rtc2/RtcConnection;)I", "GetAddVideoWatermarkEx_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int AddVideoWatermarkEx(string watermarkUrl, IO.Agora.Rtc2.Video.WatermarkOptions options, RtcConnection connection);

    // adjustRecordingSignalVolumeEx
    static Delegate cb_adjustRecordingSignalVolumeEx_ILio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for adjustRecordingSignalVolumeEx. Its delegate carries an int and then one
    /// reference, with an int result.
    /// </summary>
    static Delegate GetAdjustRecordingSignalVolumeEx_ILio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_adjustRecordingSignalVolumeEx_ILio_agora_rtc2_RtcConnection_ == null)
            cb_adjustRecordingSignalVolumeEx_ILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_I(n_AdjustRecordingSignalVolumeEx_ILio_agora_rtc2_RtcConnection_));
        return cb_adjustRecordingSignalVolumeEx_ILio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// volume arrives as a JNI int that is already usable as a managed int; only the connection
    /// needs wrapping.
    /// </summary>
    static int n_AdjustRecordingSignalVolumeEx_ILio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, int volume, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.AdjustRecordingSignalVolumeEx(volume, connection);
    }

    [Register("adjustRecordingSignalVolumeEx", "(ILio/agora/rtc2/RtcConnection;)I", "GetAdjustRecordingSignalVolumeEx_ILio_agora_rtc2_RtcConnection_Handler")]
    public abstract int AdjustRecordingSignalVolumeEx(int volume, RtcConnection connection);

    // adjustUserPlaybackSignalVolumeEx
    static Delegate cb_adjustUserPlaybackSignalVolumeEx_IILio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for adjustUserPlaybackSignalVolumeEx. Its two-int delegate type is shared with
    /// setRemoteVideoStreamTypeEx.
    /// </summary>
    static Delegate GetAdjustUserPlaybackSignalVolumeEx_IILio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_adjustUserPlaybackSignalVolumeEx_IILio_agora_rtc2_RtcConnection_ == null)
            cb_adjustUserPlaybackSignalVolumeEx_IILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIL_I(n_AdjustUserPlaybackSignalVolumeEx_IILio_agora_rtc2_RtcConnection_));
        return cb_adjustUserPlaybackSignalVolumeEx_IILio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// uid and volume are both ints, so the order in the descriptor (I, I, then the connection) and
    /// in this parameter list must agree exactly. Swapping them would still compile and would
    /// silently exchange the two values.
    /// </summary>
    static int n_AdjustUserPlaybackSignalVolumeEx_IILio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, int uid, int volume, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        // Both ints go straight through; only the connection is converted to a managed peer.
        return __this.AdjustUserPlaybackSignalVolumeEx(uid, volume, connection);
    }

    [Register("adjustUserPlaybackSignalVolumeEx", "(IILio/agora/rtc2/RtcConnection;)I", "GetAdjustUserPlaybackSignalVolumeEx_IILio_agora_rtc2_RtcConnection_Handler")]
    public abstract int AdjustUserPlaybackSignalVolumeEx(int uid, int volume, RtcConnection connection);

    // clearVideoWatermarkEx
    static Delegate cb_clearVideoWatermarkEx_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for clearVideoWatermarkEx. Its delegate takes one reference and returns int. The
    /// same delegate type serves getConnectionStateEx, the one-argument leaveChannelEx, the pause,
    /// resume and stop relay connectors, and startMediaRenderingTracingEx.
    /// </summary>
    static Delegate GetClearVideoWatermarkEx_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_clearVideoWatermarkEx_Lio_agora_rtc2_RtcConnection_ == null)
            cb_clearVideoWatermarkEx_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ClearVideoWatermarkEx_Lio_agora_rtc2_RtcConnection_));
        return cb_clearVideoWatermarkEx_Lio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// Apart from the Java this, the connection is the only argument, so the override receives
    /// nothing but the connection to clear.
    /// </summary>
    static int n_ClearVideoWatermarkEx_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.ClearVideoWatermarkEx(connection);
    }

    [Register("clearVideoWatermarkEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetClearVideoWatermarkEx_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int ClearVideoWatermarkEx(RtcConnection connection);

    // createDataStreamEx (reliable, ordered)
    static Delegate cb_createDataStreamEx_ZZLio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for the two-boolean createDataStreamEx overload. It has its own cache field and n_
    /// callback, separate from the DataStreamConfig overload, because natives are registered per
    /// JNI descriptor and not per Java method name.
    /// </summary>
    static Delegate GetCreateDataStreamEx_ZZLio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_createDataStreamEx_ZZLio_agora_rtc2_RtcConnection_ == null)
            cb_createDataStreamEx_ZZLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZL_I(n_CreateDataStreamEx_ZZLio_agora_rtc2_RtcConnection_));
        return cb_createDataStreamEx_ZZLio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// reliable and ordered arrive as JNI booleans already typed as bool, in the descriptor's ZZ
    /// order. Exchanging the two parameters would swap the flags without any error.
    /// </summary>
    static int n_CreateDataStreamEx_ZZLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, bool reliable, bool ordered, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        // The int the override returns goes back to the Java caller as it is.
        return __this.CreateDataStreamEx(reliable, ordered, connection);
    }

    /// <summary>
    /// The two Z entries before the connection are what tell this Java createDataStreamEx apart
    /// from the DataStreamConfig overload.
    /// </summary>
    [Register("createDataStreamEx", "(ZZLio/agora/rtc2/RtcConnection;)I", "GetCreateDataStreamEx_ZZLio_agora_rtc2_RtcConnection_Handler")]
    public abstract int CreateDataStreamEx(bool reliable, bool ordered, RtcConnection connection);

    // createDataStreamEx (config)
    static Delegate cb_createDataStreamEx_Lio_agora_rtc2_DataStreamConfig_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for the DataStreamConfig overload of createDataStreamEx. Its two-reference,
    /// int-returning delegate type is shared by every method in the class that passes exactly two
    /// references and returns int.
    /// </summary>
    static Delegate GetCreateDataStreamEx_Lio_agora_rtc2_DataStreamConfig_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_createDataStreamEx_Lio_agora_rtc2_DataStreamConfig_Lio_agora_rtc2_RtcConnection_ == null)
            cb_createDataStreamEx_Lio_agora_rtc2_DataStreamConfig_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_CreateDataStreamEx_Lio_agora_rtc2_DataStreamConfig_Lio_agora_rtc2_RtcConnection_));
        return cb_createDataStreamEx_Lio_agora_rtc2_DataStreamConfig_Lio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// config is wrapped as a DataStreamConfig peer over the caller's Java object, and the
    /// connection as an RtcConnection peer.
    /// </summary>
    static int n_CreateDataStreamEx_Lio_agora_rtc2_DataStreamConfig_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var config = Java.Lang.Object.GetObject<DataStreamConfig>(native_config, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.CreateDataStreamEx(config, connection);
    }

    /// <summary>
    /// Same Java name as the overload above; only this descriptor and the connector name differ.
    /// Overriding one overload in a subclass wires only that one.
    /// </summary>
    [Register("createDataStreamEx", "(Lio/agora/rtc2/DataStreamConfig;Lio/agora/rtc2/RtcConnection;)I", "GetCreateDataStreamEx_Lio_agora_rtc2_DataStreamConfig_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int CreateDataStreamEx(DataStreamConfig config, RtcConnection connection);

    // enableAudioVolumeIndicationEx
    static Delegate cb_enableAudioVolumeIndicationEx_IIZLio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for enableAudioVolumeIndicationEx. Its delegate takes two ints, a bool and a
    /// reference.
    /// </summary>
    static Delegate GetEnableAudioVolumeIndicationEx_IIZLio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_enableAudioVolumeIndicationEx_IIZLio_agora_rtc2_RtcConnection_ == null)
            cb_enableAudioVolumeIndicationEx_IIZLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIZL_I(n_EnableAudioVolumeIndicationEx_IIZLio_agora_rtc2_RtcConnection_));
        return cb_enableAudioVolumeIndicationEx_IIZLio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// interval and smooth arrive as ints and reportVad as a bool, in that order and before the
    /// connection. All three primitives pass through unchanged.
    /// </summary>
    static int n_EnableAudioVolumeIndicationEx_IIZLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, int interval, int smooth, bool reportVad, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.EnableAudioVolumeIndicationEx(interval, smooth, reportVad, connection);
    }

    /// <summary>
    /// The descriptor lists I, I, Z and then the connection, matching the parameter order of the n_
    /// callback.
    /// </summary>
    [Register("enableAudioVolumeIndicationEx", "(IIZLio/agora/rtc2/RtcConnection;)I", "GetEnableAudioVolumeIndicationEx_IIZLio_agora_rtc2_RtcConnection_Handler")]
    public abstract int EnableAudioVolumeIndicationEx(int interval, int smooth, bool reportVad, RtcConnection connection);

    // enableContentInspectEx
    static Delegate cb_enableContentInspectEx_ZLio_agora_rtc2_video_ContentInspectConfig_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for enableContentInspectEx. The delegate type taking a bool followed by two
    /// references is also used by enableDualStreamModeEx and enableEncryptionEx.
    /// </summary>
    static Delegate GetEnableContentInspectEx_ZLio_agora_rtc2_video_ContentInspectConfig_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_enableContentInspectEx_ZLio_agora_rtc2_video_ContentInspectConfig_Lio_agora_rtc2_RtcConnection_ == null)
            cb_enableContentInspectEx_ZLio_agora_rtc2_video_ContentInspectConfig_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZLL_I(n_EnableContentInspectEx_ZLio_agora_rtc2_video_ContentInspectConfig_Lio_agora_rtc2_RtcConnection_));
        return cb_enableContentInspectEx_ZLio_agora_rtc2_video_ContentInspectConfig_Lio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// enabled passes through as a bool. config becomes a ContentInspectConfig peer from the video
    /// sub-package, and connection an RtcConnection peer.
    /// </summary>
    static int n_EnableContentInspectEx_ZLio_agora_rtc2_video_ContentInspectConfig_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_config, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var config = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.ContentInspectConfig>(native_config, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        // The override's int result is returned to Java directly.
        return __this.EnableContentInspectEx(enabled, config, connection);
    }

    [Register("enableContentInspectEx", "(ZLio/agora/rtc2/video/ContentInspectConfig;Lio/agora/rtc2/RtcConnection;)I", "GetEnableContentInspectEx_ZLio_agora_rtc2_video_ContentInspectConfig_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int EnableContentInspectEx(bool enabled, IO.Agora.Rtc2.Video.ContentInspectConfig config, RtcConnection connection);

    // enableDualStreamModeEx
    static Delegate cb_enableDualStreamModeEx_ZLio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Marked obsolete together with its n_ callback, so their use of the obsolete
    /// EnableDualStreamModeEx raises no obsolete-usage warning. The binding itself works as in the
    /// other blocks.
    /// </summary>
    [Obsolete]
    static Delegate GetEnableDualStreamModeEx_ZLio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_enableDualStreamModeEx_ZLio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_ == null)
            cb_enableDualStreamModeEx_ZLio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZLL_I(n_EnableDualStreamModeEx_ZLio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_));
        return cb_enableDualStreamModeEx_ZLio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// Obsolete for the same reason as the connector above: it calls the obsolete abstract member.
    /// </summary>
    [Obsolete]
    static int n_EnableDualStreamModeEx_ZLio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_streamConfig, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // streamConfig is wrapped as a SimulcastStreamConfig peer; enabled is used as a bool
        // directly.
        var streamConfig = Java.Lang.Object.GetObject<SimulcastStreamConfig>(native_streamConfig, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.EnableDualStreamModeEx(enabled, streamConfig, connection);
    }

    /// <summary>
    /// The Obsolete attribute warns managed callers. The Register attribute still binds the method,
    /// so a subclass that overrides it is still wired to the Java method.
    /// </summary>
    [Obsolete("deprecated")]
    [Register("enableDualStreamModeEx", "(ZLio/agora/rtc2/SimulcastStreamConfig;Lio/agora/rtc2/RtcConnection;)I", "GetEnableDualStreamModeEx_ZLio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int EnableDualStreamModeEx(bool enabled, SimulcastStreamConfig streamConfig, RtcConnection connection);

    // enableEncryptionEx
    static Delegate cb_enableEncryptionEx_ZLio_agora_rtc2_internal_EncryptionConfig_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for enableEncryptionEx, built and cached like the others.
    /// </summary>
    static Delegate GetEnableEncryptionEx_ZLio_agora_rtc2_internal_EncryptionConfig_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_enableEncryptionEx_ZLio_agora_rtc2_internal_EncryptionConfig_Lio_agora_rtc2_RtcConnection_ == null)
            cb_enableEncryptionEx_ZLio_agora_rtc2_internal_EncryptionConfig_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZLL_I(n_EnableEncryptionEx_ZLio_agora_rtc2_internal_EncryptionConfig_Lio_agora_rtc2_RtcConnection_));
        return cb_enableEncryptionEx_ZLio_agora_rtc2_internal_EncryptionConfig_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_EnableEncryptionEx_ZLio_agora_rtc2_internal_EncryptionConfig_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_config, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // EncryptionConfig comes from the Java package io/agora/rtc2/internal and is bound here as
        // IO.Agora.Rtc2.Internal.EncryptionConfig.
        var config = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.EncryptionConfig>(native_config, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.EnableEncryptionEx(enabled, config, connection);
    }

    /// <summary>
    /// The descriptor's L…internal/EncryptionConfig; entry must name that package exactly, or the
    /// native would not match the Java method.
    /// </summary>
    [Register("enableEncryptionEx", "(ZLio/agora/rtc2/internal/EncryptionConfig;Lio/agora/rtc2/RtcConnection;)I", "GetEnableEncryptionEx_ZLio_agora_rtc2_internal_EncryptionConfig_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int EnableEncryptionEx(bool enabled, IO.Agora.Rtc2.Internal.EncryptionConfig config, RtcConnection connection);

    // getCallIdEx
    static Delegate cb_getCallIdEx_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for getCallIdEx. Unlike most methods here, its delegate returns a reference, to
    /// match the String result.
    /// </summary>
    static Delegate GetGetCallIdEx_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_getCallIdEx_Lio_agora_rtc2_RtcConnection_ == null)
            cb_getCallIdEx_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetCallIdEx_Lio_agora_rtc2_RtcConnection_));
        return cb_getCallIdEx_Lio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// Takes only the connection besides the Java this, and must return a JNI reference rather than
    /// a managed object.
    /// </summary>
    static IntPtr n_GetCallIdEx_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        // NewString turns the override's managed string into a new Java string. Its JNI reference
        // becomes getCallIdEx's return value on the Java side.
        return JNIEnv.NewString(__this.GetCallIdEx(connection));
    }

    /// <summary>
    /// The descriptor ends in Ljava/lang/String;, so the native has to return an object reference
    /// rather than an int.
    /// </summary>
    [Register("getCallIdEx", "(Lio/agora/rtc2/RtcConnection;)Ljava/lang/String;", "GetGetCallIdEx_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract string GetCallIdEx(RtcConnection connection);

    // getConnectionStateEx
    static Delegate cb_getConnectionStateEx_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for getConnectionStateEx, using the one-reference, int-returning delegate type.
    /// </summary>
    static Delegate GetGetConnectionStateEx_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_getConnectionStateEx_Lio_agora_rtc2_RtcConnection_ == null)
            cb_getConnectionStateEx_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_GetConnectionStateEx_Lio_agora_rtc2_RtcConnection_));
        return cb_getConnectionStateEx_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_GetConnectionStateEx_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        // The state comes back as a plain int and is passed to Java as it is.
        return __this.GetConnectionStateEx(connection);
    }

    [Register("getConnectionStateEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetGetConnectionStateEx_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int GetConnectionStateEx(RtcConnection connection);

    // getUserInfoByUidEx
    static Delegate cb_getUserInfoByUidEx_ILio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for getUserInfoByUidEx. The delegate taking an int followed by two references is
    /// shared with sendStreamMessageEx, setRemoteUserSpatialAudioParamsEx and
    /// setRemoteVideoSubscriptionOptionsEx.
    /// </summary>
    static Delegate GetGetUserInfoByUidEx_ILio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_getUserInfoByUidEx_ILio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_ == null)
            cb_getUserInfoByUidEx_ILio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_I(n_GetUserInfoByUidEx_ILio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_));
        return cb_getUserInfoByUidEx_ILio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_GetUserInfoByUidEx_ILio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_userInfo, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // userInfo wraps the caller's own Java UserInfo object, so whatever the override does
        // through it acts on that object. Nothing is copied back afterwards, unlike the array
        // parameters elsewhere in this class.
        var userInfo = Java.Lang.Object.GetObject<UserInfo>(native_userInfo, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        // uid is an int passed through; the int result goes straight back to Java.
        return __this.GetUserInfoByUidEx(uid, userInfo, connection);
    }

    [Register("getUserInfoByUidEx", "(ILio/agora/rtc2/UserInfo;Lio/agora/rtc2/RtcConnection;)I", "GetGetUserInfoByUidEx_ILio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int GetUserInfoByUidEx(int uid, UserInfo userInfo, RtcConnection connection);

    // getUserInfoByUserAccountEx
    static Delegate cb_getUserInfoByUserAccountEx_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for getUserInfoByUserAccountEx, using the three-reference delegate type.
    /// </summary>
    static Delegate GetGetUserInfoByUserAccountEx_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_getUserInfoByUserAccountEx_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_ == null)
            cb_getUserInfoByUserAccountEx_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_I(n_GetUserInfoByUserAccountEx_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_));
        return cb_getUserInfoByUserAccountEx_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_GetUserInfoByUserAccountEx_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_userAccount, IntPtr native_userInfo, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // userAccount becomes a managed string. userInfo is wrapped over the caller's object
        // exactly as in getUserInfoByUidEx.
        var userAccount = JNIEnv.GetString(native_userAccount, JniHandleOwnership.DoNotTransfer);
        var userInfo = Java.Lang.Object.GetObject<UserInfo>(native_userInfo, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.GetUserInfoByUserAccountEx(userAccount, userInfo, connection);
    }

    [Register("getUserInfoByUserAccountEx", "(Ljava/lang/String;Lio/agora/rtc2/UserInfo;Lio/agora/rtc2/RtcConnection;)I", "GetGetUserInfoByUserAccountEx_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int GetUserInfoByUserAccountEx(string userAccount, UserInfo userInfo, RtcConnection connection);

    // joinChannelEx
    static Delegate cb_joinChannelEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_;

    /// <summary>
    /// Connector for joinChannelEx. Its delegate takes four references after the Java this and
    /// returns int.
    /// </summary>
    static Delegate GetJoinChannelEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_Handler()
    {
        if (cb_joinChannelEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_ == null)
            cb_joinChannelEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_I(n_JoinChannelEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_));
        return cb_joinChannelEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_;
    }

    /// <summary>
    /// The four reference arguments are the token string, the connection, the media options and the
    /// event handler, in the descriptor's order.
    /// </summary>
    static int n_JoinChannelEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_connection, IntPtr native_options, IntPtr native_eventHandler)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Only the token is a Java string; the other three are wrapped as peers.
        var token = JNIEnv.GetString(native_token, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        var options = Java.Lang.Object.GetObject<ChannelMediaOptions>(native_options, JniHandleOwnership.DoNotTransfer);
        // The handler is wrapped as the IRtcEngineEventHandler interface, giving the override a
        // managed object through which it reaches the Java handler.
        var eventHandler = Java.Lang.Object.GetObject<IRtcEngineEventHandler>(native_eventHandler, JniHandleOwnership.DoNotTransfer);
        return __this.JoinChannelEx(token, connection, options, eventHandler);
    }

    [Register("joinChannelEx", "(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/IRtcEngineEventHandler;)I", "GetJoinChannelEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_Handler")]
    public abstract int JoinChannelEx(string token, RtcConnection connection, ChannelMediaOptions options, IRtcEngineEventHandler eventHandler);

    // joinChannelWithUserAccountEx
    static Delegate cb_joinChannelWithUserAccountEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_;

    /// <summary>
    /// Connector for joinChannelWithUserAccountEx, the one connector in the class whose callback
    /// receives no RtcConnection.
    /// </summary>
    static Delegate GetJoinChannelWithUserAccountEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_Handler()
    {
        if (cb_joinChannelWithUserAccountEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_ == null)
            cb_joinChannelWithUserAccountEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLL_I(n_JoinChannelWithUserAccountEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_));
        return cb_joinChannelWithUserAccountEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_;
    }

    /// <summary>
    /// Five references arrive. Three strings (token, channelId, userAccount) become managed
    /// strings, and the options and event handler are wrapped as peers.
    /// </summary>
    static int n_JoinChannelWithUserAccountEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelId, IntPtr native_userAccount, IntPtr native_options, IntPtr native_eventHandler)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var token = JNIEnv.GetString(native_token, JniHandleOwnership.DoNotTransfer);
        var channelId = JNIEnv.GetString(native_channelId, JniHandleOwnership.DoNotTransfer);
        var userAccount = JNIEnv.GetString(native_userAccount, JniHandleOwnership.DoNotTransfer);
        var options = Java.Lang.Object.GetObject<ChannelMediaOptions>(native_options, JniHandleOwnership.DoNotTransfer);
        var eventHandler = Java.Lang.Object.GetObject<IRtcEngineEventHandler>(native_eventHandler, JniHandleOwnership.DoNotTransfer);
        // The override gets the channel as a channelId string and the user as an account string,
        // not as a connection object.
        return __this.JoinChannelWithUserAccountEx(token, channelId, userAccount, options, eventHandler);
    }

    /// <summary>
    /// Three Ljava/lang/String; entries come first in the descriptor, so the three string
    /// parameters keep that exact order.
    /// </summary>
    [Register("joinChannelWithUserAccountEx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/IRtcEngineEventHandler;)I", "GetJoinChannelWithUserAccountEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_Handler")]
    public abstract int JoinChannelWithUserAccountEx(string token, string channelId, string userAccount, ChannelMediaOptions options, IRtcEngineEventHandler eventHandler);

    // leaveChannelEx (connection)
    static Delegate cb_leaveChannelEx_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for the leaveChannelEx overload that takes only a connection.
    /// </summary>
    static Delegate GetLeaveChannelEx_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_leaveChannelEx_Lio_agora_rtc2_RtcConnection_ == null)
            cb_leaveChannelEx_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_LeaveChannelEx_Lio_agora_rtc2_RtcConnection_));
        return cb_leaveChannelEx_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_LeaveChannelEx_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        // The override's int result is passed back unchanged.
        return __this.LeaveChannelEx(connection);
    }

    /// <summary>
    /// This overload and the one with LeaveChannelOptions share the Java name. Their descriptors
    /// differ, each has its own connector and cache field, and the runtime registers each one
    /// separately.
    /// </summary>
    [Register("leaveChannelEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetLeaveChannelEx_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int LeaveChannelEx(RtcConnection connection);

    // leaveChannelEx (connection, options)
    static Delegate cb_leaveChannelEx_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_LeaveChannelOptions_;

    /// <summary>
    /// Connector for leaveChannelEx with options, using the two-reference delegate type.
    /// </summary>
    static Delegate GetLeaveChannelEx_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_LeaveChannelOptions_Handler()
    {
        if (cb_leaveChannelEx_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_LeaveChannelOptions_ == null)
            cb_leaveChannelEx_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_LeaveChannelOptions_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_LeaveChannelEx_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_LeaveChannelOptions_));
        return cb_leaveChannelEx_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_LeaveChannelOptions_;
    }

    static int n_LeaveChannelEx_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_LeaveChannelOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_connection, IntPtr native_options)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        // options is wrapped as a LeaveChannelOptions peer. The connection comes first here, as
        // the descriptor orders it.
        var options = Java.Lang.Object.GetObject<LeaveChannelOptions>(native_options, JniHandleOwnership.DoNotTransfer);
        return __this.LeaveChannelEx(connection, options);
    }

    [Register("leaveChannelEx", "(Lio/agora/rtc2/RtcConnection;Lio/agora/rtc2/LeaveChannelOptions;)I", "GetLeaveChannelEx_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_LeaveChannelOptions_Handler")]
    public abstract int LeaveChannelEx(RtcConnection connection, LeaveChannelOptions options);

    // muteAllRemoteAudioStreamsEx
    static Delegate cb_muteAllRemoteAudioStreamsEx_ZLio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for muteAllRemoteAudioStreamsEx. Its delegate takes a bool and then a reference,
    /// and serves four other single-flag mute methods.
    /// </summary>
    static Delegate GetMuteAllRemoteAudioStreamsEx_ZLio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_muteAllRemoteAudioStreamsEx_ZLio_agora_rtc2_RtcConnection_ == null)
            cb_muteAllRemoteAudioStreamsEx_ZLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_I(n_MuteAllRemoteAudioStreamsEx_ZLio_agora_rtc2_RtcConnection_));
        return cb_muteAllRemoteAudioStreamsEx_ZLio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// muted is already a bool; only the connection is wrapped before the override is called.
    /// </summary>
    static int n_MuteAllRemoteAudioStreamsEx_ZLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, bool muted, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.MuteAllRemoteAudioStreamsEx(muted, connection);
    }

    /// <summary>
    /// The descriptor has Z then the connection, with no uid, so the flag applies to every remote
    /// audio stream on that connection.
    /// </summary>
    [Register("muteAllRemoteAudioStreamsEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteAllRemoteAudioStreamsEx_ZLio_agora_rtc2_RtcConnection_Handler")]
    public abstract int MuteAllRemoteAudioStreamsEx(bool muted, RtcConnection connection);

    // muteAllRemoteVideoStreamsEx
    static Delegate cb_muteAllRemoteVideoStreamsEx_ZLio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for muteAllRemoteVideoStreamsEx, the video counterpart of the audio connector
    /// above.
    /// </summary>
    static Delegate GetMuteAllRemoteVideoStreamsEx_ZLio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_muteAllRemoteVideoStreamsEx_ZLio_agora_rtc2_RtcConnection_ == null)
            cb_muteAllRemoteVideoStreamsEx_ZLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_I(n_MuteAllRemoteVideoStreamsEx_ZLio_agora_rtc2_RtcConnection_));
        return cb_muteAllRemoteVideoStreamsEx_ZLio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// Like the audio case, the flag covers the connection as a whole, with no uid argument.
    /// </summary>
    static int n_MuteAllRemoteVideoStreamsEx_ZLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, bool muted, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.MuteAllRemoteVideoStreamsEx(muted, connection);
    }

    [Register("muteAllRemoteVideoStreamsEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteAllRemoteVideoStreamsEx_ZLio_agora_rtc2_RtcConnection_Handler")]
    public abstract int MuteAllRemoteVideoStreamsEx(bool muted, RtcConnection connection);

    // muteLocalAudioStreamEx
    static Delegate cb_muteLocalAudioStreamEx_ZLio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for muteLocalAudioStreamEx, sharing the bool-and-reference delegate type.
    /// </summary>
    static Delegate GetMuteLocalAudioStreamEx_ZLio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_muteLocalAudioStreamEx_ZLio_agora_rtc2_RtcConnection_ == null)
            cb_muteLocalAudioStreamEx_ZLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_I(n_MuteLocalAudioStreamEx_ZLio_agora_rtc2_RtcConnection_));
        return cb_muteLocalAudioStreamEx_ZLio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// muted is a JNI boolean already typed as bool; the connection is the only wrapped argument.
    /// </summary>
    static int n_MuteLocalAudioStreamEx_ZLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, bool muted, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.MuteLocalAudioStreamEx(muted, connection);
    }

    [Register("muteLocalAudioStreamEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteLocalAudioStreamEx_ZLio_agora_rtc2_RtcConnection_Handler")]
    public abstract int MuteLocalAudioStreamEx(bool muted, RtcConnection connection);

    // muteLocalVideoStreamEx
    static Delegate cb_muteLocalVideoStreamEx_ZLio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for muteLocalVideoStreamEx.
    /// </summary>
    static Delegate GetMuteLocalVideoStreamEx_ZLio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_muteLocalVideoStreamEx_ZLio_agora_rtc2_RtcConnection_ == null)
            cb_muteLocalVideoStreamEx_ZLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_I(n_MuteLocalVideoStreamEx_ZLio_agora_rtc2_RtcConnection_));
        return cb_muteLocalVideoStreamEx_ZLio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// Same conversion as the local audio callback: the bool passes through and the connection is
    /// wrapped.
    /// </summary>
    static int n_MuteLocalVideoStreamEx_ZLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, bool muted, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.MuteLocalVideoStreamEx(muted, connection);
    }

    [Register("muteLocalVideoStreamEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteLocalVideoStreamEx_ZLio_agora_rtc2_RtcConnection_Handler")]
    public abstract int MuteLocalVideoStreamEx(bool muted, RtcConnection connection);

    // muteRecordingSignalEx
    static Delegate cb_muteRecordingSignalEx_ZLio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for muteRecordingSignalEx, the last of the five methods using the
    /// bool-and-reference delegate type.
    /// </summary>
    static Delegate GetMuteRecordingSignalEx_ZLio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_muteRecordingSignalEx_ZLio_agora_rtc2_RtcConnection_ == null)
            cb_muteRecordingSignalEx_ZLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_I(n_MuteRecordingSignalEx_ZLio_agora_rtc2_RtcConnection_));
        return cb_muteRecordingSignalEx_ZLio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// muted passes through unchanged; the int result returns to Java unchanged.
    /// </summary>
    static int n_MuteRecordingSignalEx_ZLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, bool muted, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.MuteRecordingSignalEx(muted, connection);
    }

    [Register("muteRecordingSignalEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteRecordingSignalEx_ZLio_agora_rtc2_RtcConnection_Handler")]
    public abstract int MuteRecordingSignalEx(bool muted, RtcConnection connection);

    // muteRemoteAudioStreamEx
    static Delegate cb_muteRemoteAudioStreamEx_IZLio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for muteRemoteAudioStreamEx. Its delegate takes an int, a bool and a reference, a
    /// shape shared only with muteRemoteVideoStreamEx.
    /// </summary>
    static Delegate GetMuteRemoteAudioStreamEx_IZLio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_muteRemoteAudioStreamEx_IZLio_agora_rtc2_RtcConnection_ == null)
            cb_muteRemoteAudioStreamEx_IZLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZL_I(n_MuteRemoteAudioStreamEx_IZLio_agora_rtc2_RtcConnection_));
        return cb_muteRemoteAudioStreamEx_IZLio_agora_rtc2_RtcConnection_;
    }

    static int n_MuteRemoteAudioStreamEx_IZLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, int uid, bool muted, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.MuteRemoteAudioStreamEx(uid, muted, connection);
    }

    [Register("muteRemoteAudioStreamEx", "(IZLio/agora/rtc2/RtcConnection;)I", "GetMuteRemoteAudioStreamEx_IZLio_agora_rtc2_RtcConnection_Handler")]
    public abstract int MuteRemoteAudioStreamEx(int uid, bool muted, RtcConnection connection);

    // muteRemoteVideoStreamEx
    static Delegate cb_muteRemoteVideoStreamEx_IZLio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for muteRemoteVideoStreamEx, the video twin of the remote audio connector.
    /// </summary>
    static Delegate GetMuteRemoteVideoStreamEx_IZLio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_muteRemoteVideoStreamEx_IZLio_agora_rtc2_RtcConnection_ == null)
            cb_muteRemoteVideoStreamEx_IZLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZL_I(n_MuteRemoteVideoStreamEx_IZLio_agora_rtc2_RtcConnection_));
        return cb_muteRemoteVideoStreamEx_IZLio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// As in the audio case, uid comes before muted; the connection is last.
    /// </summary>
    static int n_MuteRemoteVideoStreamEx_IZLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, int uid, bool muted, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.MuteRemoteVideoStreamEx(uid, muted, connection);
    }

    [Register("muteRemoteVideoStreamEx", "(IZLio/agora/rtc2/RtcConnection;)I", "GetMuteRemoteVideoStreamEx_IZLio_agora_rtc2_RtcConnection_Handler")]
    public abstract int MuteRemoteVideoStreamEx(int uid, bool muted, RtcConnection connection);

    // pauseAllChannelMediaRelayEx
    static Delegate cb_pauseAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Obsolete like the dual-stream connector, because it and its callback refer to the obsolete
    /// PauseAllChannelMediaRelayEx.
    /// </summary>
    [Obsolete]
    static Delegate GetPauseAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_pauseAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_ == null)
            cb_pauseAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_PauseAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_));
        return cb_pauseAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// Obsolete for the same reason; the body only wraps the connection and calls the override.
    /// </summary>
    [Obsolete]
    static int n_PauseAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.PauseAllChannelMediaRelayEx(connection);
    }

    /// <summary>
    /// Managed callers are warned by the Obsolete attribute, while the Register attribute keeps the
    /// Java binding in place.
    /// </summary>
    [Obsolete("deprecated")]
    [Register("pauseAllChannelMediaRelayEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetPauseAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int PauseAllChannelMediaRelayEx(RtcConnection connection);

    // removeHandlerEx
    static Delegate cb_removeHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for removeHandlerEx. It uses the same void delegate type as addHandlerEx, the only
    /// other void method here.
    /// </summary>
    static Delegate GetRemoveHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_removeHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_ == null)
            cb_removeHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_RemoveHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_));
        return cb_removeHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// Mirrors n_AddHandlerEx: the handler and connection are wrapped, the override is called, and
    /// no result is returned.
    /// </summary>
    static void n_RemoveHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var handler = Java.Lang.Object.GetObject<IRtcEngineEventHandler>(native_handler, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        __this.RemoveHandlerEx(handler, connection);
    }

    /// <summary>
    /// V ends the descriptor, matching the void abstract method.
    /// </summary>
    [Register("removeHandlerEx", "(Lio/agora/rtc2/IRtcEngineEventHandler;Lio/agora/rtc2/RtcConnection;)V", "GetRemoveHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract void RemoveHandlerEx(IRtcEngineEventHandler handler, RtcConnection connection);

    // resumeAllChannelMediaRelayEx
    static Delegate cb_resumeAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for resumeAllChannelMediaRelayEx, shaped like the pause connector and built and
    /// cached the same way.
    /// </summary>
    static Delegate GetResumeAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_resumeAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_ == null)
            cb_resumeAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ResumeAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_));
        return cb_resumeAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// Only the connection is wrapped; the override's int goes back to Java.
    /// </summary>
    static int n_ResumeAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.ResumeAllChannelMediaRelayEx(connection);
    }

    [Register("resumeAllChannelMediaRelayEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetResumeAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int ResumeAllChannelMediaRelayEx(RtcConnection connection);

    // sendAudioMetadataEx
    static Delegate cb_sendAudioMetadataEx_arrayBLio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for sendAudioMetadataEx. The byte array arrives as a reference, so the
    /// two-reference delegate type fits.
    /// </summary>
    static Delegate GetSendAudioMetadataEx_arrayBLio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_sendAudioMetadataEx_arrayBLio_agora_rtc2_RtcConnection_ == null)
            cb_sendAudioMetadataEx_arrayBLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_SendAudioMetadataEx_arrayBLio_agora_rtc2_RtcConnection_));
        return cb_sendAudioMetadataEx_arrayBLio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// The Java byte[] comes in as a JNI array reference. It is read into a managed byte[] for the
    /// override, and the contents are written back after the override returns.
    /// </summary>
    static int n_SendAudioMetadataEx_arrayBLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_metadata, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // GetArray with typeof(byte) produces the managed byte[]. The cast is needed because
        // GetArray is typed to return Array.
        var metadata = (byte[])JNIEnv.GetArray(native_metadata, JniHandleOwnership.DoNotTransfer, typeof(byte));
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        // The result is held in __ret so that the write-back below can run before the method
        // returns.
        int __ret = __this.SendAudioMetadataEx(metadata, connection);
        // Writes the managed array's contents into the Java array, so any change the override made
        // is visible to the Java caller. The null check skips this when there is no managed array
        // to copy from.
        if (metadata != null)
            JNIEnv.CopyArray(metadata, native_metadata);
        return __ret;
    }

    /// <summary>
    /// [B is the JNI descriptor form of byte[], and it comes before the connection.
    /// </summary>
    [Register("sendAudioMetadataEx", "([BLio/agora/rtc2/RtcConnection;)I", "GetSendAudioMetadataEx_arrayBLio_agora_rtc2_RtcConnection_Handler")]
    public abstract int SendAudioMetadataEx(byte[] metadata, RtcConnection connection);

    // sendCustomReportMessageEx
    static Delegate cb_sendCustomReportMessageEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for sendCustomReportMessageEx. Its delegate takes four references, an int and
    /// another reference, the longest parameter list in the class.
    /// </summary>
    static Delegate GetSendCustomReportMessageEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_sendCustomReportMessageEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_RtcConnection_ == null)
            cb_sendCustomReportMessageEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLIL_I(n_SendCustomReportMessageEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_RtcConnection_));
        return cb_sendCustomReportMessageEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// id, category, e and label are Java strings converted with GetString. value is an int passed
    /// through, and the connection is wrapped last.
    /// </summary>
    static int n_SendCustomReportMessageEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_category, IntPtr native_e, IntPtr native_label, int value, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var id = JNIEnv.GetString(native_id, JniHandleOwnership.DoNotTransfer);
        var category = JNIEnv.GetString(native_category, JniHandleOwnership.DoNotTransfer);
        var e = JNIEnv.GetString(native_e, JniHandleOwnership.DoNotTransfer);
        var label = JNIEnv.GetString(native_label, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        // The four strings, the int and the connection are handed to the override in descriptor
        // order.
        return __this.SendCustomReportMessageEx(id, category, e, label, value, connection);
    }

    [Register("sendCustomReportMessageEx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/RtcConnection;)I", "GetSendCustomReportMessageEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_RtcConnection_Handler")]
    public abstract int SendCustomReportMessageEx(string id, string category, string e, string label, int value, RtcConnection connection);

    // sendStreamMessageEx
    static Delegate cb_sendStreamMessageEx_IarrayBLio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for sendStreamMessageEx, using the int-then-two-references delegate type.
    /// </summary>
    static Delegate GetSendStreamMessageEx_IarrayBLio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_sendStreamMessageEx_IarrayBLio_agora_rtc2_RtcConnection_ == null)
            cb_sendStreamMessageEx_IarrayBLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_I(n_SendStreamMessageEx_IarrayBLio_agora_rtc2_RtcConnection_));
        return cb_sendStreamMessageEx_IarrayBLio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// streamId passes through as an int. message is a byte array handled like
    /// sendAudioMetadataEx's metadata: read into managed form, then written back.
    /// </summary>
    static int n_SendStreamMessageEx_IarrayBLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, int streamId, IntPtr native_message, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var message = (byte[])JNIEnv.GetArray(native_message, JniHandleOwnership.DoNotTransfer, typeof(byte));
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        // The result is stored first so the array can be written back before returning.
        int __ret = __this.SendStreamMessageEx(streamId, message, connection);
        // Copies the override's view of message back into the Java array, skipped when there is no
        // managed array.
        if (message != null)
            JNIEnv.CopyArray(message, native_message);
        return __ret;
    }

    [Register("sendStreamMessageEx", "(I[BLio/agora/rtc2/RtcConnection;)I", "GetSendStreamMessageEx_IarrayBLio_agora_rtc2_RtcConnection_Handler")]
    public abstract int SendStreamMessageEx(int streamId, byte[] message, RtcConnection connection);

    // setDualStreamModeEx
    static Delegate cb_setDualStreamModeEx_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for setDualStreamModeEx. The mode is a Java enum object, so the delegate takes
    /// three references.
    /// </summary>
    static Delegate GetSetDualStreamModeEx_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_setDualStreamModeEx_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_ == null)
            cb_setDualStreamModeEx_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_I(n_SetDualStreamModeEx_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_));
        return cb_setDualStreamModeEx_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_SetDualStreamModeEx_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode, IntPtr native_streamConfig, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Constants$SimulcastStreamMode is a nested Java enum. It arrives as an object reference
        // and is wrapped as a Constants.SimulcastStreamMode peer, not read as an int.
        var mode = Java.Lang.Object.GetObject<Constants.SimulcastStreamMode>(native_mode, JniHandleOwnership.DoNotTransfer);
        // streamConfig is wrapped the same way as in the obsolete enableDualStreamModeEx.
        var streamConfig = Java.Lang.Object.GetObject<SimulcastStreamConfig>(native_streamConfig, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.SetDualStreamModeEx(mode, streamConfig, connection);
    }

    /// <summary>
    /// The $ in the descriptor marks SimulcastStreamMode as nested inside io/agora/rtc2/Constants;
    /// a dot there would name a different class.
    /// </summary>
    [Register("setDualStreamModeEx", "(Lio/agora/rtc2/Constants$SimulcastStreamMode;Lio/agora/rtc2/SimulcastStreamConfig;Lio/agora/rtc2/RtcConnection;)I", "GetSetDualStreamModeEx_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int SetDualStreamModeEx(Constants.SimulcastStreamMode mode, SimulcastStreamConfig streamConfig, RtcConnection connection);

    // setHighPriorityUserListEx
    static Delegate cb_setHighPriorityUserListEx_arrayIILio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for setHighPriorityUserListEx. Its delegate takes a reference, an int and a
    /// reference, the same shape as takeSnapshotEx.
    /// </summary>
    static Delegate GetSetHighPriorityUserListEx_arrayIILio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_setHighPriorityUserListEx_arrayIILio_agora_rtc2_RtcConnection_ == null)
            cb_setHighPriorityUserListEx_arrayIILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIL_I(n_SetHighPriorityUserListEx_arrayIILio_agora_rtc2_RtcConnection_));
        return cb_setHighPriorityUserListEx_arrayIILio_agora_rtc2_RtcConnection_;
    }

    static int n_SetHighPriorityUserListEx_arrayIILio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_uidList, int option, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // uidList is read into a managed int[] using typeof(int). option is a plain int and needs
        // no conversion.
        var uidList = (int[])JNIEnv.GetArray(native_uidList, JniHandleOwnership.DoNotTransfer, typeof(int));
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        // The result is kept so the array can be written back first.
        int __ret = __this.SetHighPriorityUserListEx(uidList, option, connection);
        // Writes the managed uid list back into the Java int array, skipped when there is no
        // managed array.
        if (uidList != null)
            JNIEnv.CopyArray(uidList, native_uidList);
        return __ret;
    }

    [Register("setHighPriorityUserListEx", "([IILio/agora/rtc2/RtcConnection;)I", "GetSetHighPriorityUserListEx_arrayIILio_agora_rtc2_RtcConnection_Handler")]
    public abstract int SetHighPriorityUserListEx(int[] uidList, int option, RtcConnection connection);

    // setParametersEx
    static Delegate cb_setParametersEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for setParametersEx, using the two-reference delegate type.
    /// </summary>
    static Delegate GetSetParametersEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_setParametersEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_ == null)
            cb_setParametersEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_SetParametersEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_));
        return cb_setParametersEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_SetParametersEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_parameters, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // parameters is a Java string converted with GetString; the override receives it as it
        // came.
        var parameters = JNIEnv.GetString(native_parameters, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.SetParametersEx(parameters, connection);
    }

    [Register("setParametersEx", "(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I", "GetSetParametersEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int SetParametersEx(string parameters, RtcConnection connection);

    // setRemoteRenderModeEx
    static Delegate cb_setRemoteRenderModeEx_IIILio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for setRemoteRenderModeEx. Its delegate takes three ints and then a reference.
    /// </summary>
    static Delegate GetSetRemoteRenderModeEx_IIILio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_setRemoteRenderModeEx_IIILio_agora_rtc2_RtcConnection_ == null)
            cb_setRemoteRenderModeEx_IIILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIL_I(n_SetRemoteRenderModeEx_IIILio_agora_rtc2_RtcConnection_));
        return cb_setRemoteRenderModeEx_IIILio_agora_rtc2_RtcConnection_;
    }

    static int n_SetRemoteRenderModeEx_IIILio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, int uid, int renderMode, int mirrorMode, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.SetRemoteRenderModeEx(uid, renderMode, mirrorMode, connection);
    }

    [Register("setRemoteRenderModeEx", "(IIILio/agora/rtc2/RtcConnection;)I", "GetSetRemoteRenderModeEx_IIILio_agora_rtc2_RtcConnection_Handler")]
    public abstract int SetRemoteRenderModeEx(int uid, int renderMode, int mirrorMode, RtcConnection connection);

    // setRemoteUserSpatialAudioParamsEx
    static Delegate cb_setRemoteUserSpatialAudioParamsEx_ILio_agora_rtc2_SpatialAudioParams_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for setRemoteUserSpatialAudioParamsEx.
    /// </summary>
    static Delegate GetSetRemoteUserSpatialAudioParamsEx_ILio_agora_rtc2_SpatialAudioParams_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_setRemoteUserSpatialAudioParamsEx_ILio_agora_rtc2_SpatialAudioParams_Lio_agora_rtc2_RtcConnection_ == null)
            cb_setRemoteUserSpatialAudioParamsEx_ILio_agora_rtc2_SpatialAudioParams_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_I(n_SetRemoteUserSpatialAudioParamsEx_ILio_agora_rtc2_SpatialAudioParams_Lio_agora_rtc2_RtcConnection_));
        return cb_setRemoteUserSpatialAudioParamsEx_ILio_agora_rtc2_SpatialAudioParams_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_SetRemoteUserSpatialAudioParamsEx_ILio_agora_rtc2_SpatialAudioParams_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, int uid, IntPtr native__params, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The spatial parameters are wrapped as a SpatialAudioParams peer over the caller's
        // object.
        var @params = Java.Lang.Object.GetObject<SpatialAudioParams>(native__params, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.SetRemoteUserSpatialAudioParamsEx(uid, @params, connection);
    }

    [Register("setRemoteUserSpatialAudioParamsEx", "(ILio/agora/rtc2/SpatialAudioParams;Lio/agora/rtc2/RtcConnection;)I", "GetSetRemoteUserSpatialAudioParamsEx_ILio_agora_rtc2_SpatialAudioParams_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int SetRemoteUserSpatialAudioParamsEx(int uid, SpatialAudioParams @params, RtcConnection connection);

    // setRemoteVideoStreamTypeEx
    static Delegate cb_setRemoteVideoStreamTypeEx_IILio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for setRemoteVideoStreamTypeEx, sharing the two-int delegate type with
    /// adjustUserPlaybackSignalVolumeEx.
    /// </summary>
    static Delegate GetSetRemoteVideoStreamTypeEx_IILio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_setRemoteVideoStreamTypeEx_IILio_agora_rtc2_RtcConnection_ == null)
            cb_setRemoteVideoStreamTypeEx_IILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIL_I(n_SetRemoteVideoStreamTypeEx_IILio_agora_rtc2_RtcConnection_));
        return cb_setRemoteVideoStreamTypeEx_IILio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// uid then streamType, both ints; only the connection is wrapped.
    /// </summary>
    static int n_SetRemoteVideoStreamTypeEx_IILio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, int uid, int streamType, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.SetRemoteVideoStreamTypeEx(uid, streamType, connection);
    }

    [Register("setRemoteVideoStreamTypeEx", "(IILio/agora/rtc2/RtcConnection;)I", "GetSetRemoteVideoStreamTypeEx_IILio_agora_rtc2_RtcConnection_Handler")]
    public abstract int SetRemoteVideoStreamTypeEx(int uid, int streamType, RtcConnection connection);

    // setRemoteVideoSubscriptionOptionsEx
    static Delegate cb_setRemoteVideoSubscriptionOptionsEx_ILio_agora_rtc2_video_VideoSubscriptionOptions_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for setRemoteVideoSubscriptionOptionsEx.
    /// </summary>
    static Delegate GetSetRemoteVideoSubscriptionOptionsEx_ILio_agora_rtc2_video_VideoSubscriptionOptions_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_setRemoteVideoSubscriptionOptionsEx_ILio_agora_rtc2_video_VideoSubscriptionOptions_Lio_agora_rtc2_RtcConnection_ == null)
            cb_setRemoteVideoSubscriptionOptionsEx_ILio_agora_rtc2_video_VideoSubscriptionOptions_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_I(n_SetRemoteVideoSubscriptionOptionsEx_ILio_agora_rtc2_video_VideoSubscriptionOptions_Lio_agora_rtc2_RtcConnection_));
        return cb_setRemoteVideoSubscriptionOptionsEx_ILio_agora_rtc2_video_VideoSubscriptionOptions_Lio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// The connection parameter is named rtcConnection here rather than connection. Position, not
    /// name, decides what JNI passes, so the order still has to match the descriptor.
    /// </summary>
    static int n_SetRemoteVideoSubscriptionOptionsEx_ILio_agora_rtc2_video_VideoSubscriptionOptions_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_options, IntPtr native_rtcConnection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // options is a VideoSubscriptionOptions peer from the video sub-package.
        var options = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoSubscriptionOptions>(native_options, JniHandleOwnership.DoNotTransfer);
        var rtcConnection = Java.Lang.Object.GetObject<RtcConnection>(native_rtcConnection, JniHandleOwnership.DoNotTransfer);
        return __this.SetRemoteVideoSubscriptionOptionsEx(uid, options, rtcConnection);
    }

    [Register("setRemoteVideoSubscriptionOptionsEx", "(ILio/agora/rtc2/video/VideoSubscriptionOptions;Lio/agora/rtc2/RtcConnection;)I", "GetSetRemoteVideoSubscriptionOptionsEx_ILio_agora_rtc2_video_VideoSubscriptionOptions_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int SetRemoteVideoSubscriptionOptionsEx(int uid, IO.Agora.Rtc2.Video.VideoSubscriptionOptions options, RtcConnection rtcConnection);

    // setRemoteVoicePositionEx
    static Delegate cb_setRemoteVoicePositionEx_IDDLio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for setRemoteVoicePositionEx, the only delegate in the class with double
    /// parameters.
    /// </summary>
    static Delegate GetSetRemoteVoicePositionEx_IDDLio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_setRemoteVoicePositionEx_IDDLio_agora_rtc2_RtcConnection_ == null)
            cb_setRemoteVoicePositionEx_IDDLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIDDL_I(n_SetRemoteVoicePositionEx_IDDLio_agora_rtc2_RtcConnection_));
        return cb_setRemoteVoicePositionEx_IDDLio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// pan and gain are JNI doubles that map directly to double; uid comes first as an int.
    /// </summary>
    static int n_SetRemoteVoicePositionEx_IDDLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, int uid, double pan, double gain, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.SetRemoteVoicePositionEx(uid, pan, gain, connection);
    }

    /// <summary>
    /// Each D in the descriptor is a double, so the n_ callback must declare double, not float, for
    /// both values.
    /// </summary>
    [Register("setRemoteVoicePositionEx", "(IDDLio/agora/rtc2/RtcConnection;)I", "GetSetRemoteVoicePositionEx_IDDLio_agora_rtc2_RtcConnection_Handler")]
    public abstract int SetRemoteVoicePositionEx(int uid, double pan, double gain, RtcConnection connection);

    // setSubscribeAudioAllowlistEx
    static Delegate cb_setSubscribeAudioAllowlistEx_arrayILio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for setSubscribeAudioAllowlistEx. The int array arrives as a reference, so the
    /// two-reference delegate type fits.
    /// </summary>
    static Delegate GetSetSubscribeAudioAllowlistEx_arrayILio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_setSubscribeAudioAllowlistEx_arrayILio_agora_rtc2_RtcConnection_ == null)
            cb_setSubscribeAudioAllowlistEx_arrayILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_SetSubscribeAudioAllowlistEx_arrayILio_agora_rtc2_RtcConnection_));
        return cb_setSubscribeAudioAllowlistEx_arrayILio_agora_rtc2_RtcConnection_;
    }

    /// <summary>
    /// This is the same array round trip as setHighPriorityUserListEx, without the option int.
    /// </summary>
    static int n_SetSubscribeAudioAllowlistEx_arrayILio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_uidList, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var uidList = (int[])JNIEnv.GetArray(native_uidList, JniHandleOwnership.DoNotTransfer, typeof(int));
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        int __ret = __this.SetSubscribeAudioAllowlistEx(uidList, connection);
        // Copies the managed uid list back into the Java array after the override returns.
        if (uidList != null)
            JNIEnv.CopyArray(uidList, native_uidList);
        return __ret;
    }

    [Register("setSubscribeAudioAllowlistEx", "([ILio/agora/rtc2/RtcConnection;)I", "GetSetSubscribeAudioAllowlistEx_arrayILio_agora_rtc2_RtcConnection_Handler")]
    public abstract int SetSubscribeAudioAllowlistEx(int[] uidList, RtcConnection connection);

    // setSubscribeAudioBlocklistEx
    static Delegate cb_setSubscribeAudioBlocklistEx_arrayILio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for setSubscribeAudioBlocklistEx, shaped exactly like the audio allowlist
    /// connector.
    /// </summary>
    static Delegate GetSetSubscribeAudioBlocklistEx_arrayILio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_setSubscribeAudioBlocklistEx_arrayILio_agora_rtc2_RtcConnection_ == null)
            cb_setSubscribeAudioBlocklistEx_arrayILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_SetSubscribeAudioBlocklistEx_arrayILio_agora_rtc2_RtcConnection_));
        return cb_setSubscribeAudioBlocklistEx_arrayILio_agora_rtc2_RtcConnection_;
    }

    static int n_SetSubscribeAudioBlocklistEx_arrayILio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_uidList, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The uid list is read into a managed int[] before the override sees it.
        var uidList = (int[])JNIEnv.GetArray(native_uidList, JniHandleOwnership.DoNotTransfer, typeof(int));
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        int __ret = __this.SetSubscribeAudioBlocklistEx(uidList, connection);
        // The write-back keeps the Java array in step with any change the override made.
        if (uidList != null)
            JNIEnv.CopyArray(uidList, native_uidList);
        return __ret;
    }

    [Register("setSubscribeAudioBlocklistEx", "([ILio/agora/rtc2/RtcConnection;)I", "GetSetSubscribeAudioBlocklistEx_arrayILio_agora_rtc2_RtcConnection_Handler")]
    public abstract int SetSubscribeAudioBlocklistEx(int[] uidList, RtcConnection connection);

    // setSubscribeVideoAllowlistEx
    static Delegate cb_setSubscribeVideoAllowlistEx_arrayILio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for setSubscribeVideoAllowlistEx, the video counterpart of the audio allowlist.
    /// </summary>
    static Delegate GetSetSubscribeVideoAllowlistEx_arrayILio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_setSubscribeVideoAllowlistEx_arrayILio_agora_rtc2_RtcConnection_ == null)
            cb_setSubscribeVideoAllowlistEx_arrayILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_SetSubscribeVideoAllowlistEx_arrayILio_agora_rtc2_RtcConnection_));
        return cb_setSubscribeVideoAllowlistEx_arrayILio_agora_rtc2_RtcConnection_;
    }

    static int n_SetSubscribeVideoAllowlistEx_arrayILio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_uidList, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The int array is read into managed form, then written back after the call, as in the
        // audio lists.
        var uidList = (int[])JNIEnv.GetArray(native_uidList, JniHandleOwnership.DoNotTransfer, typeof(int));
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        int __ret = __this.SetSubscribeVideoAllowlistEx(uidList, connection);
        if (uidList != null)
            JNIEnv.CopyArray(uidList, native_uidList);
        return __ret;
    }

    [Register("setSubscribeVideoAllowlistEx", "([ILio/agora/rtc2/RtcConnection;)I", "GetSetSubscribeVideoAllowlistEx_arrayILio_agora_rtc2_RtcConnection_Handler")]
    public abstract int SetSubscribeVideoAllowlistEx(int[] uidList, RtcConnection connection);

    // setSubscribeVideoBlocklistEx
    static Delegate cb_setSubscribeVideoBlocklistEx_arrayILio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for setSubscribeVideoBlocklistEx, the last of the four uid-list methods.
    /// </summary>
    static Delegate GetSetSubscribeVideoBlocklistEx_arrayILio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_setSubscribeVideoBlocklistEx_arrayILio_agora_rtc2_RtcConnection_ == null)
            cb_setSubscribeVideoBlocklistEx_arrayILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_SetSubscribeVideoBlocklistEx_arrayILio_agora_rtc2_RtcConnection_));
        return cb_setSubscribeVideoBlocklistEx_arrayILio_agora_rtc2_RtcConnection_;
    }

    static int n_SetSubscribeVideoBlocklistEx_arrayILio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_uidList, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var uidList = (int[])JNIEnv.GetArray(native_uidList, JniHandleOwnership.DoNotTransfer, typeof(int));
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        int __ret = __this.SetSubscribeVideoBlocklistEx(uidList, connection);
        // As in the other three list methods, a null managed array skips the copy back.
        if (uidList != null)
            JNIEnv.CopyArray(uidList, native_uidList);
        return __ret;
    }

    [Register("setSubscribeVideoBlocklistEx", "([ILio/agora/rtc2/RtcConnection;)I", "GetSetSubscribeVideoBlocklistEx_arrayILio_agora_rtc2_RtcConnection_Handler")]
    public abstract int SetSubscribeVideoBlocklistEx(int[] uidList, RtcConnection connection);

    // setVideoEncoderConfigurationEx
    static Delegate cb_setVideoEncoderConfigurationEx_Lio_agora_rtc2_video_VideoEncoderConfiguration_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for setVideoEncoderConfigurationEx.
    /// </summary>
    static Delegate GetSetVideoEncoderConfigurationEx_Lio_agora_rtc2_video_VideoEncoderConfiguration_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_setVideoEncoderConfigurationEx_Lio_agora_rtc2_video_VideoEncoderConfiguration_Lio_agora_rtc2_RtcConnection_ == null)
            cb_setVideoEncoderConfigurationEx_Lio_agora_rtc2_video_VideoEncoderConfiguration_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_SetVideoEncoderConfigurationEx_Lio_agora_rtc2_video_VideoEncoderConfiguration_Lio_agora_rtc2_RtcConnection_));
        return cb_setVideoEncoderConfigurationEx_Lio_agora_rtc2_video_VideoEncoderConfiguration_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_SetVideoEncoderConfigurationEx_Lio_agora_rtc2_video_VideoEncoderConfiguration_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // config is wrapped as a VideoEncoderConfiguration peer from the video sub-package.
        var config = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoEncoderConfiguration>(native_config, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.SetVideoEncoderConfigurationEx(config, connection);
    }

    [Register("setVideoEncoderConfigurationEx", "(Lio/agora/rtc2/video/VideoEncoderConfiguration;Lio/agora/rtc2/RtcConnection;)I", "GetSetVideoEncoderConfigurationEx_Lio_agora_rtc2_video_VideoEncoderConfiguration_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int SetVideoEncoderConfigurationEx(IO.Agora.Rtc2.Video.VideoEncoderConfiguration config, RtcConnection connection);

    // setupRemoteVideoEx
    static Delegate cb_setupRemoteVideoEx_Lio_agora_rtc2_video_VideoCanvas_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for setupRemoteVideoEx.
    /// </summary>
    static Delegate GetSetupRemoteVideoEx_Lio_agora_rtc2_video_VideoCanvas_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_setupRemoteVideoEx_Lio_agora_rtc2_video_VideoCanvas_Lio_agora_rtc2_RtcConnection_ == null)
            cb_setupRemoteVideoEx_Lio_agora_rtc2_video_VideoCanvas_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_SetupRemoteVideoEx_Lio_agora_rtc2_video_VideoCanvas_Lio_agora_rtc2_RtcConnection_));
        return cb_setupRemoteVideoEx_Lio_agora_rtc2_video_VideoCanvas_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_SetupRemoteVideoEx_Lio_agora_rtc2_video_VideoCanvas_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_remote, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // remote is wrapped as a VideoCanvas peer over the caller's Java object.
        var remote = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCanvas>(native_remote, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.SetupRemoteVideoEx(remote, connection);
    }

    [Register("setupRemoteVideoEx", "(Lio/agora/rtc2/video/VideoCanvas;Lio/agora/rtc2/RtcConnection;)I", "GetSetupRemoteVideoEx_Lio_agora_rtc2_video_VideoCanvas_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int SetupRemoteVideoEx(IO.Agora.Rtc2.Video.VideoCanvas remote, RtcConnection connection);

    // startMediaRenderingTracingEx
    static Delegate cb_startMediaRenderingTracingEx_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for startMediaRenderingTracingEx, using the one-reference delegate type.
    /// </summary>
    static Delegate GetStartMediaRenderingTracingEx_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_startMediaRenderingTracingEx_Lio_agora_rtc2_RtcConnection_ == null)
            cb_startMediaRenderingTracingEx_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_StartMediaRenderingTracingEx_Lio_agora_rtc2_RtcConnection_));
        return cb_startMediaRenderingTracingEx_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_StartMediaRenderingTracingEx_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        // Only the connection is passed to the override; its int goes back to Java.
        return __this.StartMediaRenderingTracingEx(connection);
    }

    [Register("startMediaRenderingTracingEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetStartMediaRenderingTracingEx_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int StartMediaRenderingTracingEx(RtcConnection connection);

    // startOrUpdateChannelMediaRelayEx
    static Delegate cb_startOrUpdateChannelMediaRelayEx_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for startOrUpdateChannelMediaRelayEx.
    /// </summary>
    static Delegate GetStartOrUpdateChannelMediaRelayEx_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_startOrUpdateChannelMediaRelayEx_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Lio_agora_rtc2_RtcConnection_ == null)
            cb_startOrUpdateChannelMediaRelayEx_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_StartOrUpdateChannelMediaRelayEx_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Lio_agora_rtc2_RtcConnection_));
        return cb_startOrUpdateChannelMediaRelayEx_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_StartOrUpdateChannelMediaRelayEx_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_channelMediaRelayConfiguration, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The relay configuration is wrapped as a ChannelMediaRelayConfiguration peer from the
        // video sub-package.
        var channelMediaRelayConfiguration = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration>(native_channelMediaRelayConfiguration, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.StartOrUpdateChannelMediaRelayEx(channelMediaRelayConfiguration, connection);
    }

    [Register("startOrUpdateChannelMediaRelayEx", "(Lio/agora/rtc2/video/ChannelMediaRelayConfiguration;Lio/agora/rtc2/RtcConnection;)I", "GetStartOrUpdateChannelMediaRelayEx_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int StartOrUpdateChannelMediaRelayEx(IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration channelMediaRelayConfiguration, RtcConnection connection);

    // startRtmpStreamWithTranscodingEx
    static Delegate cb_startRtmpStreamWithTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for startRtmpStreamWithTranscodingEx, using the three-reference delegate type.
    /// </summary>
    static Delegate GetStartRtmpStreamWithTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_startRtmpStreamWithTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_ == null)
            cb_startRtmpStreamWithTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_I(n_StartRtmpStreamWithTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_));
        return cb_startRtmpStreamWithTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_StartRtmpStreamWithTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_transcoding, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // url becomes a managed string. transcoding is wrapped as a LiveTranscoding peer from the
        // live sub-package.
        var url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer);
        var transcoding = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Live.LiveTranscoding>(native_transcoding, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.StartRtmpStreamWithTranscodingEx(url, transcoding, connection);
    }

    [Register("startRtmpStreamWithTranscodingEx", "(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;Lio/agora/rtc2/RtcConnection;)I", "GetStartRtmpStreamWithTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int StartRtmpStreamWithTranscodingEx(string url, IO.Agora.Rtc2.Live.LiveTranscoding transcoding, RtcConnection connection);

    // startRtmpStreamWithoutTranscodingEx
    static Delegate cb_startRtmpStreamWithoutTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for startRtmpStreamWithoutTranscodingEx. Without a transcoding argument it needs
    /// only the two-reference delegate type.
    /// </summary>
    static Delegate GetStartRtmpStreamWithoutTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_startRtmpStreamWithoutTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_ == null)
            cb_startRtmpStreamWithoutTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_StartRtmpStreamWithoutTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_));
        return cb_startRtmpStreamWithoutTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_StartRtmpStreamWithoutTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // url is converted with GetString; the connection is wrapped.
        var url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.StartRtmpStreamWithoutTranscodingEx(url, connection);
    }

    [Register("startRtmpStreamWithoutTranscodingEx", "(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I", "GetStartRtmpStreamWithoutTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int StartRtmpStreamWithoutTranscodingEx(string url, RtcConnection connection);

    // stopChannelMediaRelayEx
    static Delegate cb_stopChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for stopChannelMediaRelayEx.
    /// </summary>
    static Delegate GetStopChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_stopChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_ == null)
            cb_stopChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_StopChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_));
        return cb_stopChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_StopChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        // The override's int result is passed back to Java unchanged.
        return __this.StopChannelMediaRelayEx(connection);
    }

    [Register("stopChannelMediaRelayEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetStopChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int StopChannelMediaRelayEx(RtcConnection connection);

    // stopRtmpStreamEx
    static Delegate cb_stopRtmpStreamEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for stopRtmpStreamEx, the stopping counterpart of the two start connectors, taking
    /// a url and a connection.
    /// </summary>
    static Delegate GetStopRtmpStreamEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_stopRtmpStreamEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_ == null)
            cb_stopRtmpStreamEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_StopRtmpStreamEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_));
        return cb_stopRtmpStreamEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_StopRtmpStreamEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // url is converted to a managed string before the override is called.
        var url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.StopRtmpStreamEx(url, connection);
    }

    [Register("stopRtmpStreamEx", "(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I", "GetStopRtmpStreamEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int StopRtmpStreamEx(string url, RtcConnection connection);

    // takeSnapshotEx
    static Delegate cb_takeSnapshotEx_Lio_agora_rtc2_RtcConnection_ILjava_lang_String_;

    /// <summary>
    /// Connector for takeSnapshotEx. Its delegate takes a reference, an int and a reference.
    /// </summary>
    static Delegate GetTakeSnapshotEx_Lio_agora_rtc2_RtcConnection_ILjava_lang_String_Handler()
    {
        if (cb_takeSnapshotEx_Lio_agora_rtc2_RtcConnection_ILjava_lang_String_ == null)
            cb_takeSnapshotEx_Lio_agora_rtc2_RtcConnection_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIL_I(n_TakeSnapshotEx_Lio_agora_rtc2_RtcConnection_ILjava_lang_String_));
        return cb_takeSnapshotEx_Lio_agora_rtc2_RtcConnection_ILjava_lang_String_;
    }

    /// <summary>
    /// Here the connection comes first, then uid and filePath, unlike most methods in this class
    /// where the connection is last. The callback follows the descriptor's order.
    /// </summary>
    static int n_TakeSnapshotEx_Lio_agora_rtc2_RtcConnection_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_connection, int uid, IntPtr native_filePath)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        // filePath is a Java string converted with GetString; uid passes through as an int.
        var filePath = JNIEnv.GetString(native_filePath, JniHandleOwnership.DoNotTransfer);
        return __this.TakeSnapshotEx(connection, uid, filePath);
    }

    [Register("takeSnapshotEx", "(Lio/agora/rtc2/RtcConnection;ILjava/lang/String;)I", "GetTakeSnapshotEx_Lio_agora_rtc2_RtcConnection_ILjava_lang_String_Handler")]
    public abstract int TakeSnapshotEx(RtcConnection connection, int uid, string filePath);

    // updateChannelMediaOptionsEx
    static Delegate cb_updateChannelMediaOptionsEx_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for updateChannelMediaOptionsEx.
    /// </summary>
    static Delegate GetUpdateChannelMediaOptionsEx_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_updateChannelMediaOptionsEx_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_RtcConnection_ == null)
            cb_updateChannelMediaOptionsEx_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_UpdateChannelMediaOptionsEx_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_RtcConnection_));
        return cb_updateChannelMediaOptionsEx_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_UpdateChannelMediaOptionsEx_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // options is wrapped as a ChannelMediaOptions peer, the same type joinChannelEx receives.
        var options = Java.Lang.Object.GetObject<ChannelMediaOptions>(native_options, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.UpdateChannelMediaOptionsEx(options, connection);
    }

    [Register("updateChannelMediaOptionsEx", "(Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/RtcConnection;)I", "GetUpdateChannelMediaOptionsEx_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int UpdateChannelMediaOptionsEx(ChannelMediaOptions options, RtcConnection connection);

    // updateRtmpTranscodingEx
    static Delegate cb_updateRtmpTranscodingEx_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_;

    /// <summary>
    /// Connector for updateRtmpTranscodingEx, the last binding in the class.
    /// </summary>
    static Delegate GetUpdateRtmpTranscodingEx_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_Handler()
    {
        if (cb_updateRtmpTranscodingEx_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_ == null)
            cb_updateRtmpTranscodingEx_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_UpdateRtmpTranscodingEx_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_));
        return cb_updateRtmpTranscodingEx_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_;
    }

    static int n_UpdateRtmpTranscodingEx_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_transcoding, IntPtr native_connection)
    {
        var __this = Java.Lang.Object.GetObject<RtcEngineEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // transcoding is wrapped as a LiveTranscoding peer, the same type the transcoding start
        // method receives.
        var transcoding = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Live.LiveTranscoding>(native_transcoding, JniHandleOwnership.DoNotTransfer);
        var connection = Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
        return __this.UpdateRtmpTranscodingEx(transcoding, connection);
    }

    [Register("updateRtmpTranscodingEx", "(Lio/agora/rtc2/live/LiveTranscoding;Lio/agora/rtc2/RtcConnection;)I", "GetUpdateRtmpTranscodingEx_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_Handler")]
    public abstract int UpdateRtmpTranscodingEx(IO.Agora.Rtc2.Live.LiveTranscoding transcoding, RtcConnection connection);
}
