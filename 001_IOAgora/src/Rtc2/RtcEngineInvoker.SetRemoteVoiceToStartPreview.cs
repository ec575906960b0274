/*
 * Forwards a run of engine calls, from setting a remote voice position through starting the
 * preview, from managed code to the Java engine object over JNI. Each method that takes arguments
 * packs them into a stack-allocated JniArgumentValue buffer in the order its JNI signature lists
 * them. It then invokes the Java method by its "name.signature" key through the shared
 * _members.InstanceMethods table and returns the Java int unchanged. Object arguments travel as
 * their Java handles, with null sent as IntPtr.Zero. Strings and int arrays become fresh JNI local
 * references that a finally block releases, and GC.KeepAlive holds wrappers reachable until the
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
    internal partial class RtcEngineInvoker {
        /// <summary>
        /// The Register attribute ties this override to the Java method setRemoteVoicePosition with
        /// signature "(IDD)I": one int and two doubles in, an int out. The third string names the
        /// connector used when Java code calls back into a managed subclass.
        /// </summary>
        [Register ("setRemoteVoicePosition", "(IDD)I", "GetSetRemoteVoicePosition_IDDHandler")]
        public override unsafe int SetRemoteVoicePosition (int uid, double pan, double gain)
        {
            // The buffer has three slots because the signature lists three parameters. Slot order
            // must follow the signature, since JNI reads arguments by position and not by name;
            // swapping pan and gain here would silently pass each value as the other.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (uid);
            __args [1] = new JniArgumentValue (pan);
            __args [2] = new JniArgumentValue (gain);
            // The lookup key is the Java method name, a dot and the JNI signature, so it must
            // match the Register attribute character for character. If it does not, method lookup
            // fails when the call is made. The int from Java is returned without any
            // interpretation.
            var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteVoicePosition.(IDD)I", this, __args);
            return __r;
        }

        /// <summary>
        /// Signature "(I)I": one int route in, an int result out, with no references to create or
        /// release.
        /// </summary>
        [Register ("setRouteInCommunicationMode", "(I)I", "GetSetRouteInCommunicationMode_IHandler")]
        public override unsafe int SetRouteInCommunicationMode (int route)
        {
            // A one-slot buffer; stackalloc memory lives only for this call frame, so it needs no
            // cleanup.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (route);
            var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setRouteInCommunicationMode.(I)I", this, __args);
            return __r;
        }

        /// <summary>
        /// Takes a bound Java class rather than a C# enum, so the argument is a reference that may
        /// be null.
        /// </summary>
        [Register ("setScreenCaptureScenario", "(Lio/agora/rtc2/Constants$ScreenScenarioType;)I", "GetSetScreenCaptureScenario_Lio_agora_rtc2_Constants_ScreenScenarioType_Handler")]
        public override unsafe int SetScreenCaptureScenario (Constants.ScreenScenarioType screenScenario)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Java.Lang.Object cast exposes the peer's Handle. A null argument becomes
                // IntPtr.Zero, which the Java method receives as null.
                __args [0] = new JniArgumentValue (screenScenario == null ? IntPtr.Zero : ((Java.Lang.Object) screenScenario).Handle);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setScreenCaptureScenario.(Lio/agora/rtc2/Constants$ScreenScenarioType;)I", this, __args);
                return __r;
            } finally {
                // Runs whether the call returns or throws, keeping the managed wrapper reachable
                // until Java has finished with its handle; without it the wrapper could be
                // collected while only the raw handle is still in use.
                GC.KeepAlive (screenScenario);
            }
        }

        /// <summary>
        /// Signature "([I)I": a Java int array in, an int out. The managed array is copied into a
        /// new Java array before the call and copied back afterwards.
        /// </summary>
        [Register ("setSubscribeAudioAllowlist", "([I)I", "GetSetSubscribeAudioAllowlist_arrayIHandler")]
        public override unsafe int SetSubscribeAudioAllowlist (int[]? uidList)
        {
            // Built before the try block, so the finally block can always reach it. For uidList
            // {7, 9} this yields a two-element Java int array holding 7 and 9.
            IntPtr native_uidList = JNIEnv.NewArray (uidList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_uidList);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setSubscribeAudioAllowlist.([I)I", this, __args);
                return __r;
            } finally {
                // Cleanup runs only when a managed array was supplied. CopyArray writes the Java
                // array's elements back into uidList, so any change the Java side made is visible
                // to the caller. DeleteLocalRef then frees the JNI local reference, which would
                // otherwise hold a slot in the local reference table until the native frame ends.
                if (uidList != null) {
                    JNIEnv.CopyArray (native_uidList, uidList);
                    JNIEnv.DeleteLocalRef (native_uidList);
                }
                GC.KeepAlive (uidList);
            }
        }

        /// <summary>
        /// Same array marshalling as SetSubscribeAudioAllowlist, including the copy-back into
        /// uidList after the Java call.
        /// </summary>
        [Register ("setSubscribeAudioBlocklist", "([I)I", "GetSetSubscribeAudioBlocklist_arrayIHandler")]
        public override unsafe int SetSubscribeAudioBlocklist (int[]? uidList)
        {
            // A new Java int array mirrors uidList for the duration of the call.
            IntPtr native_uidList = JNIEnv.NewArray (uidList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_uidList);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setSubscribeAudioBlocklist.([I)I", this, __args);
                return __r;
            } finally {
                // Copy back and release only for a non-null managed array, in that order, since
                // the Java array must still exist for CopyArray to read it.
                if (uidList != null) {
                    JNIEnv.CopyArray (native_uidList, uidList);
                    JNIEnv.DeleteLocalRef (native_uidList);
                }
                GC.KeepAlive (uidList);
            }
        }

        /// <summary>
        /// Same array round trip as the audio list methods, sent to the video allowlist method.
        /// </summary>
        [Register ("setSubscribeVideoAllowlist", "([I)I", "GetSetSubscribeVideoAllowlist_arrayIHandler")]
        public override unsafe int SetSubscribeVideoAllowlist (int[]? uidList)
        {
            // Created outside the try block so the finally block can always see it.
            IntPtr native_uidList = JNIEnv.NewArray (uidList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_uidList);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setSubscribeVideoAllowlist.([I)I", this, __args);
                return __r;
            } finally {
                // Copy-back must come before DeleteLocalRef; reversing them would read from a
                // reference already freed.
                if (uidList != null) {
                    JNIEnv.CopyArray (native_uidList, uidList);
                    JNIEnv.DeleteLocalRef (native_uidList);
                }
                GC.KeepAlive (uidList);
            }
        }

        /// <summary>
        /// Same array round trip again, sent to the video blocklist method.
        /// </summary>
        [Register ("setSubscribeVideoBlocklist", "([I)I", "GetSetSubscribeVideoBlocklist_arrayIHandler")]
        public override unsafe int SetSubscribeVideoBlocklist (int[]? uidList)
        {
            // The Java array holds the same ints as uidList at call time.
            IntPtr native_uidList = JNIEnv.NewArray (uidList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_uidList);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setSubscribeVideoBlocklist.([I)I", this, __args);
                return __r;
            } finally {
                // Elements changed by the Java side reach the caller's array here before the local
                // reference is released.
                if (uidList != null) {
                    JNIEnv.CopyArray (native_uidList, uidList);
                    JNIEnv.DeleteLocalRef (native_uidList);
                }
                GC.KeepAlive (uidList);
            }
        }

        /// <summary>
        /// Signature "(ZL...VideoDenoiserOptions;)I": a Java boolean and an options object in, an
        /// int out. This overload carries no media source argument.
        /// </summary>
        [Register ("setVideoDenoiserOptions", "(ZLio/agora/rtc2/video/VideoDenoiserOptions;)I", "GetSetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Handler")]
        public override unsafe int SetVideoDenoiserOptions (bool enabled, IO.Agora.Rtc2.Video.VideoDenoiserOptions? options)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (enabled);
                // options is a generated managed peer, so its Handle is read directly with no
                // cast. Null becomes IntPtr.Zero.
                __args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : options.Handle);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoDenoiserOptions.(ZLio/agora/rtc2/video/VideoDenoiserOptions;)I", this, __args);
                return __r;
            } finally {
                // Keeps options reachable until Java returns; the bool needs no such step because
                // it is passed by value.
                GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// Overload with an extra MediaSourceType; the Java method is chosen by the full signature
        /// in the key, not by argument count.
        /// </summary>
        [Register ("setVideoDenoiserOptions", "(ZLio/agora/rtc2/video/VideoDenoiserOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
        public override unsafe int SetVideoDenoiserOptions (bool enabled, IO.Agora.Rtc2.Video.VideoDenoiserOptions? options, Constants.MediaSourceType sourceType)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (enabled);
                __args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : options.Handle);
                // MediaSourceType is a bound Java class, so it goes through the Java.Lang.Object
                // cast to reach its handle, and null becomes IntPtr.Zero.
                __args [2] = new JniArgumentValue (sourceType == null ? IntPtr.Zero : ((Java.Lang.Object) sourceType).Handle);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoDenoiserOptions.(ZLio/agora/rtc2/video/VideoDenoiserOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", this, __args);
                return __r;
            } finally {
                // Both reference arguments are kept alive; each wrapper's handle is only valid
                // while that wrapper has not been collected.
                GC.KeepAlive (options);
                GC.KeepAlive (sourceType);
            }
        }

        /// <summary>
        /// One configuration object in, an int out, with the same null-to-IntPtr.Zero rule as the
        /// other object arguments.
        /// </summary>
        [Register ("setVideoEncoderConfiguration", "(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I", "GetSetVideoEncoderConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_Handler")]
        public override unsafe int SetVideoEncoderConfiguration (IO.Agora.Rtc2.Video.VideoEncoderConfiguration? config)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoEncoderConfiguration.(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I", this, __args);
                return __r;
            } finally {
                // Holds config reachable until the Java call has returned.
                GC.KeepAlive (config);
            }
        }

        /// <summary>
        /// Signature "(IZ)I": an int profile and a Java boolean. JniArgumentValue stores the bool
        /// as a JNI boolean.
        /// </summary>
        [Register ("setVideoProfile", "(IZ)I", "GetSetVideoProfile_IZHandler")]
        public override unsafe int SetVideoProfile (int profile, bool swapWidthAndHeight)
        {
            // Two slots, in signature order: profile first, then swapWidthAndHeight.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (profile);
            __args [1] = new JniArgumentValue (swapWidthAndHeight);
            var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoProfile.(IZ)I", this, __args);
            return __r;
        }

        /// <summary>
        /// Takes a bound Java class value, which may be null.
        /// </summary>
        [Register ("setVideoQoEPreference", "(Lio/agora/rtc2/Constants$QoEPreference;)I", "GetSetVideoQoEPreference_Lio_agora_rtc2_Constants_QoEPreference_Handler")]
        public override unsafe int SetVideoQoEPreference (Constants.QoEPreference qoePreference)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object reaches the peer handle; null is passed to Java as
                // null.
                __args [0] = new JniArgumentValue (qoePreference == null ? IntPtr.Zero : ((Java.Lang.Object) qoePreference).Handle);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoQoEPreference.(Lio/agora/rtc2/Constants$QoEPreference;)I", this, __args);
                return __r;
            } finally {
                GC.KeepAlive (qoePreference);
            }
        }

        /// <summary>
        /// Signature "(Z)I": a single boolean flag, so no references are created or released.
        /// </summary>
        [Register ("setVideoQualityParameters", "(Z)I", "GetSetVideoQualityParameters_ZHandler")]
        public override unsafe int SetVideoQualityParameters (bool preferFrameRateOverImageQuality)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (preferFrameRateOverImageQuality);
            var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoQualityParameters.(Z)I", this, __args);
            return __r;
        }

        /// <summary>
        /// Same pattern as the other bound-class arguments: handle or IntPtr.Zero, then KeepAlive.
        /// </summary>
        [Register ("setVideoScenario", "(Lio/agora/rtc2/Constants$VideoScenario;)I", "GetSetVideoScenario_Lio_agora_rtc2_Constants_VideoScenario_Handler")]
        public override unsafe int SetVideoScenario (Constants.VideoScenario scenarioType)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (scenarioType == null ? IntPtr.Zero : ((Java.Lang.Object) scenarioType).Handle);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoScenario.(Lio/agora/rtc2/Constants$VideoScenario;)I", this, __args);
                return __r;
            } finally {
                // Keeps scenarioType alive through the Java call.
                GC.KeepAlive (scenarioType);
            }
        }

        /// <summary>
        /// Signature "(III)I": three ints passed straight through. The Java side alone decides how
        /// param1 and param2 relate to preset.
        /// </summary>
        [Register ("setVoiceBeautifierParameters", "(III)I", "GetSetVoiceBeautifierParameters_IIIHandler")]
        public override unsafe int SetVoiceBeautifierParameters (int preset, int param1, int param2)
        {
            // Slots follow the signature order preset, param1, param2.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (preset);
            __args [1] = new JniArgumentValue (param1);
            __args [2] = new JniArgumentValue (param2);
            var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setVoiceBeautifierParameters.(III)I", this, __args);
            return __r;
        }

        /// <summary>
        /// One int in, one int out.
        /// </summary>
        [Register ("setVoiceBeautifierPreset", "(I)I", "GetSetVoiceBeautifierPreset_IHandler")]
        public override unsafe int SetVoiceBeautifierPreset (int preset)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (preset);
            var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setVoiceBeautifierPreset.(I)I", this, __args);
            return __r;
        }

        /// <summary>
        /// Same shape as SetVoiceBeautifierParameters, "(III)I", but routed to the voice conversion
        /// method.
        /// </summary>
        [Register ("setVoiceConversionParameters", "(III)I", "GetSetVoiceConversionParameters_IIIHandler")]
        public override unsafe int SetVoiceConversionParameters (int preset, int param1, int param2)
        {
            // Three slots in signature order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (preset);
            __args [1] = new JniArgumentValue (param1);
            __args [2] = new JniArgumentValue (param2);
            var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setVoiceConversionParameters.(III)I", this, __args);
            return __r;
        }

        /// <summary>
        /// Signature "(I)I"; the int preset passes straight to Java.
        /// </summary>
        [Register ("setVoiceConversionPreset", "(I)I", "GetSetVoiceConversionPreset_IHandler")]
        public override unsafe int SetVoiceConversionPreset (int preset)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (preset);
            var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setVoiceConversionPreset.(I)I", this, __args);
            return __r;
        }

        /// <summary>
        /// Signature "(ID)I": an int id and a double, in that order.
        /// </summary>
        [Register ("setVolumeOfEffect", "(ID)I", "GetSetVolumeOfEffect_IDHandler")]
        public override unsafe int SetVolumeOfEffect (int soundId, double volume)
        {
            // Slot 0 takes soundId and slot 1 takes volume; the JNI signature fixes this order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (soundId);
            __args [1] = new JniArgumentValue (volume);
            var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setVolumeOfEffect.(ID)I", this, __args);
            return __r;
        }

        /// <summary>
        /// Takes a platform AudioAttributes wrapper; the cast reaches its Java handle.
        /// </summary>
        [Register ("setupAudioAttributes", "(Landroid/media/AudioAttributes;)I", "GetSetupAudioAttributes_Landroid_media_AudioAttributes_Handler")]
        public override unsafe int SetupAudioAttributes (Android.Media.AudioAttributes? attr)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null attr becomes IntPtr.Zero, which the Java method receives as null.
                __args [0] = new JniArgumentValue (attr == null ? IntPtr.Zero : ((Java.Lang.Object) attr).Handle);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setupAudioAttributes.(Landroid/media/AudioAttributes;)I", this, __args);
                return __r;
            } finally {
                GC.KeepAlive (attr);
            }
        }

        /// <summary>
        /// One VideoCanvas in, an int out.
        /// </summary>
        [Register ("setupLocalVideo", "(Lio/agora/rtc2/video/VideoCanvas;)I", "GetSetupLocalVideo_Lio_agora_rtc2_video_VideoCanvas_Handler")]
        public override unsafe int SetupLocalVideo (IO.Agora.Rtc2.Video.VideoCanvas? local)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // local is a generated peer type, so Handle is read without a cast.
                __args [0] = new JniArgumentValue (local == null ? IntPtr.Zero : local.Handle);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setupLocalVideo.(Lio/agora/rtc2/video/VideoCanvas;)I", this, __args);
                return __r;
            } finally {
                GC.KeepAlive (local);
            }
        }

        /// <summary>
        /// Same marshalling as SetupLocalVideo, sent to the remote video setup method.
        /// </summary>
        [Register ("setupRemoteVideo", "(Lio/agora/rtc2/video/VideoCanvas;)I", "GetSetupRemoteVideo_Lio_agora_rtc2_video_VideoCanvas_Handler")]
        public override unsafe int SetupRemoteVideo (IO.Agora.Rtc2.Video.VideoCanvas? remote)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (remote == null ? IntPtr.Zero : remote.Handle);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("setupRemoteVideo.(Lio/agora/rtc2/video/VideoCanvas;)I", this, __args);
                return __r;
            } finally {
                // Keeps remote reachable until the Java call has returned.
                GC.KeepAlive (remote);
            }
        }

        /// <summary>
        /// Signature "(Ljava/lang/String;ZI)I": a string, a boolean and an int. The string becomes
        /// a JNI local reference for the call.
        /// </summary>
        [Register ("startAudioMixing", "(Ljava/lang/String;ZI)I", "GetStartAudioMixing_Ljava_lang_String_ZIHandler")]
        public override unsafe int StartAudioMixing (string? filePath, bool loopback, int cycle)
        {
            // NewString creates a Java string copy of filePath. It is made before the try block so
            // the finally block can always release it.
            IntPtr native_filePath = JNIEnv.NewString (filePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_filePath);
                __args [1] = new JniArgumentValue (loopback);
                __args [2] = new JniArgumentValue (cycle);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("startAudioMixing.(Ljava/lang/String;ZI)I", this, __args);
                return __r;
            } finally {
                // Frees the Java string whether the call returns or throws. No KeepAlive is needed
                // because the managed string's text has already been copied into Java.
                JNIEnv.DeleteLocalRef (native_filePath);
            }
        }

        /// <summary>
        /// Overload with a trailing int startPos; its key differs from the three-argument form only
        /// by the extra I.
        /// </summary>
        [Register ("startAudioMixing", "(Ljava/lang/String;ZII)I", "GetStartAudioMixing_Ljava_lang_String_ZIIHandler")]
        public override unsafe int StartAudioMixing (string? filePath, bool loopback, int cycle, int startPos)
        {
            // Java string copy of filePath, released in finally.
            IntPtr native_filePath = JNIEnv.NewString (filePath);
            try {
                // Four slots: path, loopback, cycle, startPos, in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_filePath);
                __args [1] = new JniArgumentValue (loopback);
                __args [2] = new JniArgumentValue (cycle);
                __args [3] = new JniArgumentValue (startPos);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("startAudioMixing.(Ljava/lang/String;ZII)I", this, __args);
                return __r;
            } finally {
                JNIEnv.DeleteLocalRef (native_filePath);
            }
        }

        /// <summary>
        /// Overload taking a configuration object rather than a path and a quality value.
        /// </summary>
        [Register ("startAudioRecording", "(Lio/agora/rtc2/internal/AudioRecordingConfiguration;)I", "GetStartAudioRecording_Lio_agora_rtc2_internal_AudioRecordingConfiguration_Handler")]
        public override unsafe int StartAudioRecording (IO.Agora.Rtc2.Internal.AudioRecordingConfiguration? config)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Handle or IntPtr.Zero, following the same null rule as the other object
                // arguments.
                __args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("startAudioRecording.(Lio/agora/rtc2/internal/AudioRecordingConfiguration;)I", this, __args);
                return __r;
            } finally {
                GC.KeepAlive (config);
            }
        }

        /// <summary>
        /// Path-based overload, "(Ljava/lang/String;I)I": a string and an int.
        /// </summary>
        [Register ("startAudioRecording", "(Ljava/lang/String;I)I", "GetStartAudioRecording_Ljava_lang_String_IHandler")]
        public override unsafe int StartAudioRecording (string? filePath, int quality)
        {
            // A local Java string that lives only for this call.
            IntPtr native_filePath = JNIEnv.NewString (filePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_filePath);
                __args [1] = new JniArgumentValue (quality);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("startAudioRecording.(Ljava/lang/String;I)I", this, __args);
                return __r;
            } finally {
                // Releases the Java string after the call returns or throws.
                JNIEnv.DeleteLocalRef (native_filePath);
            }
        }

        /// <summary>
        /// Two reference arguments: a bound-class source type and a configuration peer.
        /// </summary>
        [Register ("startCameraCapture", "(Lio/agora/rtc2/Constants$VideoSourceType;Lio/agora/rtc2/video/CameraCapturerConfiguration;)I", "GetStartCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_video_CameraCapturerConfiguration_Handler")]
        public override unsafe int StartCameraCapture (Constants.VideoSourceType sourceType, IO.Agora.Rtc2.Video.CameraCapturerConfiguration? config)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The source type needs the Java.Lang.Object cast, while config, a generated peer,
                // exposes Handle directly.
                __args [0] = new JniArgumentValue (sourceType == null ? IntPtr.Zero : ((Java.Lang.Object) sourceType).Handle);
                __args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("startCameraCapture.(Lio/agora/rtc2/Constants$VideoSourceType;Lio/agora/rtc2/video/CameraCapturerConfiguration;)I", this, __args);
                return __r;
            } finally {
                // Both wrappers stay reachable until Java returns.
                GC.KeepAlive (sourceType);
                GC.KeepAlive (config);
            }
        }

        /// <summary>
        /// Mixes all three argument kinds: an interface, a string and an object. The interface
        /// value must be a Java.Lang.Object at runtime, or the cast throws InvalidCastException
        /// before any Java call is made.
        /// </summary>
        [Register ("startDirectCdnStreaming", "(Lio/agora/rtc2/IDirectCdnStreamingEventHandler;Ljava/lang/String;Lio/agora/rtc2/DirectCdnStreamingMediaOptions;)I", "GetStartDirectCdnStreaming_Lio_agora_rtc2_IDirectCdnStreamingEventHandler_Ljava_lang_String_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_Handler")]
        public override unsafe int StartDirectCdnStreaming (IDirectCdnStreamingEventHandler? eventHandler, string? publishUrl, DirectCdnStreamingMediaOptions? options)
        {
            // Created before the try block, so even if the cast below throws, the finally block
            // still frees this string.
            IntPtr native_publishUrl = JNIEnv.NewString (publishUrl);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The interface is cast to Java.Lang.Object to reach its handle; a null handler
                // becomes IntPtr.Zero.
                __args [0] = new JniArgumentValue (eventHandler == null ? IntPtr.Zero : ((Java.Lang.Object) eventHandler).Handle);
                __args [1] = new JniArgumentValue (native_publishUrl);
                __args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : options.Handle);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("startDirectCdnStreaming.(Lio/agora/rtc2/IDirectCdnStreamingEventHandler;Ljava/lang/String;Lio/agora/rtc2/DirectCdnStreamingMediaOptions;)I", this, __args);
                return __r;
            } finally {
                // Frees the string reference and keeps both object wrappers alive; the string
                // needs no KeepAlive because its Java copy already exists.
                JNIEnv.DeleteLocalRef (native_publishUrl);
                GC.KeepAlive (eventHandler);
                GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// Marked obsolete; it still forwards the call unchanged.
        /// </summary>
        [Obsolete ("deprecated")]
        [Register ("startEchoTest", "()I", "GetStartEchoTestHandler")]
        public override unsafe int StartEchoTest ()
        {
            // With no parameters, null is passed in place of an argument buffer.
            var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("startEchoTest.()I", this, null);
            return __r;
        }

        /// <summary>
        /// Obsolete overload, "(I)I", taking an interval in seconds.
        /// </summary>
        [Obsolete ("deprecated")]
        [Register ("startEchoTest", "(I)I", "GetStartEchoTest_IHandler")]
        public override unsafe int StartEchoTest (int intervalInSeconds)
        {
            // One slot for the interval; the value is not checked here.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (intervalInSeconds);
            var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("startEchoTest.(I)I", this, __args);
            return __r;
        }

        /// <summary>
        /// Overload taking an EchoTestConfiguration peer, which is not marked obsolete.
        /// </summary>
        [Register ("startEchoTest", "(Lio/agora/rtc2/EchoTestConfiguration;)I", "GetStartEchoTest_Lio_agora_rtc2_EchoTestConfiguration_Handler")]
        public override unsafe int StartEchoTest (EchoTestConfiguration? config)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null config becomes IntPtr.Zero.
                __args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("startEchoTest.(Lio/agora/rtc2/EchoTestConfiguration;)I", this, __args);
                return __r;
            } finally {
                GC.KeepAlive (config);
            }
        }

        /// <summary>
        /// One config peer in, an int out.
        /// </summary>
        [Register ("startLastmileProbeTest", "(Lio/agora/rtc2/internal/LastmileProbeConfig;)I", "GetStartLastmileProbeTest_Lio_agora_rtc2_internal_LastmileProbeConfig_Handler")]
        public override unsafe int StartLastmileProbeTest (IO.Agora.Rtc2.Internal.LastmileProbeConfig? config)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Handle or IntPtr.Zero, then KeepAlive in finally.
                __args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("startLastmileProbeTest.(Lio/agora/rtc2/internal/LastmileProbeConfig;)I", this, __args);
                return __r;
            } finally {
                GC.KeepAlive (config);
            }
        }

        /// <summary>
        /// Same single-object pattern for a transcoder configuration.
        /// </summary>
        [Register ("startLocalVideoTranscoder", "(Lio/agora/rtc2/LocalTranscoderConfiguration;)I", "GetStartLocalVideoTranscoder_Lio_agora_rtc2_LocalTranscoderConfiguration_Handler")]
        public override unsafe int StartLocalVideoTranscoder (LocalTranscoderConfiguration? config)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("startLocalVideoTranscoder.(Lio/agora/rtc2/LocalTranscoderConfiguration;)I", this, __args);
                return __r;
            } finally {
                // Keeps config alive through the call.
                GC.KeepAlive (config);
            }
        }

        /// <summary>
        /// No arguments, so null replaces the argument buffer.
        /// </summary>
        [Register ("startMediaRenderingTracing", "()I", "GetStartMediaRenderingTracingHandler")]
        public override unsafe int StartMediaRenderingTracing ()
        {
            var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("startMediaRenderingTracing.()I", this, null);
            return __r;
        }

        /// <summary>
        /// One relay configuration peer in, an int out.
        /// </summary>
        [Register ("startOrUpdateChannelMediaRelay", "(Lio/agora/rtc2/video/ChannelMediaRelayConfiguration;)I", "GetStartOrUpdateChannelMediaRelay_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Handler")]
        public override unsafe int StartOrUpdateChannelMediaRelay (IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration? channelMediaRelayConfiguration)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null configuration becomes IntPtr.Zero.
                __args [0] = new JniArgumentValue (channelMediaRelayConfiguration == null ? IntPtr.Zero : channelMediaRelayConfiguration.Handle);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("startOrUpdateChannelMediaRelay.(Lio/agora/rtc2/video/ChannelMediaRelayConfiguration;)I", this, __args);
                return __r;
            } finally {
                GC.KeepAlive (channelMediaRelayConfiguration);
            }
        }

        /// <summary>
        /// Signature "(Ljava/lang/String;)I": one string in, converted to a local Java string.
        /// </summary>
        [Register ("startPlaybackDeviceTest", "(Ljava/lang/String;)I", "GetStartPlaybackDeviceTest_Ljava_lang_String_Handler")]
        public override unsafe int StartPlaybackDeviceTest (string? audioFileName)
        {
            // Created before the try block so the finally block can always release it.
            IntPtr native_audioFileName = JNIEnv.NewString (audioFileName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_audioFileName);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("startPlaybackDeviceTest.(Ljava/lang/String;)I", this, __args);
                return __r;
            } finally {
                // Releases the local string after the call returns or throws.
                JNIEnv.DeleteLocalRef (native_audioFileName);
            }
        }

        /// <summary>
        /// Parameterless overload; the key "startPreview.()I" tells it apart from the overload that
        /// follows.
        /// </summary>
        [Register ("startPreview", "()I", "GetStartPreviewHandler")]
        public override unsafe int StartPreview ()
        {
            // null stands in for the argument buffer, as in every zero-argument method here.
            var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("startPreview.()I", this, null);
            return __r;
        }

        /// <summary>
        /// Overload taking a bound-class source type, sent through the
        /// "(Lio/agora/rtc2/Constants$VideoSourceType;)I" key.
        /// </summary>
        [Register ("startPreview", "(Lio/agora/rtc2/Constants$VideoSourceType;)I", "GetStartPreview_Lio_agora_rtc2_Constants_VideoSourceType_Handler")]
        public override unsafe int StartPreview (Constants.VideoSourceType sourceType)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast reaches the handle; null becomes IntPtr.Zero.
                __args [0] = new JniArgumentValue (sourceType == null ? IntPtr.Zero : ((Java.Lang.Object) sourceType).Handle);
                var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("startPreview.(Lio/agora/rtc2/Constants$VideoSourceType;)I", this, __args);
                return __r;
            } finally {
                // Keeps sourceType reachable until Java returns.
                GC.KeepAlive (sourceType);
            }
        }
    }
}
