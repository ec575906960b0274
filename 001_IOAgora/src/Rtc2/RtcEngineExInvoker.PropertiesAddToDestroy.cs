/*
 * Forwards each engine call from C# to the Java object this instance wraps, through JNI. Every
 * method packs its arguments into a stack-allocated JniArgumentValue array in the same order as
 * the Java signature. It then invokes the Java method through _members.InstanceMethods, using a
 * key made of the method name and its JNI signature, and converts the result back to a managed
 * value. Java strings made for arguments are local references that are deleted in finally blocks,
 * and managed object arguments are kept alive until the call returns. The property getters follow
 * the same path with no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
    internal partial class RtcEngineExInvoker : RtcEngineEx {

        /// <summary>
        /// The Register attribute ties this override to a Java method name and JNI signature, and
        /// its third string names the connector used when Java dispatches to a managed subclass.
        /// The signature here, (RtcConnection, int, String) returning int, must match the argument
        /// array below slot by slot.
        /// </summary>
        [Register("takeSnapshotEx", "(Lio/agora/rtc2/RtcConnection;ILjava/lang/String;)I", "GetTakeSnapshotEx_Lio_agora_rtc2_RtcConnection_ILjava_lang_String_Handler")]
        public override unsafe int TakeSnapshotEx (global::IO.Agora.Rtc2.RtcConnection? connection, int uid, string? filePath)
        {
            // The Java string local reference is created before the try block, so the finally
            // block only deletes a reference that this call actually made.
            var native_filePath = JNIEnv.NewString (filePath);
            try {
                // There is one stack slot per Java parameter. stackalloc avoids a heap allocation
                // and the memory goes away when the method returns, so the pointer must never
                // outlive this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null connection becomes IntPtr.Zero, which Java receives as null. Otherwise
                // the Java handle held by the managed peer is passed.
                __args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                __args [1] = new JniArgumentValue (uid);
                __args [2] = new JniArgumentValue (native_filePath);
                // InvokeAbstractInt32Method makes a virtual JNI call, so the Java object's own
                // implementation runs. The key is the method name, a dot, and the full JNI
                // signature, and the method ID is looked up from it.
                return _members.InstanceMethods.InvokeAbstractInt32Method ("takeSnapshotEx.(Lio/agora/rtc2/RtcConnection;ILjava/lang/String;)I", this, __args);
            } finally {
                // Deleting the local reference keeps the JNI local reference table from growing
                // when a managed thread calls this many times without returning to Java.
                JNIEnv.DeleteLocalRef (native_filePath);
                // GC.KeepAlive keeps the connection wrapper reachable until after the Java call.
                // Without it, the collector could finalize the wrapper and release its Java handle
                // while the call is still using that handle.
                GC.KeepAlive (connection);
            }
        }

        /// <summary>
        /// The argument order follows the Java signature: options first, then connection. This is
        /// the reverse of TakeSnapshotEx, where the connection leads.
        /// </summary>
        [Register("updateChannelMediaOptionsEx", "(Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/RtcConnection;)I", "GetUpdateChannelMediaOptionsEx_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int UpdateChannelMediaOptionsEx (global::IO.Agora.Rtc2.ChannelMediaOptions? options, global::IO.Agora.Rtc2.RtcConnection? connection)
        {
            // Only existing object handles are passed, so no local references are created and the
            // finally block only does keep-alive work.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                __args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("updateChannelMediaOptionsEx.(Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/RtcConnection;)I", this, __args);
            } finally {
                GC.KeepAlive (options);
                GC.KeepAlive (connection);
            }
        }

        /// <summary>
        /// This uses the same marshalling as UpdateChannelMediaOptionsEx, with a LiveTranscoding
        /// object in slot 0. Its type lives in the io/agora/rtc2/live package, which the signature
        /// names exactly.
        /// </summary>
        [Register("updateRtmpTranscodingEx", "(Lio/agora/rtc2/live/LiveTranscoding;Lio/agora/rtc2/RtcConnection;)I", "GetUpdateRtmpTranscodingEx_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int UpdateRtmpTranscodingEx (global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding, global::IO.Agora.Rtc2.RtcConnection? connection)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((transcoding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transcoding).Handle);
                __args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("updateRtmpTranscodingEx.(Lio/agora/rtc2/live/LiveTranscoding;Lio/agora/rtc2/RtcConnection;)I", this, __args);
            } finally {
                GC.KeepAlive (transcoding);
                GC.KeepAlive (connection);
            }
        }

        public override unsafe global::IO.Agora.Rtc2.DeviceInfo? AudioDeviceInfo {
            // Getters take no arguments, so null is passed in place of the argument pointer.
            [Register ("getAudioDeviceInfo", "()Lio/agora/rtc2/DeviceInfo;", "GetGetAudioDeviceInfoHandler")]
            get {
                const string __id = "getAudioDeviceInfo.()Lio/agora/rtc2/DeviceInfo;";
                // GetObject with TransferLocalRef hands the returned local reference to the
                // managed wrapper, which takes ownership, so nothing here deletes it. A null Java
                // result gives a zero handle and a null property value.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DeviceInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe global::IO.Agora.Rtc2.IAudioEffectManager? AudioEffectManager {
            [Register ("getAudioEffectManager", "()Lio/agora/rtc2/IAudioEffectManager;", "GetGetAudioEffectManagerHandler")]
            get {
                const string __id = "getAudioEffectManager.()Lio/agora/rtc2/IAudioEffectManager;";
                // The ownership path is the same as AudioDeviceInfo, but the wrapper is requested
                // as the IAudioEffectManager interface type.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe int AudioMixingCurrentPosition {
            [Register ("getAudioMixingCurrentPosition", "()I", "GetGetAudioMixingCurrentPositionHandler")]
            get {
                const string __id = "getAudioMixingCurrentPosition.()I";
                // A primitive result comes back by value, so there is no reference to release and
                // no try/finally is needed.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        public override unsafe int AudioMixingDuration {
            [Register ("getAudioMixingDuration", "()I", "GetGetAudioMixingDurationHandler")]
            get {
                const string __id = "getAudioMixingDuration.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        public override unsafe int AudioMixingPlayoutVolume {
            [Register ("getAudioMixingPlayoutVolume", "()I", "GetGetAudioMixingPlayoutVolumeHandler")]
            get {
                const string __id = "getAudioMixingPlayoutVolume.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        public override unsafe int AudioMixingPublishVolume {
            [Register ("getAudioMixingPublishVolume", "()I", "GetGetAudioMixingPublishVolumeHandler")]
            get {
                const string __id = "getAudioMixingPublishVolume.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        public override unsafe string? AudioOptionParams {
            [Register ("getAudioOptionParams", "()Ljava/lang/String;", "GetGetAudioOptionParamsHandler")]
            get {
                const string __id = "getAudioOptionParams.()Ljava/lang/String;";
                // JNIEnv.GetString copies the Java string into a managed string and, because of
                // TransferLocalRef, releases the returned local reference. A null Java string
                // yields null.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe int AudioTrackCount {
            [Register ("getAudioTrackCount", "()I", "GetGetAudioTrackCountHandler")]
            get {
                const string __id = "getAudioTrackCount.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        public override unsafe string? CallId {
            [Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
            get {
                const string __id = "getCallId.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe float CameraMaxZoomFactor {
            [Register ("getCameraMaxZoomFactor", "()F", "GetGetCameraMaxZoomFactorHandler")]
            get {
                const string __id = "getCameraMaxZoomFactor.()F";
                return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
            }
        }

        public override unsafe int ConnectionState {
            [Register ("getConnectionState", "()I", "GetGetConnectionStateHandler")]
            get {
                const string __id = "getConnectionState.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        public override unsafe long CurrentMonotonicTimeInMs {
            [Register ("getCurrentMonotonicTimeInMs", "()J", "GetGetCurrentMonotonicTimeInMsHandler")]
            get {
                const string __id = "getCurrentMonotonicTimeInMs.()J";
                // J is a Java long, read through the Int64 invoke method into a C# long.
                return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
            }
        }

        public override unsafe double EffectsVolume {
            [Register ("getEffectsVolume", "()D", "GetGetEffectsVolumeHandler")]
            get {
                const string __id = "getEffectsVolume.()D";
                // D is a Java double, returned unchanged as a C# double.
                return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
            }
        }

        public override unsafe global::IO.Agora.Rtc2.IH265Transcoder? H265Transcoder {
            [Register ("getH265Transcoder", "()Lio/agora/rtc2/IH265Transcoder;", "GetGetH265TranscoderHandler")]
            get {
                const string __id = "getH265Transcoder.()Lio/agora/rtc2/IH265Transcoder;";
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265Transcoder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe bool IsCameraAutoFocusFaceModeSupported {
            [Register ("isCameraAutoFocusFaceModeSupported", "()Z", "GetIsCameraAutoFocusFaceModeSupportedHandler")]
            get {
                const string __id = "isCameraAutoFocusFaceModeSupported.()Z";
                // Z is a Java boolean, returned as a C# bool; the camera capability getters below
                // all follow this pattern.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsCameraExposurePositionSupported {
            [Register ("isCameraExposurePositionSupported", "()Z", "GetIsCameraExposurePositionSupportedHandler")]
            get {
                const string __id = "isCameraExposurePositionSupported.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsCameraExposureSupported {
            [Register ("isCameraExposureSupported", "()Z", "GetIsCameraExposureSupportedHandler")]
            get {
                const string __id = "isCameraExposureSupported.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsCameraFaceDetectSupported {
            [Register ("isCameraFaceDetectSupported", "()Z", "GetIsCameraFaceDetectSupportedHandler")]
            get {
                const string __id = "isCameraFaceDetectSupported.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsCameraFocusSupported {
            [Register ("isCameraFocusSupported", "()Z", "GetIsCameraFocusSupportedHandler")]
            get {
                const string __id = "isCameraFocusSupported.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsCameraTorchSupported {
            [Register ("isCameraTorchSupported", "()Z", "GetIsCameraTorchSupportedHandler")]
            get {
                const string __id = "isCameraTorchSupported.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsCameraZoomSupported {
            [Register ("isCameraZoomSupported", "()Z", "GetIsCameraZoomSupportedHandler")]
            get {
                const string __id = "isCameraZoomSupported.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsSpeakerphoneEnabled {
            [Register ("isSpeakerphoneEnabled", "()Z", "GetIsSpeakerphoneEnabledHandler")]
            get {
                const string __id = "isSpeakerphoneEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsTextureEncodeSupported {
            [Register ("isTextureEncodeSupported", "()Z", "GetIsTextureEncodeSupportedHandler")]
            get {
                const string __id = "isTextureEncodeSupported.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager? MediaPlayerCacheManager {
            [Register ("getMediaPlayerCacheManager", "()Lio/agora/mediaplayer/IMediaPlayerCacheManager;", "GetGetMediaPlayerCacheManagerHandler")]
            get {
                const string __id = "getMediaPlayerCacheManager.()Lio/agora/mediaplayer/IMediaPlayerCacheManager;";
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe long NativeHandle {
            [Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
            get {
                const string __id = "getNativeHandle.()J";
                // The value is returned as a plain long; nothing in this class treats it as a
                // pointer or manages what it refers to.
                return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
            }
        }

        public override unsafe int NetworkType {
            [Register ("getNetworkType", "()I", "GetGetNetworkTypeHandler")]
            get {
                const string __id = "getNetworkType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        public override unsafe long NtpWallTimeInMs {
            [Register ("getNtpWallTimeInMs", "()J", "GetGetNtpWallTimeInMsHandler")]
            get {
                const string __id = "getNtpWallTimeInMs.()J";
                return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
            }
        }

        /// <summary>
        /// The Java method name starts with an uppercase S, both in the Register attribute and in
        /// the lookup key. JNI names are case-sensitive, so both strings must match the Java method
        /// exactly.
        /// </summary>
        [Register("SetAdvancedAudioOptions", "(Lio/agora/rtc2/audio/AdvancedAudioOptions;)I", "GetSetAdvancedAudioOptions_Lio_agora_rtc2_audio_AdvancedAudioOptions_Handler")]
        public override unsafe int SetAdvancedAudioOptions (global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions? options)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The options wrapper's handle is passed directly and kept alive in the finally
                // block until Java returns.
                __args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("SetAdvancedAudioOptions.(Lio/agora/rtc2/audio/AdvancedAudioOptions;)I", this, __args);
            } finally {
                GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// Obsolete makes the compiler warn at each call site, but the call itself still goes
        /// through to Java.
        /// </summary>
        [Obsolete ("deprecated")]
        [Register("addVideoWatermark", "(Lio/agora/rtc2/video/AgoraImage;)I", "GetAddVideoWatermark_Lio_agora_rtc2_video_AgoraImage_Handler")]
        public override unsafe int AddVideoWatermark (global::IO.Agora.Rtc2.Video.AgoraImage? watermark)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((watermark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) watermark).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("addVideoWatermark.(Lio/agora/rtc2/video/AgoraImage;)I", this, __args);
            } finally {
                GC.KeepAlive (watermark);
            }
        }

        /// <summary>
        /// This overload shares the Java name addVideoWatermark with the one above. The two are
        /// told apart only by their JNI signatures, which is why every lookup key carries the full
        /// signature.
        /// </summary>
        [Register("addVideoWatermark", "(Ljava/lang/String;Lio/agora/rtc2/video/WatermarkOptions;)I", "GetAddVideoWatermark_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Handler")]
        public override unsafe int AddVideoWatermark (string? watermarkUrl, global::IO.Agora.Rtc2.Video.WatermarkOptions? options)
        {
            // The URL becomes a Java local reference that the finally block deletes, while the
            // options wrapper is kept alive beside it.
            var native_watermarkUrl = JNIEnv.NewString (watermarkUrl);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_watermarkUrl);
                __args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("addVideoWatermark.(Ljava/lang/String;Lio/agora/rtc2/video/WatermarkOptions;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_watermarkUrl);
                GC.KeepAlive (options);
            }
        }

        [Register("adjustAudioMixingPlayoutVolume", "(I)I", "GetAdjustAudioMixingPlayoutVolume_IHandler")]
        public override unsafe int AdjustAudioMixingPlayoutVolume (int volume)
        {
            // Methods that take only ints create no references, so they skip try/finally. The
            // volume crosses unchanged, and no range check is made on this side.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (volume);
            return _members.InstanceMethods.InvokeAbstractInt32Method ("adjustAudioMixingPlayoutVolume.(I)I", this, __args);
        }

        [Register("adjustAudioMixingPublishVolume", "(I)I", "GetAdjustAudioMixingPublishVolume_IHandler")]
        public override unsafe int AdjustAudioMixingPublishVolume (int volume)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (volume);
            return _members.InstanceMethods.InvokeAbstractInt32Method ("adjustAudioMixingPublishVolume.(I)I", this, __args);
        }

        [Register("adjustAudioMixingVolume", "(I)I", "GetAdjustAudioMixingVolume_IHandler")]
        public override unsafe int AdjustAudioMixingVolume (int volume)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (volume);
            return _members.InstanceMethods.InvokeAbstractInt32Method ("adjustAudioMixingVolume.(I)I", this, __args);
        }

        [Register("adjustCustomAudioPlayoutVolume", "(II)I", "GetAdjustCustomAudioPlayoutVolume_IIHandler")]
        public override unsafe int AdjustCustomAudioPlayoutVolume (int trackId, int volume)
        {
            // trackId goes in slot 0 and volume in slot 1, matching (II). Swapping them would
            // still compile and would reach Java with each value in the other parameter.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (trackId);
            __args [1] = new JniArgumentValue (volume);
            return _members.InstanceMethods.InvokeAbstractInt32Method ("adjustCustomAudioPlayoutVolume.(II)I", this, __args);
        }

        [Register("adjustCustomAudioPublishVolume", "(II)I", "GetAdjustCustomAudioPublishVolume_IIHandler")]
        public override unsafe int AdjustCustomAudioPublishVolume (int trackId, int volume)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (trackId);
            __args [1] = new JniArgumentValue (volume);
            return _members.InstanceMethods.InvokeAbstractInt32Method ("adjustCustomAudioPublishVolume.(II)I", this, __args);
        }

        [Register("adjustPlaybackSignalVolume", "(I)I", "GetAdjustPlaybackSignalVolume_IHandler")]
        public override unsafe int AdjustPlaybackSignalVolume (int volume)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (volume);
            return _members.InstanceMethods.InvokeAbstractInt32Method ("adjustPlaybackSignalVolume.(I)I", this, __args);
        }

        [Register("adjustRecordingSignalVolume", "(I)I", "GetAdjustRecordingSignalVolume_IHandler")]
        public override unsafe int AdjustRecordingSignalVolume (int volume)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (volume);
            return _members.InstanceMethods.InvokeAbstractInt32Method ("adjustRecordingSignalVolume.(I)I", this, __args);
        }

        [Register("adjustUserPlaybackSignalVolume", "(II)I", "GetAdjustUserPlaybackSignalVolume_IIHandler")]
        public override unsafe int AdjustUserPlaybackSignalVolume (int uid, int volume)
        {
            // uid comes first and volume second, in the order the (II) signature sets.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (uid);
            __args [1] = new JniArgumentValue (volume);
            return _members.InstanceMethods.InvokeAbstractInt32Method ("adjustUserPlaybackSignalVolume.(II)I", this, __args);
        }

        [Register("clearVideoWatermarks", "()I", "GetClearVideoWatermarksHandler")]
        public override unsafe int ClearVideoWatermarks ()
        {
            // Parameterless methods keep their key in a const and pass null for the arguments.
            const string __id = "clearVideoWatermarks.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
        }

        [Register("complain", "(Ljava/lang/String;Ljava/lang/String;)I", "GetComplain_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe int Complain (string? callId, string? description)
        {
            // Both strings are created before the try, so each deletion in the finally block acts
            // on a reference made by this call.
            var native_callId = JNIEnv.NewString (callId);
            var native_description = JNIEnv.NewString (description);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_callId);
                __args [1] = new JniArgumentValue (native_description);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("complain.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
            } finally {
                // Each Java string gets its own DeleteLocalRef; the two references are
                // independent, so the order of deletion does not matter.
                JNIEnv.DeleteLocalRef (native_callId);
                JNIEnv.DeleteLocalRef (native_description);
            }
        }

        [Register("configRhythmPlayer", "(Lio/agora/rtc2/audio/AgoraRhythmPlayerConfig;)I", "GetConfigRhythmPlayer_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_Handler")]
        public override unsafe int ConfigRhythmPlayer (global::IO.Agora.Rtc2.Audio.AgoraRhythmPlayerConfig? config)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("configRhythmPlayer.(Lio/agora/rtc2/audio/AgoraRhythmPlayerConfig;)I", this, __args);
            } finally {
                GC.KeepAlive (config);
            }
        }

        /// <summary>
        /// Constants$AudioTrackType is a nested Java class, which JNI signatures write with a $.
        /// The track type is passed as an object handle, so a null trackType reaches Java as null.
        /// </summary>
        [Register("createCustomAudioTrack", "(Lio/agora/rtc2/Constants$AudioTrackType;Lio/agora/rtc2/audio/AudioTrackConfig;)I", "GetCreateCustomAudioTrack_Lio_agora_rtc2_Constants_AudioTrackType_Lio_agora_rtc2_audio_AudioTrackConfig_Handler")]
        public override unsafe int CreateCustomAudioTrack (global::IO.Agora.Rtc2.Constants.AudioTrackType? trackType, global::IO.Agora.Rtc2.Audio.AudioTrackConfig? config)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((trackType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackType).Handle);
                __args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("createCustomAudioTrack.(Lio/agora/rtc2/Constants$AudioTrackType;Lio/agora/rtc2/audio/AudioTrackConfig;)I", this, __args);
            } finally {
                GC.KeepAlive (trackType);
                GC.KeepAlive (config);
            }
        }

        [Register("createCustomEncodedVideoTrack", "(Lio/agora/rtc2/EncodedVideoTrackOptions;)I", "GetCreateCustomEncodedVideoTrack_Lio_agora_rtc2_EncodedVideoTrackOptions_Handler")]
        public override unsafe int CreateCustomEncodedVideoTrack (global::IO.Agora.Rtc2.EncodedVideoTrackOptions? encodedOpt)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((encodedOpt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedOpt).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("createCustomEncodedVideoTrack.(Lio/agora/rtc2/EncodedVideoTrackOptions;)I", this, __args);
            } finally {
                GC.KeepAlive (encodedOpt);
            }
        }

        [Register("createCustomVideoTrack", "()I", "GetCreateCustomVideoTrackHandler")]
        public override unsafe int CreateCustomVideoTrack ()
        {
            const string __id = "createCustomVideoTrack.()I";
            // The int returned from Java is passed back unchanged; this class does not interpret
            // it.
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
        }

        [Register("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
        public override unsafe int CreateDataStream (bool reliable, bool ordered)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // The two bools become Java booleans in (ZZ) order: reliable first, then ordered.
            __args [0] = new JniArgumentValue (reliable);
            __args [1] = new JniArgumentValue (ordered);
            return _members.InstanceMethods.InvokeAbstractInt32Method ("createDataStream.(ZZ)I", this, __args);
        }

        /// <summary>
        /// This overload shares the name createDataStream with the bool version; the signature in
        /// the key selects the DataStreamConfig variant.
        /// </summary>
        [Register("createDataStream", "(Lio/agora/rtc2/DataStreamConfig;)I", "GetCreateDataStream_Lio_agora_rtc2_DataStreamConfig_Handler")]
        public override unsafe int CreateDataStream (global::IO.Agora.Rtc2.DataStreamConfig? config)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("createDataStream.(Lio/agora/rtc2/DataStreamConfig;)I", this, __args);
            } finally {
                GC.KeepAlive (config);
            }
        }

        [Register("createMediaPlayer", "()Lio/agora/mediaplayer/IMediaPlayer;", "GetCreateMediaPlayerHandler")]
        public override unsafe global::IO.Agora.Mediaplayer.IMediaPlayer? CreateMediaPlayer ()
        {
            const string __id = "createMediaPlayer.()Lio/agora/mediaplayer/IMediaPlayer;";
            // Although it takes no arguments, the result is wrapped like the getters', so the
            // caller gets a managed IMediaPlayer, or null when Java returns null.
            return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("createMediaRecorder", "(Lio/agora/rtc2/RecorderStreamInfo;)Lio/agora/rtc2/AgoraMediaRecorder;", "GetCreateMediaRecorder_Lio_agora_rtc2_RecorderStreamInfo_Handler")]
        public override unsafe global::IO.Agora.Rtc2.AgoraMediaRecorder? CreateMediaRecorder (global::IO.Agora.Rtc2.RecorderStreamInfo? info)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
                // The Java result is held in __rm and wrapped inside the try, so info stays alive
                // through both the call and the wrapping.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createMediaRecorder.(Lio/agora/rtc2/RecorderStreamInfo;)Lio/agora/rtc2/AgoraMediaRecorder;", this, __args);
                // TransferLocalRef gives the returned local reference to the new wrapper; a zero
                // handle produces null.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.AgoraMediaRecorder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (info);
            }
        }

        [Register("destroyCustomAudioTrack", "(I)I", "GetDestroyCustomAudioTrack_IHandler")]
        public override unsafe int DestroyCustomAudioTrack (int trackId)
        {
            // trackId and the int result both cross JNI by value, so no references are made and no
            // cleanup is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (trackId);
            return _members.InstanceMethods.InvokeAbstractInt32Method ("destroyCustomAudioTrack.(I)I", this, __args);
        }

    }
}
