/*
 * Forwards a set of engine calls from managed code to the Java object this invoker wraps, one
 * override per Java overload. Each override converts its arguments into JNI values: strings become
 * new Java strings, byte arrays become new Java arrays, and wrapped objects pass their existing
 * handles. It places those values in a stack buffer and calls the Java method, identified by name
 * plus JNI signature, through the shared `_members.InstanceMethods` table. It then returns the
 * int, boolean or converted array result. Each `finally` block releases any local references the
 * method created, copies byte arrays back, and keeps the passed managed wrappers reachable until
 * the Java call has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
    internal partial class RtcEngineInternalInvoker : RtcEngineInternal {

#pragma warning disable 681
        /// <summary>
        /// Binds this override to the Java method `preloadChannel` with signature (String, String,
        /// int) returning int. The third string names the connector used when Java calls back into
        /// managed code. The name and signature here must match the id string passed to the invoke
        /// call below, or the lookup targets a different overload.
        /// </summary>
        [Register ("preloadChannel", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetPreloadChannel_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public override unsafe int PreloadChannel (string token, string channelName, int optionalUid)
        {
            // `JNIEnv.NewString` copies each managed string into a new Java string and returns a
            // local reference. The `finally` block must delete that reference even if the call
            // throws.
            var native_token = JNIEnv.NewString (token);
            var native_channelName = JNIEnv.NewString (channelName);
            try {
                // The buffer size must equal the number of parameters in the JNI signature.
                // "(Ljava/lang/String;Ljava/lang/String;I)I" has two String slots and one int
                // slot, so three entries. Stack allocation means no heap garbage is made per call,
                // and the buffer vanishes on return.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Argument order must follow the signature order, because slots are passed
                // positionally to the Java method.
                __args [0] = new JniArgumentValue (native_token);
                __args [1] = new JniArgumentValue (native_channelName);
                __args [2] = new JniArgumentValue (optionalUid);
                // `InvokeAbstract*` dispatches virtually on the Java object, so whatever Java
                // subclass backs this invoker supplies the implementation. The id string is
                // "name.signature" and is the key used to resolve the Java method.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("preloadChannel.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
                return __rm;
            } finally {
                // Deleting local references here, instead of waiting for the thread to return to
                // Java, keeps the thread's limited local reference table from filling up when
                // these methods are called in a loop.
                JNIEnv.DeleteLocalRef (native_token);
                JNIEnv.DeleteLocalRef (native_channelName);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Same pattern as `PreloadChannel`, but the third Java parameter is a String (the user
        /// account) instead of an int uid, so all three slots hold string references.
        /// </summary>
        [Register ("preloadChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetPreloadChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe int PreloadChannelWithUserAccount (string token, string channelName, string userAccount)
        {
            var native_token = JNIEnv.NewString (token);
            var native_channelName = JNIEnv.NewString (channelName);
            // Three Java strings are created, and all three must be released in `finally`. Adding
            // a string parameter means adding a matching `DeleteLocalRef`.
            var native_userAccount = JNIEnv.NewString (userAccount);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_token);
                __args [1] = new JniArgumentValue (native_channelName);
                __args [2] = new JniArgumentValue (native_userAccount);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("preloadChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                // Deletion order does not matter. Each reference is independent and only becomes
                // invalid after its own delete.
                JNIEnv.DeleteLocalRef (native_token);
                JNIEnv.DeleteLocalRef (native_channelName);
                JNIEnv.DeleteLocalRef (native_userAccount);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Java overload `preloadEffect(int, String)`. The int `soundId` is passed by value, so
        /// only `filePath` needs a local reference.
        /// </summary>
        [Register ("preloadEffect", "(ILjava/lang/String;)I", "GetPreloadEffect_ILjava_lang_String_Handler")]
        public override unsafe int PreloadEffect (int soundId, string filePath)
        {
            // The only allocated Java object in this call, so it is the only local reference freed
            // in `finally`.
            var native_filePath = JNIEnv.NewString (filePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Primitive arguments like this int go straight into the slot with no reference
                // handling.
                __args [0] = new JniArgumentValue (soundId);
                __args [1] = new JniArgumentValue (native_filePath);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("preloadEffect.(ILjava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_filePath);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Overload of `PreloadEffect` with an extra int, `startPos`. The signature
        /// "(ILjava/lang/String;I)I" gives three slots: int, String, int.
        /// </summary>
        [Register ("preloadEffect", "(ILjava/lang/String;I)I", "GetPreloadEffect_ILjava_lang_String_IHandler")]
        public override unsafe int PreloadEffect (int soundId, string filePath, int startPos)
        {
            var native_filePath = JNIEnv.NewString (filePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (soundId);
                __args [1] = new JniArgumentValue (native_filePath);
                __args [2] = new JniArgumentValue (startPos);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("preloadEffect.(ILjava/lang/String;I)I", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_filePath);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Java overload taking a byte[] ([B) and an int, returning int. The Java method receives
        /// its own array, not the managed one.
        /// </summary>
        [Register ("pullPlaybackAudioFrame", "([BI)I", "GetPullPlaybackAudioFrame_arrayBIHandler")]
        public override unsafe int PullPlaybackAudioFrame (byte[] data, int lengthInByte)
        {
            // `JNIEnv.NewArray` builds a new Java byte array and copies the managed bytes into it.
            // Writes made by Java go to this copy until they are copied back in `finally`.
            var native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The local reference to the Java array is passed, not the managed array.
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (lengthInByte);
                // The int result comes straight back from Java. This code does not interpret it.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pullPlaybackAudioFrame.([BI)I", this, __args);
                return __rm;
            } finally {
                // The null check guards both the copy-back and the delete. With a null managed
                // array there is nothing to copy into.
                if (data != null) {
                    // Copies the Java array contents back into the caller's `data`, so bytes
                    // written by the Java method become visible in managed code. This must run
                    // before `DeleteLocalRef`, because the handle is invalid afterwards.
                    JNIEnv.CopyArray (native_data, data);
                    // Releases the Java array once its contents have been copied back.
                    JNIEnv.DeleteLocalRef (native_data);
                }
                // Keeps the managed array reachable until the whole round trip, including the
                // copy-back, has finished.
                GC.KeepAlive (data);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// `ByteBuffer` overload: the buffer is already a Java object, so its handle is passed
        /// directly. No copy is made and there is no copy-back step.
        /// </summary>
        [Register ("pullPlaybackAudioFrame", "(Ljava/nio/ByteBuffer;I)I", "GetPullPlaybackAudioFrame_Ljava_nio_ByteBuffer_IHandler")]
        public override unsafe int PullPlaybackAudioFrame (Java.Nio.ByteBuffer data, int lengthInByte)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Casting to `Java.Lang.Object` exposes `Handle`. A null buffer becomes
                // `IntPtr.Zero`, which Java receives as null.
                __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((Java.Lang.Object) data).Handle);
                __args [1] = new JniArgumentValue (lengthInByte);
                // The Java side works on the same buffer object the caller holds, so any writes
                // land in it directly.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pullPlaybackAudioFrame.(Ljava/nio/ByteBuffer;I)I", this, __args);
                return __rm;
            } finally {
                // Without this, the wrapper could be collected and its Java peer released while
                // the Java method is still using the handle taken above.
                GC.KeepAlive (data);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Marked `Obsolete`, so callers get a warning, but the body still forwards to the Java
        /// overload `([BJ)I`: a byte array and a long timestamp.
        /// </summary>
        [Obsolete ("deprecated")]
        [Register ("pushExternalAudioFrame", "([BJ)I", "GetPushExternalAudioFrame_arrayBJHandler")]
        public override unsafe int PushExternalAudioFrame (byte[] data, long timestamp)
        {
            // The managed bytes are copied into a new Java array for the call.
            var native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_data);
                // A C# `long` maps to the JNI J (jlong) slot, so the full 64-bit timestamp is
                // passed unchanged.
                __args [1] = new JniArgumentValue (timestamp);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pushExternalAudioFrame.([BJ)I", this, __args);
                return __rm;
            } finally {
                // Copy-back happens here too, so any change Java makes to the array content is
                // mirrored into `data`.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                GC.KeepAlive (data);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        [Register ("pushExternalAudioFrame", "([BJIILio/agora/rtc2/Constants$BytesPerSample;I)I", "GetPushExternalAudioFrame_arrayBJIILio_agora_rtc2_Constants_BytesPerSample_IHandler")]
        public override unsafe int PushExternalAudioFrame (byte[] data, long timestamp, int sampleRate, int channels, Constants.BytesPerSample bytesPerSample, int trackId)
        {
            var native_data = JNIEnv.NewArray (data);
            try {
                // Six slots, one per parameter in the signature traced above.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (timestamp);
                __args [2] = new JniArgumentValue (sampleRate);
                __args [3] = new JniArgumentValue (channels);
                // `bytesPerSample` is a Java enum object, not an int, so its handle is passed. A
                // null value becomes a Java null.
                __args [4] = new JniArgumentValue ((bytesPerSample == null) ? IntPtr.Zero : ((Java.Lang.Object) bytesPerSample).Handle);
                __args [5] = new JniArgumentValue (trackId);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pushExternalAudioFrame.([BJIILio/agora/rtc2/Constants$BytesPerSample;I)I", this, __args);
                return __rm;
            } finally {
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                GC.KeepAlive (data);
                // The enum wrapper is kept alive along with the data array, since its handle was
                // passed to Java.
                GC.KeepAlive (bytesPerSample);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        [Obsolete ("deprecated")]
        [Register ("pushExternalAudioFrame", "(Ljava/nio/ByteBuffer;JI)I", "GetPushExternalAudioFrame_Ljava_nio_ByteBuffer_JIHandler")]
        public override unsafe int PushExternalAudioFrame (Java.Nio.ByteBuffer data, long timestamp, int trackId)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The buffer handle is passed as is. Java reads from the caller's buffer, and no
                // local reference is created or freed here.
                __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((Java.Lang.Object) data).Handle);
                __args [1] = new JniArgumentValue (timestamp);
                __args [2] = new JniArgumentValue (trackId);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pushExternalAudioFrame.(Ljava/nio/ByteBuffer;JI)I", this, __args);
                return __rm;
            } finally {
                // Only `data` is an object argument, so it is the only wrapper kept alive.
                GC.KeepAlive (data);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// `ByteBuffer` form of the six-parameter push. It mirrors the byte[] overload, but passes
        /// the buffer handle instead of copying an array.
        /// </summary>
        [Register ("pushExternalAudioFrame", "(Ljava/nio/ByteBuffer;JIILio/agora/rtc2/Constants$BytesPerSample;I)I", "GetPushExternalAudioFrame_Ljava_nio_ByteBuffer_JIILio_agora_rtc2_Constants_BytesPerSample_IHandler")]
        public override unsafe int PushExternalAudioFrame (Java.Nio.ByteBuffer data, long timestamp, int sampleRate, int channels, Constants.BytesPerSample bytesPerSample, int trackId)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                // No array is created, so `finally` only has wrappers to keep alive and no local
                // references to delete.
                __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((Java.Lang.Object) data).Handle);
                __args [1] = new JniArgumentValue (timestamp);
                __args [2] = new JniArgumentValue (sampleRate);
                __args [3] = new JniArgumentValue (channels);
                // Same null-to-`IntPtr.Zero` mapping as for `data`.
                __args [4] = new JniArgumentValue ((bytesPerSample == null) ? IntPtr.Zero : ((Java.Lang.Object) bytesPerSample).Handle);
                __args [5] = new JniArgumentValue (trackId);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pushExternalAudioFrame.(Ljava/nio/ByteBuffer;JIILio/agora/rtc2/Constants$BytesPerSample;I)I", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (data);
                GC.KeepAlive (bytesPerSample);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Obsolete two-argument push of encoded video: a buffer plus a frame info object, both
        /// passed by handle.
        /// </summary>
        [Obsolete ("deprecated")]
        [Register ("pushExternalEncodedVideoFrame", "(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;)I", "GetPushExternalEncodedVideoFrame_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_Handler")]
        public override unsafe int PushExternalEncodedVideoFrame (Java.Nio.ByteBuffer data, Video.EncodedVideoFrameInfo frameInfo)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((Java.Lang.Object) data).Handle);
                // `EncodedVideoFrameInfo` exposes `Handle` directly, so no cast is needed here,
                // unlike the interface-typed and `ByteBuffer` arguments.
                __args [1] = new JniArgumentValue ((frameInfo == null) ? IntPtr.Zero : frameInfo.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pushExternalEncodedVideoFrame.(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;)I", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (data);
                // Both object arguments were passed by handle, so both must stay reachable until
                // Java returns.
                GC.KeepAlive (frameInfo);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Same as `PushExternalEncodedVideoFrame`, plus an int track id as the third slot.
        /// </summary>
        [Register ("pushExternalEncodedVideoFrameById", "(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;I)I", "GetPushExternalEncodedVideoFrameById_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_IHandler")]
        public override unsafe int PushExternalEncodedVideoFrameById (Java.Nio.ByteBuffer data, Video.EncodedVideoFrameInfo frameInfo, int videoTrackId)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((Java.Lang.Object) data).Handle);
                __args [1] = new JniArgumentValue ((frameInfo == null) ? IntPtr.Zero : frameInfo.Handle);
                // The track id is a plain int in the third slot, after the two object handles.
                __args [2] = new JniArgumentValue (videoTrackId);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pushExternalEncodedVideoFrameById.(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;I)I", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (data);
                GC.KeepAlive (frameInfo);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Returns a boolean. The signature ends in Z, so `InvokeAbstractBooleanMethod` is used
        /// instead of the Int32 variant.
        /// </summary>
        [Obsolete ("deprecated")]
        [Register ("pushExternalVideoFrame", "(Lio/agora/base/VideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_base_VideoFrame_Handler")]
        public override unsafe bool PushExternalVideoFrame (Base.VideoFrame frame)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : frame.Handle);
                // The invoke variant must match the Java return type in the id string. Using the
                // Int32 variant for a Z method would read the wrong result type.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("pushExternalVideoFrame.(Lio/agora/base/VideoFrame;)Z", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (frame);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Overload taking an `AgoraVideoFrame` instead of a base `VideoFrame`. The id string
        /// differs only in the parameter class, which is enough to select the other Java overload.
        /// </summary>
        [Obsolete ("deprecated")]
        [Register ("pushExternalVideoFrame", "(Lio/agora/rtc2/video/AgoraVideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_rtc2_video_AgoraVideoFrame_Handler")]
        public override unsafe bool PushExternalVideoFrame (Video.AgoraVideoFrame frame)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : frame.Handle);
                // Also a Z return, so the boolean invoke is used here too.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("pushExternalVideoFrame.(Lio/agora/rtc2/video/AgoraVideoFrame;)Z", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (frame);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// By-id variant: takes a frame plus a track id and returns int rather than boolean.
        /// </summary>
        [Register ("pushExternalVideoFrameById", "(Lio/agora/base/VideoFrame;I)I", "GetPushExternalVideoFrameById_Lio_agora_base_VideoFrame_IHandler")]
        public override unsafe int PushExternalVideoFrameById (Base.VideoFrame frame, int videoTrackId)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : frame.Handle);
                __args [1] = new JniArgumentValue (videoTrackId);
                // Int result from Java, returned unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pushExternalVideoFrameById.(Lio/agora/base/VideoFrame;I)I", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (frame);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// By-id variant for `AgoraVideoFrame`, mirroring the `VideoFrame` overload above.
        /// </summary>
        [Register ("pushExternalVideoFrameById", "(Lio/agora/rtc2/video/AgoraVideoFrame;I)I", "GetPushExternalVideoFrameById_Lio_agora_rtc2_video_AgoraVideoFrame_IHandler")]
        public override unsafe int PushExternalVideoFrameById (Video.AgoraVideoFrame frame, int videoTrackId)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : frame.Handle);
                __args [1] = new JniArgumentValue (videoTrackId);
                // Selected by the `AgoraVideoFrame` class name in the signature.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pushExternalVideoFrameById.(Lio/agora/rtc2/video/AgoraVideoFrame;I)I", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (frame);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Returns a managed array converted from the Java object array that
        /// `queryCameraFocalLengthCapability` returns.
        /// </summary>
        [Register ("queryCameraFocalLengthCapability", "()[Lio/agora/rtc2/video/AgoraFocalLengthInfo;", "GetQueryCameraFocalLengthCapabilityHandler")]
        public override unsafe global::IO.Agora.Rtc2.Video.AgoraFocalLengthInfo[] QueryCameraFocalLengthCapability ()
        {
            // The id is a constant because there are no arguments to marshal, and `null` is passed
            // as the argument buffer.
            const string __id = "queryCameraFocalLengthCapability.()[Lio/agora/rtc2/video/AgoraFocalLengthInfo;";
            try {
                // Returns a reference to the Java array.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // `GetArray` converts each Java element to an `AgoraFocalLengthInfo` wrapper.
                // `TransferLocalRef` hands the local reference to it to release, which is why
                // `finally` has nothing to delete.
                return (Video.AgoraFocalLengthInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Video.AgoraFocalLengthInfo));
            } finally {
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Same pattern as the focal length query, with `CodecCapInfo` elements.
        /// </summary>
        [Register ("queryCodecCapability", "()[Lio/agora/rtc2/video/CodecCapInfo;", "GetQueryCodecCapabilityHandler")]
        public override unsafe global::IO.Agora.Rtc2.Video.CodecCapInfo[] QueryCodecCapability ()
        {
            const string __id = "queryCodecCapability.()[Lio/agora/rtc2/video/CodecCapInfo;";
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // The element type passed to `GetArray` must match the Java element class in the
                // signature, or the wrappers are created with the wrong managed type.
                return (Video.CodecCapInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Video.CodecCapInfo));
            } finally {
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// No-argument int query. Passing `null` as the argument buffer matches the empty "()"
        /// parameter list.
        /// </summary>
        [Register ("queryDeviceScore", "()I", "GetQueryDeviceScoreHandler")]
        public override unsafe int QueryDeviceScore ()
        {
            const string __id = "queryDeviceScore.()I";
            try {
                // The result is returned exactly as the Java method produced it.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// No-argument int query, same shape as `QueryDeviceScore`.
        /// </summary>
        [Register ("queryScreenCaptureCapability", "()I", "GetQueryScreenCaptureCapabilityHandler")]
        public override unsafe int QueryScreenCaptureCapability ()
        {
            const string __id = "queryScreenCaptureCapability.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Java `rate(String, int, String)`. The int rating sits between the two strings, as in the
        /// signature.
        /// </summary>
        [Register ("rate", "(Ljava/lang/String;ILjava/lang/String;)I", "GetRate_Ljava_lang_String_ILjava_lang_String_Handler")]
        public override unsafe int Rate (string callId, int rating, string description)
        {
            var native_callId = JNIEnv.NewString (callId);
            var native_description = JNIEnv.NewString (description);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_callId);
                // The rating goes in the middle slot, so slot order follows the signature rather
                // than type grouping.
                __args [1] = new JniArgumentValue (rating);
                __args [2] = new JniArgumentValue (native_description);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("rate.(Ljava/lang/String;ILjava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                // Both strings created above are released here, whether the call returned or
                // threw.
                JNIEnv.DeleteLocalRef (native_callId);
                JNIEnv.DeleteLocalRef (native_description);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Registers an observer with a config object. Both are passed by handle, and the observer
        /// is an interface type.
        /// </summary>
        [Register ("registerAudioEncodedFrameObserver", "(Lio/agora/rtc2/internal/AudioEncodedFrameObserverConfig;Lio/agora/rtc2/IAudioEncodedFrameObserver;)I", "GetRegisterAudioEncodedFrameObserver_Lio_agora_rtc2_internal_AudioEncodedFrameObserverConfig_Lio_agora_rtc2_IAudioEncodedFrameObserver_Handler")]
        public override unsafe int RegisterAudioEncodedFrameObserver (Internal.AudioEncodedFrameObserverConfig config, IAudioEncodedFrameObserver observer)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
                // The interface is cast to `Java.Lang.Object` to reach its handle. An
                // implementation that is not a `Java.Lang.Object` subclass fails this cast with an
                // `InvalidCastException` before Java is called.
                __args [1] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((Java.Lang.Object) observer).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("registerAudioEncodedFrameObserver.(Lio/agora/rtc2/internal/AudioEncodedFrameObserverConfig;Lio/agora/rtc2/IAudioEncodedFrameObserver;)I", this, __args);
                return __rm;
            } finally {
                // Both wrappers are kept alive for the duration of the call. Whether Java retains
                // the observer afterwards is decided by the Java side.
                GC.KeepAlive (config);
                GC.KeepAlive (observer);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Single-observer registration. The observer handle is the only argument.
        /// </summary>
        [Register ("registerAudioFrameObserver", "(Lio/agora/rtc2/IAudioFrameObserver;)I", "GetRegisterAudioFrameObserver_Lio_agora_rtc2_IAudioFrameObserver_Handler")]
        public override unsafe int RegisterAudioFrameObserver (IAudioFrameObserver observer)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((Java.Lang.Object) observer).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("registerAudioFrameObserver.(Lio/agora/rtc2/IAudioFrameObserver;)I", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (observer);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Registration for the spectrum observer interface, using the same interface-to-handle
        /// cast.
        /// </summary>
        [Register ("registerAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", "GetRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler")]
        public override unsafe int RegisterAudioSpectrumObserver (Audio.IAudioSpectrumObserver observer)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((Java.Lang.Object) observer).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("registerAudioSpectrumObserver.(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (observer);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Mixes two strings and a Java enum object. The strings need local references, and the
        /// enum needs only to be kept alive.
        /// </summary>
        [Register ("registerExtension", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetRegisterExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
        public override unsafe int RegisterExtension (string provider, string extension, Constants.MediaSourceType sourceType)
        {
            var native_provider = JNIEnv.NewString (provider);
            var native_extension = JNIEnv.NewString (extension);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_provider);
                __args [1] = new JniArgumentValue (native_extension);
                // `sourceType` is a Java enum wrapper, so its handle is passed rather than any
                // numeric value.
                __args [2] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((Java.Lang.Object) sourceType).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("registerExtension.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)I", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_provider);
                JNIEnv.DeleteLocalRef (native_extension);
                // The string references are deleted and the enum wrapper is kept alive, which
                // covers all three arguments.
                GC.KeepAlive (sourceType);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// The parameter is named `receiver` but is passed like the other observers: cast to
        /// `Java.Lang.Object` for its handle.
        /// </summary>
        [Register ("registerFaceInfoObserver", "(Lio/agora/rtc2/video/IFaceInfoObserver;)I", "GetRegisterFaceInfoObserver_Lio_agora_rtc2_video_IFaceInfoObserver_Handler")]
        public override unsafe int RegisterFaceInfoObserver (Video.IFaceInfoObserver receiver)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((receiver == null) ? IntPtr.Zero : ((Java.Lang.Object) receiver).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("registerFaceInfoObserver.(Lio/agora/rtc2/video/IFaceInfoObserver;)I", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (receiver);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Two-string call. Both strings become Java local references that are freed in `finally`.
        /// </summary>
        [Register ("registerLocalUserAccount", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe int RegisterLocalUserAccount (string appId, string userAccount)
        {
            var native_appId = JNIEnv.NewString (appId);
            var native_userAccount = JNIEnv.NewString (userAccount);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_appId);
                __args [1] = new JniArgumentValue (native_userAccount);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("registerLocalUserAccount.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_appId);
                JNIEnv.DeleteLocalRef (native_userAccount);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Observer plus an int `type`. The int is passed as a primitive in the second slot.
        /// </summary>
        [Register ("registerMediaMetadataObserver", "(Lio/agora/rtc2/IMetadataObserver;I)I", "GetRegisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_IHandler")]
        public override unsafe int RegisterMediaMetadataObserver (IMetadataObserver observer, int type)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((Java.Lang.Object) observer).Handle);
                // The int value is forwarded unchanged. This code does not check its range.
                __args [1] = new JniArgumentValue (type);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("registerMediaMetadataObserver.(Lio/agora/rtc2/IMetadataObserver;I)I", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (observer);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Encoded video observer registration, by handle, like the other observers.
        /// </summary>
        [Register ("registerVideoEncodedFrameObserver", "(Lio/agora/rtc2/video/IVideoEncodedFrameObserver;)I", "GetRegisterVideoEncodedFrameObserver_Lio_agora_rtc2_video_IVideoEncodedFrameObserver_Handler")]
        public override unsafe int RegisterVideoEncodedFrameObserver (Video.IVideoEncodedFrameObserver receiver)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((receiver == null) ? IntPtr.Zero : ((Java.Lang.Object) receiver).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("registerVideoEncodedFrameObserver.(Lio/agora/rtc2/video/IVideoEncodedFrameObserver;)I", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (receiver);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// Raw video frame observer registration, same shape as the encoded-frame variant above.
        /// </summary>
        [Register ("registerVideoFrameObserver", "(Lio/agora/rtc2/video/IVideoFrameObserver;)I", "GetRegisterVideoFrameObserver_Lio_agora_rtc2_video_IVideoFrameObserver_Handler")]
        public override unsafe int RegisterVideoFrameObserver (Video.IVideoFrameObserver observer)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((Java.Lang.Object) observer).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("registerVideoFrameObserver.(Lio/agora/rtc2/video/IVideoFrameObserver;)I", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (observer);
            }
        }

#pragma warning restore 681

#pragma warning disable 681
        /// <summary>
        /// One-string call: the new token is copied into a Java string and passed as the only
        /// argument.
        /// </summary>
        [Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
        public override unsafe int RenewToken (string token)
        {
            // A single local reference is created here, and it is freed in `finally`.
            var native_token = JNIEnv.NewString (token);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_token);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("renewToken.(Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                // Releases the token's Java string after the call, including when the invoke
                // throws.
                JNIEnv.DeleteLocalRef (native_token);
            }
        }

#pragma warning restore 681
    }
}
