/*
 * Forwards a group of RtcEngineInternal properties and methods to the wrapped Java object through
 * JNI. Each member follows the same path: a constant id selects the Java method by its name and
 * JNI signature, any arguments are packed in signature order into a stack-allocated
 * JniArgumentValue array, and the shared _members.InstanceMethods table calls the method on the
 * Java instance. Object results arrive as local references that GetObject or JNIEnv.GetString take
 * over and release, and primitive results are returned as they are. Java strings created for
 * arguments are deleted in finally blocks, and managed peers passed in are kept alive until the
 * Java call has returned.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Agora.Rtc2
{
    internal partial class RtcEngineInternalInvoker : RtcEngineInternal
    {
        /// <summary>
        /// Calls the Java getter with a null argument pointer because it takes no parameters.
        /// GetObject wraps the returned interface reference, and a Java null comes back as a C#
        /// null, which matches the nullable property type.
        /// </summary>
        public override unsafe global::IO.Agora.Rtc2.IAudioEffectManager? AudioEffectManager
        {
            // Binds this getter to the Java method name and signature, and names the connector
            // used when Java calls into a managed override. The name, the signature and the id
            // string below have to agree.
            [Register("getAudioEffectManager", "()Lio/agora/rtc2/IAudioEffectManager;", "GetGetAudioEffectManagerHandler")]
            get {
                // The id is the Java method name, a dot, and then the JNI signature. Member lookup
                // resolves the method from this exact text, so it must match the Java declaration
                // character for character. Here "()L...;" means no parameters and an object
                // return.
                const string __id = "getAudioEffectManager.()Lio/agora/rtc2/IAudioEffectManager;";
                try {
        
        
                    // The abstract invoke dispatches virtually on the Java object's runtime class.
                    // The concrete Java implementation behind this abstract type is therefore the
                    // one that runs.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // TransferLocalRef hands the returned local reference to GetObject, which
                    // releases it after resolving or creating the managed peer. The reference must
                    // not be deleted again here.
                    return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Follows the same path as the effect manager getter, but the target type is the
        /// DeviceInfo class rather than an interface. GetObject therefore resolves or builds a
        /// DeviceInfo peer for the returned reference.
        /// </summary>
        public override unsafe global::IO.Agora.Rtc2.DeviceInfo? AudioDeviceInfo
        {
            [Register("getAudioDeviceInfo", "()Lio/agora/rtc2/DeviceInfo;", "GetGetAudioDeviceInfoHandler")]
            get {
                const string __id = "getAudioDeviceInfo.()Lio/agora/rtc2/DeviceInfo;";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DeviceInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// "()I" means no parameters and a 32-bit JNI int, which maps directly onto C# int. The
        /// value needs no conversion and leaves no reference to release after the call.
        /// </summary>
        public override unsafe int AudioMixingCurrentPosition
        {
            [Register("getAudioMixingCurrentPosition", "()I", "GetGetAudioMixingCurrentPositionHandler")]
            get {
                const string __id = "getAudioMixingCurrentPosition.()I";
                try {
        
        
                    // The Int32 variant reads the primitive result straight from the call, with no
                    // handle or wrapper involved.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public override unsafe int AudioMixingDuration
        {
            [Register("getAudioMixingDuration", "()I", "GetGetAudioMixingDurationHandler")]
            get {
                const string __id = "getAudioMixingDuration.()I";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Read counterpart of AdjustAudioMixingPlayoutVolume further down. That method sends an
        /// int through (I)I, and this one reads an int back through ()I. The managed side checks
        /// the range in neither direction.
        /// </summary>
        public override unsafe int AudioMixingPlayoutVolume
        {
            [Register("getAudioMixingPlayoutVolume", "()I", "GetGetAudioMixingPlayoutVolumeHandler")]
            get {
                const string __id = "getAudioMixingPlayoutVolume.()I";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public override unsafe int AudioMixingPublishVolume
        {
            [Register("getAudioMixingPublishVolume", "()I", "GetGetAudioMixingPublishVolumeHandler")]
            get {
                const string __id = "getAudioMixingPublishVolume.()I";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// The Java method returns a java.lang.String reference rather than a primitive, so the
        /// result comes through the object invoke path.
        /// </summary>
        public override unsafe string? AudioOptionParams
        {
            [Register("getAudioOptionParams", "()Ljava/lang/String;", "GetGetAudioOptionParamsHandler")]
            get {
                const string __id = "getAudioOptionParams.()Ljava/lang/String;";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // GetString builds a .NET string from the Java string and, because of
                    // TransferLocalRef, deletes the local reference. A null reference yields a
                    // null string.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public override unsafe int AudioTrackCount
        {
            [Register("getAudioTrackCount", "()I", "GetGetAudioTrackCountHandler")]
            get {
                const string __id = "getAudioTrackCount.()I";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Uses the same string path as AudioOptionParams. The returned reference is converted to a
        /// .NET string and released, and a Java null becomes null.
        /// </summary>
        public override unsafe string? CallId
        {
            [Register("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
            get {
                const string __id = "getCallId.()Ljava/lang/String;";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// "()F" is a 32-bit JNI float. The Single invoke returns it as a C# float with the same
        /// precision, so no rounding happens across the boundary.
        /// </summary>
        public override unsafe float CameraMaxZoomFactor
        {
            [Register("getCameraMaxZoomFactor", "()F", "GetGetCameraMaxZoomFactorHandler")]
            get {
                const string __id = "getCameraMaxZoomFactor.()F";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns the raw Java int. Nothing here maps it onto a managed enum, so callers compare
        /// it against whatever int constants the Java API defines.
        /// </summary>
        public override unsafe int ConnectionState
        {
            [Register("getConnectionState", "()I", "GetGetConnectionStateHandler")]
            get {
                const string __id = "getConnectionState.()I";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// "()J" is a 64-bit JNI long, read through the Int64 invoke into a C# long. Millisecond
        /// counts far beyond int.MaxValue, such as 3,000,000,000, keep their full value without
        /// truncation.
        /// </summary>
        public override unsafe long CurrentMonotonicTimeInMs
        {
            [Register("getCurrentMonotonicTimeInMs", "()J", "GetGetCurrentMonotonicTimeInMsHandler")]
            get {
                const string __id = "getCurrentMonotonicTimeInMs.()J";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// "()D" is a 64-bit JNI double, returned through the Double invoke unchanged.
        /// </summary>
        public override unsafe double EffectsVolume
        {
            [Register("getEffectsVolume", "()D", "GetGetEffectsVolumeHandler")]
            get {
                const string __id = "getEffectsVolume.()D";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Interface-typed getter like AudioEffectManager. GetObject wraps the returned reference
        /// as IH265Transcoder and takes ownership of it, and a Java null gives null.
        /// </summary>
        public override unsafe global::IO.Agora.Rtc2.IH265Transcoder? H265Transcoder
        {
            [Register("getH265Transcoder", "()Lio/agora/rtc2/IH265Transcoder;", "GetGetH265TranscoderHandler")]
            get {
                const string __id = "getH265Transcoder.()Lio/agora/rtc2/IH265Transcoder;";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265Transcoder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// "()Z" is a JNI boolean, and the Boolean invoke converts it to C# bool. No reference is
        /// involved, so the result needs no cleanup.
        /// </summary>
        public override unsafe bool IsCameraAutoFocusFaceModeSupported
        {
            [Register("isCameraAutoFocusFaceModeSupported", "()Z", "GetIsCameraAutoFocusFaceModeSupportedHandler")]
            get {
                const string __id = "isCameraAutoFocusFaceModeSupported.()Z";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Same boolean path as the other camera capability getters. Each call asks the Java object
        /// again, and nothing is cached on the managed side.
        /// </summary>
        public override unsafe bool IsCameraExposurePositionSupported
        {
            [Register("isCameraExposurePositionSupported", "()Z", "GetIsCameraExposurePositionSupportedHandler")]
            get {
                const string __id = "isCameraExposurePositionSupported.()Z";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Boolean capability query through ()Z, answered fresh by the Java object on every read.
        /// </summary>
        public override unsafe bool IsCameraExposureSupported
        {
            [Register("isCameraExposureSupported", "()Z", "GetIsCameraExposureSupportedHandler")]
            get {
                const string __id = "isCameraExposureSupported.()Z";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Boolean capability query, using the same ()Z path and virtual dispatch as its
        /// neighbours.
        /// </summary>
        public override unsafe bool IsCameraFaceDetectSupported
        {
            [Register("isCameraFaceDetectSupported", "()Z", "GetIsCameraFaceDetectSupportedHandler")]
            get {
                const string __id = "isCameraFaceDetectSupported.()Z";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Boolean capability query through ()Z, with the result returned directly.
        /// </summary>
        public override unsafe bool IsCameraFocusSupported
        {
            [Register("isCameraFocusSupported", "()Z", "GetIsCameraFocusSupportedHandler")]
            get {
                const string __id = "isCameraFocusSupported.()Z";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Boolean capability query through ()Z. No managed state is read or written.
        /// </summary>
        public override unsafe bool IsCameraTorchSupported
        {
            [Register("isCameraTorchSupported", "()Z", "GetIsCameraTorchSupportedHandler")]
            get {
                const string __id = "isCameraTorchSupported.()Z";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Boolean capability query through ()Z. The value comes straight from the Java call.
        /// </summary>
        public override unsafe bool IsCameraZoomSupported
        {
            [Register("isCameraZoomSupported", "()Z", "GetIsCameraZoomSupportedHandler")]
            get {
                const string __id = "isCameraZoomSupported.()Z";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Reports a state rather than a capability, but uses the same ()Z path. The result can
        /// change between reads, depending on what the Java object returns.
        /// </summary>
        public override unsafe bool IsSpeakerphoneEnabled
        {
            [Register("isSpeakerphoneEnabled", "()Z", "GetIsSpeakerphoneEnabledHandler")]
            get {
                const string __id = "isSpeakerphoneEnabled.()Z";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Boolean query through ()Z, returned directly with no reference management.
        /// </summary>
        public override unsafe bool IsTextureEncodeSupported
        {
            [Register("isTextureEncodeSupported", "()Z", "GetIsTextureEncodeSupportedHandler")]
            get {
                const string __id = "isTextureEncodeSupported.()Z";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// The returned type lives in the io/agora/mediaplayer package, so the signature spells out
        /// that full slash-separated class path. GetObject wraps the reference as
        /// IMediaPlayerCacheManager.
        /// </summary>
        public override unsafe global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager? MediaPlayerCacheManager
        {
            [Register("getMediaPlayerCacheManager", "()Lio/agora/mediaplayer/IMediaPlayerCacheManager;", "GetGetMediaPlayerCacheManagerHandler")]
            get {
                const string __id = "getMediaPlayerCacheManager.()Lio/agora/mediaplayer/IMediaPlayerCacheManager;";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns a 64-bit value through ()J as a C# long. The wrapper treats it only as a number
        /// and does not interpret it as a pointer.
        /// </summary>
        public override unsafe long NativeHandle
        {
            [Register("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
            get {
                const string __id = "getNativeHandle.()J";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Raw int from Java through ()I, with no enum mapping on the managed side.
        /// </summary>
        public override unsafe int NetworkType
        {
            [Register("getNetworkType", "()I", "GetGetNetworkTypeHandler")]
            get {
                const string __id = "getNetworkType.()I";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Same 64-bit ()J path as CurrentMonotonicTimeInMs. The full long range is preserved.
        /// </summary>
        public override unsafe long NtpWallTimeInMs
        {
            [Register("getNtpWallTimeInMs", "()J", "GetGetNtpWallTimeInMsHandler")]
            get {
                const string __id = "getNtpWallTimeInMs.()J";
                try {
        
        
                    var __rm = _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Sends one object argument and returns an int. The Register name and the id string must
        /// name the same Java method for the lookup to succeed.
        /// </summary>
        [Register("SetAdvancedAudioOptions", "(Lio/agora/rtc2/audio/AdvancedAudioOptions;)I", "GetSetAdvancedAudioOptions_Lio_agora_rtc2_audio_AdvancedAudioOptions_Handler")]
        public override unsafe int SetAdvancedAudioOptions(global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions? options)
        {
            const string __id = "SetAdvancedAudioOptions.(Lio/agora/rtc2/audio/AdvancedAudioOptions;)I";
            try {
                // stackalloc places the one-slot argument array on the stack, which is why the
                // member is unsafe. The slot count has to equal the number of parameters in the
                // signature.
                var __a = stackalloc JniArgumentValue[1];
                // A null options becomes IntPtr.Zero, which JNI receives as a Java null. Otherwise
                // the cast to Java.Lang.Object exposes the peer's Handle.
                __a[0] = new JniArgumentValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __a);
                return __rm;
            } finally {
                // Keeps options reachable until the Java call has finished. Without it, the
                // collector could finalize the peer once its Handle has been read, releasing the
                // Java reference while the call is still using it.
                GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// Callers that compile against this overload get an obsolete warning. The call itself is
        /// still forwarded to Java unchanged.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("addVideoWatermark", "(Lio/agora/rtc2/video/AgoraImage;)I", "GetAddVideoWatermark_Lio_agora_rtc2_video_AgoraImage_Handler")]
        public override unsafe int AddVideoWatermark(global::IO.Agora.Rtc2.Video.AgoraImage? watermark)
        {
            const string __id = "addVideoWatermark.(Lio/agora/rtc2/video/AgoraImage;)I";
            try {
                var __a = stackalloc JniArgumentValue[1];
                // A null watermark is sent as a Java null. The managed side does not reject it.
                __a[0] = new JniArgumentValue(watermark == null ? IntPtr.Zero : ((global::Java.Lang.Object) watermark).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __a);
                return __rm;
            } finally {
                // Holds the watermark peer alive across the call for the same reason as the other
                // object arguments.
                GC.KeepAlive(watermark);
            }
        }

        /// <summary>
        /// Overload that takes a string and options. Its signature differs from the single-image
        /// overload, so its id selects a different Java method with the same name.
        /// </summary>
        [Register("addVideoWatermark", "(Ljava/lang/String;Lio/agora/rtc2/video/WatermarkOptions;)I", "GetAddVideoWatermark_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Handler")]
        public override unsafe int AddVideoWatermark(string watermarkUrl, global::IO.Agora.Rtc2.Video.WatermarkOptions? options)
        {
            const string __id = "addVideoWatermark.(Ljava/lang/String;Lio/agora/rtc2/video/WatermarkOptions;)I";
            // The Java string is created before the try block, so the finally block only deletes a
            // reference that actually exists.
            IntPtr native_watermarkUrl = JNIEnv.NewString (watermarkUrl);
            try {
                // Slot order follows the signature: slot 0 holds the String and slot 1 holds
                // WatermarkOptions.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_watermarkUrl);
                __args[1] = new JniArgumentValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            } finally {
                // Deletes the string's local reference even when the call throws. JNI local
                // references occupy a finite table, so one left behind per call could pile up
                // across repeated calls.
                JNIEnv.DeleteLocalRef(native_watermarkUrl);
                GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// The only argument is an int, so there is nothing to release and no try/finally. The
        /// value is copied into the slot and sent as a JNI int.
        /// </summary>
        [Register("adjustAudioMixingPlayoutVolume", "(I)I", "GetAdjustAudioMixingPlayoutVolume_IHandler")]
        public override unsafe int AdjustAudioMixingPlayoutVolume(int volume)
        {
            const string __id = "adjustAudioMixingPlayoutVolume.(I)I";
            var __a = stackalloc JniArgumentValue[1];
            // The volume is passed exactly as given. Any range limit is applied by the Java
            // method, not here.
            __a [0] = new JniArgumentValue(volume);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __a);
            return __rm;
        }

        /// <summary>
        /// Int-only argument like the playout variant. It targets the publish-side Java method
        /// through its own id.
        /// </summary>
        [Register("adjustAudioMixingPublishVolume", "(I)I", "GetAdjustAudioMixingPublishVolume_IHandler")]
        public override unsafe int AdjustAudioMixingPublishVolume(int volume)
        {
            const string __id = "adjustAudioMixingPublishVolume.(I)I";
            var __a = stackalloc JniArgumentValue[1];
            __a [0] = new JniArgumentValue(volume);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __a);
            return __rm;
        }

        /// <summary>
        /// Sends a single int through (I)I. Nothing here keeps this value in step with the separate
        /// playout and publish getters.
        /// </summary>
        [Register("adjustAudioMixingVolume", "(I)I", "GetAdjustAudioMixingVolume_IHandler")]
        public override unsafe int AdjustAudioMixingVolume(int volume)
        {
            const string __id = "adjustAudioMixingVolume.(I)I";
            var __a = stackalloc JniArgumentValue[1];
            __a [0] = new JniArgumentValue(volume);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __a);
            return __rm;
        }

        /// <summary>
        /// "(II)I" takes two ints in order. For example, trackId 3 and volume 50 give __a[0]=3 and
        /// __a[1]=50. Swapping the slots would still compile but would pass each value to the other
        /// parameter.
        /// </summary>
        [Register("adjustCustomAudioPlayoutVolume", "(II)I", "GetAdjustCustomAudioPlayoutVolume_IIHandler")]
        public override unsafe int AdjustCustomAudioPlayoutVolume(int trackId, int volume)
        {
            const string __id = "adjustCustomAudioPlayoutVolume.(II)I";
            var __a = stackalloc JniArgumentValue[2];
            __a [0] = new JniArgumentValue(trackId);
            __a [1] = new JniArgumentValue(volume);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __a);
            return __rm;
        }

        /// <summary>
        /// Same two-int layout as the playout variant: trackId goes in slot 0 and volume in slot 1.
        /// </summary>
        [Register("adjustCustomAudioPublishVolume", "(II)I", "GetAdjustCustomAudioPublishVolume_IIHandler")]
        public override unsafe int AdjustCustomAudioPublishVolume(int trackId, int volume)
        {
            const string __id = "adjustCustomAudioPublishVolume.(II)I";
            var __a = stackalloc JniArgumentValue[2];
            __a [0] = new JniArgumentValue(trackId);
            __a [1] = new JniArgumentValue(volume);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __a);
            return __rm;
        }

        /// <summary>
        /// Single int argument with no references to manage. The Java result code is returned
        /// unchanged.
        /// </summary>
        [Register("adjustPlaybackSignalVolume", "(I)I", "GetAdjustPlaybackSignalVolume_IHandler")]
        public override unsafe int AdjustPlaybackSignalVolume(int volume)
        {
            const string __id = "adjustPlaybackSignalVolume.(I)I";
            var __a = stackalloc JniArgumentValue[1];
            __a [0] = new JniArgumentValue(volume);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __a);
            return __rm;
        }

        /// <summary>
        /// Single int argument through (I)I, forwarded as is.
        /// </summary>
        [Register("adjustRecordingSignalVolume", "(I)I", "GetAdjustRecordingSignalVolume_IHandler")]
        public override unsafe int AdjustRecordingSignalVolume(int volume)
        {
            const string __id = "adjustRecordingSignalVolume.(I)I";
            var __a = stackalloc JniArgumentValue[1];
            __a [0] = new JniArgumentValue(volume);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __a);
            return __rm;
        }

        /// <summary>
        /// The uid is sent as a 32-bit JNI int in slot 0, before the volume in slot 1.
        /// </summary>
        [Register("adjustUserPlaybackSignalVolume", "(II)I", "GetAdjustUserPlaybackSignalVolume_IIHandler")]
        public override unsafe int AdjustUserPlaybackSignalVolume(int uid, int volume)
        {
            const string __id = "adjustUserPlaybackSignalVolume.(II)I";
            var __a = stackalloc JniArgumentValue[2];
            __a [0] = new JniArgumentValue(uid);
            __a [1] = new JniArgumentValue(volume);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __a);
            return __rm;
        }

        [Register("clearVideoWatermarks", "()I", "GetClearVideoWatermarksHandler")]
        public override unsafe int ClearVideoWatermarks()
        {
            const string __id = "clearVideoWatermarks.()I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Each object argument is mapped to null or to its Handle on its own terms, so either one
        /// can be null independently. Both peers are kept alive in the finally block, in
        /// declaration order.
        /// </summary>
        [Register("setupRemoteVideoEx", "(Lio/agora/rtc2/video/VideoCanvas;Lio/agora/rtc2/RtcConnection;)I", "GetSetupRemoteVideoEx_Lio_agora_rtc2_video_VideoCanvas_Lio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int SetupRemoteVideoEx(global::IO.Agora.Rtc2.Video.VideoCanvas? remote, global::IO.Agora.Rtc2.RtcConnection? connection)
        {
            const string __id = "setupRemoteVideoEx.(Lio/agora/rtc2/video/VideoCanvas;Lio/agora/rtc2/RtcConnection;)I";
            try {
                var __a = stackalloc JniArgumentValue[2];
                __a[0] = new JniArgumentValue(remote == null ? IntPtr.Zero : ((global::Java.Lang.Object) remote).Handle);
                __a[1] = new JniArgumentValue(connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __a);
                return __rm;
            } finally {
                GC.KeepAlive(remote);
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Single connection argument. A null connection is forwarded as a Java null rather than
        /// rejected.
        /// </summary>
        [Register("startMediaRenderingTracingEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetStartMediaRenderingTracingEx_Lio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int StartMediaRenderingTracingEx(global::IO.Agora.Rtc2.RtcConnection? connection)
        {
            const string __id = "startMediaRenderingTracingEx.(Lio/agora/rtc2/RtcConnection;)I";
            try {
                var __a = stackalloc JniArgumentValue[1];
                __a[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __a);
                return __rm;
            } finally {
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// The relay configuration goes in slot 0 and the connection in slot 1, matching the
        /// signature's parameter order.
        /// </summary>
        [Register("startOrUpdateChannelMediaRelayEx", "(Lio/agora/rtc2/video/ChannelMediaRelayConfiguration;Lio/agora/rtc2/RtcConnection;)I", "GetStartOrUpdateChannelMediaRelayEx_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Lio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int StartOrUpdateChannelMediaRelayEx(global::IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration? channelMediaRelayConfiguration, global::IO.Agora.Rtc2.RtcConnection? connection)
        {
            const string __id = "startOrUpdateChannelMediaRelayEx.(Lio/agora/rtc2/video/ChannelMediaRelayConfiguration;Lio/agora/rtc2/RtcConnection;)I";
            try {
                var __a = stackalloc JniArgumentValue[2];
                __a[0] = new JniArgumentValue(channelMediaRelayConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelMediaRelayConfiguration).Handle);
                __a[1] = new JniArgumentValue(connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __a);
                return __rm;
            } finally {
                GC.KeepAlive(channelMediaRelayConfiguration);
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Mixes one string and two objects. The url is turned into a Java string before the try
        /// block, and the two objects are mapped to null or their Handle inside it.
        /// </summary>
        [Register("startRtmpStreamWithTranscodingEx", "(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;Lio/agora/rtc2/RtcConnection;)I", "GetStartRtmpStreamWithTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int StartRtmpStreamWithTranscodingEx(string? url, global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding, global::IO.Agora.Rtc2.RtcConnection? connection)
        {
            const string __id = "startRtmpStreamWithTranscodingEx.(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;Lio/agora/rtc2/RtcConnection;)I";
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                // Three slots, in signature order: the url string, then LiveTranscoding, then
                // RtcConnection.
                var __a = stackalloc JniArgumentValue[3];
                __a[0] = new JniArgumentValue(native_url);
                __a[1] = new JniArgumentValue(transcoding == null ? IntPtr.Zero : ((global::Java.Lang.Object) transcoding).Handle);
                __a[2] = new JniArgumentValue(connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __a);
                return __rm;
            } finally {
                // The cleanup first deletes the url string's local reference, then keeps both
                // peers alive until this point. This holds whether the call returns or throws.
                JNIEnv.DeleteLocalRef(native_url);
                GC.KeepAlive(transcoding);
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Same as the transcoding variant without the transcoding argument: the url string goes in
        /// slot 0 and the connection in slot 1.
        /// </summary>
        [Register("startRtmpStreamWithoutTranscodingEx", "(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I", "GetStartRtmpStreamWithoutTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int StartRtmpStreamWithoutTranscodingEx(string? url, global::IO.Agora.Rtc2.RtcConnection? connection)
        {
            const string __id = "startRtmpStreamWithoutTranscodingEx.(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I";
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                var __a = stackalloc JniArgumentValue[2];
                __a[0] = new JniArgumentValue(native_url);
                __a[1] = new JniArgumentValue(connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __a);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef(native_url);
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Single connection argument, sent as null or as its Handle and kept alive across the
        /// call.
        /// </summary>
        [Register("stopChannelMediaRelayEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetStopChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int StopChannelMediaRelayEx(global::IO.Agora.Rtc2.RtcConnection? connection)
        {
            const string __id = "stopChannelMediaRelayEx.(Lio/agora/rtc2/RtcConnection;)I";
            try {
                var __a = stackalloc JniArgumentValue[1];
                __a[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __a);
                return __rm;
            } finally {
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// The url string reference is created up front and deleted in the finally block. The
        /// connection peer is held alive until the call returns.
        /// </summary>
        [Register("stopRtmpStreamEx", "(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I", "GetStopRtmpStreamEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int StopRtmpStreamEx(string? url, global::IO.Agora.Rtc2.RtcConnection? connection)
        {
            const string __id = "stopRtmpStreamEx.(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I";
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_url);
                __args[1] = new JniArgumentValue(connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef(native_url);
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Argument order differs from the url methods. For example, a connection, uid 7 and a file
        /// path give slot 0 the connection Handle, slot 1 the value 7 and slot 2 the Java string,
        /// as "(L...RtcConnection;ILjava/lang/String;)I" requires.
        /// </summary>
        [Register("takeSnapshotEx", "(Lio/agora/rtc2/RtcConnection;ILjava/lang/String;)I", "GetTakeSnapshotEx_Lio_agora_rtc2_RtcConnection_ILjava_lang_String_Handler")]
        public override unsafe int TakeSnapshotEx(global::IO.Agora.Rtc2.RtcConnection? connection, int uid, string? filePath)
        {
            const string __id = "takeSnapshotEx.(Lio/agora/rtc2/RtcConnection;ILjava/lang/String;)I";
            IntPtr native_filePath = JNIEnv.NewString (filePath);
            try {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                __args[1] = new JniArgumentValue(uid);
                __args[2] = new JniArgumentValue(native_filePath);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            } finally {
                // Only the file path string is a local reference created here, so it is the only
                // one deleted. The uid is a primitive and needs no cleanup.
                JNIEnv.DeleteLocalRef(native_filePath);
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Options go in slot 0 and the connection in slot 1. Either can be null and is then sent
        /// as a Java null.
        /// </summary>
        [Register("updateChannelMediaOptionsEx", "(Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/RtcConnection;)I", "GetUpdateChannelMediaOptionsEx_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int UpdateChannelMediaOptionsEx(global::IO.Agora.Rtc2.ChannelMediaOptions? options, global::IO.Agora.Rtc2.RtcConnection? connection)
        {
            const string __id = "updateChannelMediaOptionsEx.(Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/RtcConnection;)I";
            try {
                var __a = stackalloc JniArgumentValue[2];
                __a[0] = new JniArgumentValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                __a[1] = new JniArgumentValue(connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __a);
                return __rm;
            } finally {
                GC.KeepAlive(options);
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Two object arguments, both mapped to null or their Handle and both kept alive until the
        /// Java call returns its int result.
        /// </summary>
        [Register("updateRtmpTranscodingEx", "(Lio/agora/rtc2/live/LiveTranscoding;Lio/agora/rtc2/RtcConnection;)I", "GetUpdateRtmpTranscodingEx_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int UpdateRtmpTranscodingEx(global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding, global::IO.Agora.Rtc2.RtcConnection? connection)
        {
            const string __id = "updateRtmpTranscodingEx.(Lio/agora/rtc2/live/LiveTranscoding;Lio/agora/rtc2/RtcConnection;)I";
            try {
                var __a = stackalloc JniArgumentValue[2];
                __a[0] = new JniArgumentValue(transcoding == null ? IntPtr.Zero : ((global::Java.Lang.Object) transcoding).Handle);
                __a[1] = new JniArgumentValue(connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __a);
                return __rm;
            } finally {
                GC.KeepAlive(transcoding);
                GC.KeepAlive(connection);
            }
        }

    }
}
