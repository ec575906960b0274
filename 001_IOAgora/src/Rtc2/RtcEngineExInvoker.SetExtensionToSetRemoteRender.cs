/*
 * Forwards a batch of engine setter calls from C# to the Java object behind this invoker, through
 * JNI. Each override packs its arguments into a stack-allocated JniArgumentValue buffer and calls
 * the Java method named by a "name.signature" string through _members.InstanceMethods. It hands
 * back the Java int result unchanged; SetPreferHeadset is the only method that returns nothing.
 * Strings and the int array first become JNI local references, which a finally block releases.
 * Java-backed wrapper arguments pass their Handle, or IntPtr.Zero for null, and GC.KeepAlive keeps
 * them reachable until the call returns. The methods share no state beyond _members, and nothing
 * here requires them to be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Content;
using IO.Agora.Rtc2;
using IO.Agora.Rtc2.Audio;
using IO.Agora.Rtc2.Video;

namespace IO.Agora.Rtc2
{
    internal partial class RtcEngineExInvoker : RtcEngineEx
    {
        /// <summary>
        /// The Register attribute binds this override to the Java method setExtensionProperty,
        /// whose JNI signature takes four java.lang.String parameters and returns int (the trailing
        /// I). The third attribute argument names the connector handler for that method. The lookup
        /// string passed to InvokeAbstractInt32Method repeats the same name and signature, so the
        /// two must stay identical or the Java method will not be resolved.
        /// </summary>
        [global::Android.Runtime.Register("setExtensionProperty",
            "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I",
            "GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe int SetExtensionProperty(string provider, string extension, string key,
            string value)
        {

            // Each string becomes a new JNI local reference before the try block, so the finally
            // block can release all four. Local references are a limited per-thread resource, and
            // leaving them alive would let them pile up across repeated calls on the same thread.
            IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString(provider);
            IntPtr native_extension = global::Android.Runtime.JNIEnv.NewString(extension);
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                // stackalloc keeps the argument buffer on the stack only for the length of this
                // call, which is why the method is marked unsafe. The slot count must equal the
                // number of parameters in the JNI signature (four here), and the slots are filled
                // in signature order.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_provider);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_extension);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_key);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_value);
                // The "name.signature" string is the key the member table uses to resolve the Java
                // method. The abstract-invoke call dispatches on the Java object itself, so the
                // Java class's own implementation runs, and its int result comes back in __rm.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(
                    "setExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I",
                    this, __args);
                return __rm;
            }
            finally
            {
                // Runs after the result is captured, whether the Java call returned normally or
                // threw, and releases every local reference created at the top. The call has
                // already finished, so nothing still reads these handles.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_provider);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_extension);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Same call as the four-string overload, plus a fifth slot for a MediaSourceType object.
        /// The distinct JNI signature is what tells the two overloads apart on the Java side.
        /// </summary>
        [global::Android.Runtime.Register("setExtensionProperty",
            "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)I",
            "GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
        public override unsafe int SetExtensionProperty(string provider, string extension, string key,
            string value, Constants.MediaSourceType sourceType)
        {

            IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString(provider);
            IntPtr native_extension = global::Android.Runtime.JNIEnv.NewString(extension);
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_provider);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_extension);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_key);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_value);
                // A null sourceType is passed as IntPtr.Zero, which Java receives as null;
                // otherwise the wrapper's own Handle is passed. That reference belongs to the
                // wrapper, so unlike the strings it is not deleted in finally. For example,
                // SetExtensionProperty(p, e, k, v, null) fills slots 0 to 3 with string references
                // and slot 4 with zero.
                __args[4] = new global::Java.Interop.JniArgumentValue(((sourceType) == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object) sourceType).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(
                    "setExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)I",
                    this, __args);
                return __rm;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_provider);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_extension);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                // Keeps sourceType reachable until this point. Without it, the wrapper could be
                // collected or finalized, and its Handle invalidated, while the Java call still
                // uses the raw handle copied into __args.
                GC.KeepAlive(sourceType);
            }
        }

        /// <summary>
        /// Provider-level variant with three strings and no extension name. It is marshalled and
        /// released exactly like the extension-property calls above: three local references
        /// created, three slots filled, three deletions in finally.
        /// </summary>
        [global::Android.Runtime.Register("setExtensionProviderProperty",
            "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I",
            "GetSetExtensionProviderProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe int SetExtensionProviderProperty(string provider, string key, string value)
        {

            IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString(provider);
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_provider);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_key);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_value);
                var __rm =
                    _members.InstanceMethods.InvokeAbstractInt32Method(
                        "setExtensionProviderProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I",
                        this, __args);
                return __rm;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_provider);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [global::Android.Runtime.Register("setExternalAudioSink", "(ZII)I", "GetSetExternalAudioSink_ZIIHandler")]
        public override unsafe int SetExternalAudioSink(bool enabled, int sampleRate, int channels)
        {

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(enabled);
            __args[1] = new global::Java.Interop.JniArgumentValue(sampleRate);
            __args[2] = new global::Java.Interop.JniArgumentValue(channels);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setExternalAudioSink.(ZII)I", this, __args);
            return __rm;
        }

        [Obsolete("deprecated")]
        [global::Android.Runtime.Register("setExternalAudioSource", "(ZII)I", "GetSetExternalAudioSource_ZIIHandler")]
        public override unsafe int SetExternalAudioSource(bool enabled, int sampleRate, int channels)
        {

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(enabled);
            __args[1] = new global::Java.Interop.JniArgumentValue(sampleRate);
            __args[2] = new global::Java.Interop.JniArgumentValue(channels);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setExternalAudioSource.(ZII)I", this, __args);
            return __rm;
        }

        [Obsolete("deprecated")]
        [global::Android.Runtime.Register("setExternalAudioSource", "(ZIIZZ)I", "GetSetExternalAudioSource_ZIIZZHandler")]
        public override unsafe int SetExternalAudioSource(bool enabled, int sampleRate, int channels,
            bool localPlayback, bool publish)
        {

            // Five slots in signature order: enabled, sampleRate, channels, then localPlayback and
            // publish as the two trailing booleans. Both trailing values have the same JNI type,
            // so swapping their slots would still resolve the method but would pass each flag in
            // the other's place.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
            __args[0] = new global::Java.Interop.JniArgumentValue(enabled);
            __args[1] = new global::Java.Interop.JniArgumentValue(sampleRate);
            __args[2] = new global::Java.Interop.JniArgumentValue(channels);
            __args[3] = new global::Java.Interop.JniArgumentValue(localPlayback);
            __args[4] = new global::Java.Interop.JniArgumentValue(publish);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setExternalAudioSource.(ZIIZZ)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Mixes primitives with one wrapper object. The booleans are copied by value into the
        /// buffer, while sourceType passes its Handle or IntPtr.Zero, so the try/finally exists
        /// only to hold the GC.KeepAlive call.
        /// </summary>
        [global::Android.Runtime.Register("setExternalVideoSource",
            "(ZZLio/agora/rtc2/Constants$ExternalVideoSourceType;)I",
            "GetSetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Handler")]
        public override unsafe int SetExternalVideoSource(bool enable, bool useTexture,
            Constants.ExternalVideoSourceType sourceType)
        {

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(enable);
                __args[1] = new global::Java.Interop.JniArgumentValue(useTexture);
                __args[2] = new global::Java.Interop.JniArgumentValue(((sourceType) == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object) sourceType).Handle);
                var __rm =
                    _members.InstanceMethods.InvokeAbstractInt32Method(
                        "setExternalVideoSource.(ZZLio/agora/rtc2/Constants$ExternalVideoSourceType;)I", this,
                        __args);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(sourceType);
            }
        }

        /// <summary>
        /// Extends the three-argument overload with an EncodedVideoTrackOptions object in the
        /// fourth slot. Each object argument is null-checked on its own, so either one can reach
        /// Java as null while the other carries a handle.
        /// </summary>
        [global::Android.Runtime.Register("setExternalVideoSource",
            "(ZZLio/agora/rtc2/Constants$ExternalVideoSourceType;Lio/agora/rtc2/EncodedVideoTrackOptions;)I",
            "GetSetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Lio_agora_rtc2_EncodedVideoTrackOptions_Handler")]
        public override unsafe int SetExternalVideoSource(bool enable, bool useTexture,
            Constants.ExternalVideoSourceType sourceType, EncodedVideoTrackOptions encodedOpt)
        {

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(enable);
                __args[1] = new global::Java.Interop.JniArgumentValue(useTexture);
                __args[2] = new global::Java.Interop.JniArgumentValue(((sourceType) == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object) sourceType).Handle);

                __args[3] = new global::Java.Interop.JniArgumentValue(((encodedOpt) == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object) (encodedOpt)).Handle);
                var
                    __rm =
                        _members.InstanceMethods.InvokeAbstractInt32Method(
                            "setExternalVideoSource.(ZZLio/agora/rtc2/Constants$ExternalVideoSourceType;Lio/agora/rtc2/EncodedVideoTrackOptions;)I",
                            this, __args);
                return __rm;
            }
            finally
            {
                // Both wrappers stay alive until after the call. Their handles were copied into
                // __args as raw pointers, which the garbage collector does not treat as references
                // to the wrappers.
                GC.KeepAlive(sourceType);
                GC.KeepAlive(encodedOpt);
            }
        }

        /// <summary>
        /// Two int gains are passed as-is in slots 0 and 1, signature (II)I. No range check is done
        /// in this method.
        /// </summary>
        [global::Android.Runtime.Register("setHeadphoneEQParameters", "(II)I", "GetSetHeadphoneEQParameters_IIHandler")]
        public override unsafe int SetHeadphoneEQParameters(int lowGain, int highGain)
        {

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(lowGain);
            __args[1] = new global::Java.Interop.JniArgumentValue(highGain);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setHeadphoneEQParameters.(II)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// A single int preset in one slot; the method returns whatever int the Java method
        /// produces.
        /// </summary>
        [global::Android.Runtime.Register("setHeadphoneEQPreset", "(I)I", "GetSetHeadphoneEQPreset_IHandler")]
        public override unsafe int SetHeadphoneEQPreset(int preset)
        {

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(preset);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setHeadphoneEQPreset.(I)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// The int[] parameter is the only array argument in this file. JNIEnv.NewArray creates a
        /// Java int[] holding a copy of uidList, and that local reference goes into slot 0, ahead
        /// of the int option.
        /// </summary>
        [global::Android.Runtime.Register("setHighPriorityUserList", "([II)I", "GetSetHighPriorityUserList_arrayIIHandler")]
        public override unsafe int SetHighPriorityUserList(int[] uidList, int option)
        {

            IntPtr __tmp_uidList = global::Android.Runtime.JNIEnv.NewArray(uidList);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(__tmp_uidList);
                __args[1] = new global::Java.Interop.JniArgumentValue(option);
                var __rm =
                    _members.InstanceMethods.InvokeAbstractInt32Method("setHighPriorityUserList.([II)I", this,
                        __args);
                return __rm;
            }
            finally
            {
                // After the call, CopyArray writes the Java array's contents back into uidList, so
                // the caller sees any element the Java method changed; the local reference is
                // deleted only after that. When uidList is null, both steps are skipped. For
                // example, uidList {5, 7} is copied to Java, and whatever two values the Java
                // array holds afterwards replace them in place.
                if (uidList != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(__tmp_uidList, uidList);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__tmp_uidList);
                }

                GC.KeepAlive(uidList);
            }
        }

        /// <summary>
        /// Three booleans in slot order fullband, stereo, fullBitrate, matching signature (ZZZ)I.
        /// Keeping this order is what maps each flag to the right Java parameter.
        /// </summary>
        [global::Android.Runtime.Register("setHighQualityAudioParameters", "(ZZZ)I", "GetSetHighQualityAudioParameters_ZZZHandler")]
        public override unsafe int SetHighQualityAudioParameters(bool fullband, bool stereo, bool fullBitrate)
        {

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(fullband);
            __args[1] = new global::Java.Interop.JniArgumentValue(stereo);
            __args[2] = new global::Java.Interop.JniArgumentValue(fullBitrate);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method(
                    "setHighQualityAudioParameters.(ZZZ)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// One int volume passed by value, with no clamping on the C# side.
        /// </summary>
        [global::Android.Runtime.Register("setInEarMonitoringVolume", "(I)I", "GetSetInEarMonitoringVolume_IHandler")]
        public override unsafe int SetInEarMonitoringVolume(int volume)
        {

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(volume);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setInEarMonitoringVolume.(I)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// The configuration object travels by handle only. Its fields are not read or copied here,
        /// so whatever its Java peer holds at the moment of the call is what Java receives; a null
        /// config reaches Java as null.
        /// </summary>
        [global::Android.Runtime.Register("setLocalAccessPoint",
            "(Lio/agora/rtc2/proxy/LocalAccessPointConfiguration;)I",
            "GetSetLocalAccessPoint_Lio_agora_rtc2_proxy_LocalAccessPointConfiguration_Handler")]
        public override unsafe int SetLocalAccessPoint(
            global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration config)
        {

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(((config) == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object) (config)).Handle);
                var __rm =
                    _members.InstanceMethods.InvokeAbstractInt32Method(
                        "setLocalAccessPoint.(Lio/agora/rtc2/proxy/LocalAccessPointConfiguration;)I", this, __args);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(config);
            }
        }

        /// <summary>
        /// One int option in a single slot, signature (I)I, with no primitive conversion beyond the
        /// int itself.
        /// </summary>
        [global::Android.Runtime.Register("setLocalPublishFallbackOption", "(I)I", "GetSetLocalPublishFallbackOption_IHandler")]
        public override unsafe int SetLocalPublishFallbackOption(int option)
        {

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(option);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setLocalPublishFallbackOption.(I)I", this,
                    __args);
            return __rm;
        }

        [Obsolete("deprecated")]
        [global::Android.Runtime.Register("setLocalRenderMode", "(I)I", "GetSetLocalRenderMode_IHandler")]
        public override unsafe int SetLocalRenderMode(int renderMode)
        {

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(renderMode);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setLocalRenderMode.(I)I", this, __args);
            return __rm;
        }

        [global::Android.Runtime.Register("setLocalRenderMode", "(II)I", "GetSetLocalRenderMode_IIHandler")]
        public override unsafe int SetLocalRenderMode(int renderMode, int mirrorMode)
        {

            // renderMode goes in slot 0 and mirrorMode in slot 1. The order must follow the
            // signature, because both are plain ints and a swap would still resolve the method.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(renderMode);
            __args[1] = new global::Java.Interop.JniArgumentValue(mirrorMode);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setLocalRenderMode.(II)I", this, __args);
            return __rm;
        }

        [Obsolete("deprecated")]
        [global::Android.Runtime.Register("setLocalVideoMirrorMode", "(I)I", "GetSetLocalVideoMirrorMode_IHandler")]
        public override unsafe int SetLocalVideoMirrorMode(int mode)
        {

            // Obsolete single-int form, marshalled the same way as the other one-int setters.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(mode);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setLocalVideoMirrorMode.(I)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// bandFrequency is a Java constant object, not a C# int, so it passes by handle like the
        /// other wrapper arguments. The plain int gain follows in slot 1.
        /// </summary>
        [global::Android.Runtime.Register("setLocalVoiceEqualization",
            "(Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;I)I",
            "GetSetLocalVoiceEqualization_Lio_agora_rtc2_Constants_AUDIO_EQUALIZATION_BAND_FREQUENCY_IHandler")]
        public override unsafe int SetLocalVoiceEqualization(
            Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY bandFrequency, int bandGain)
        {

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(((bandFrequency) == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object) (bandFrequency)).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(bandGain);
                var __rm =
                    _members.InstanceMethods.InvokeAbstractInt32Method(
                        "setLocalVoiceEqualization.(Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;I)I",
                        this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the constant wrapper reachable while its raw handle is in use by the Java
                // call.
                GC.KeepAlive(bandFrequency);
            }
        }

        [global::Android.Runtime.Register("setLocalVoiceFormant", "(D)I", "GetSetLocalVoiceFormant_DHandler")]
        public override unsafe int SetLocalVoiceFormant(double formantRatio)
        {

            // A C# double maps straight to the JNI D type, so the ratio reaches Java with no
            // conversion or rounding.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(formantRatio);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setLocalVoiceFormant.(D)I", this, __args);
            return __rm;
        }

        [global::Android.Runtime.Register("setLocalVoicePitch", "(D)I", "GetSetLocalVoicePitch_DHandler")]
        public override unsafe int SetLocalVoicePitch(double pitch)
        {

            // Same double marshalling as the formant call, with signature (D)I.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(pitch);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setLocalVoicePitch.(D)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Same pattern as the equalization call: a Java constant wrapper for reverbKey in slot 0
        /// and a plain int value in slot 1, with reverbKey kept alive in finally.
        /// </summary>
        [global::Android.Runtime.Register("setLocalVoiceReverb",
            "(Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;I)I",
            "GetSetLocalVoiceReverb_Lio_agora_rtc2_Constants_AUDIO_REVERB_TYPE_IHandler")]
        public override unsafe int SetLocalVoiceReverb(Constants.AUDIO_REVERB_TYPE reverbKey, int value)
        {

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(((reverbKey) == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object) (reverbKey)).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(value);
                var __rm =
                    _members.InstanceMethods.InvokeAbstractInt32Method(
                        "setLocalVoiceReverb.(Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;I)I", this, __args);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(reverbKey);
            }
        }

        [global::Android.Runtime.Register("setLogFile", "(Ljava/lang/String;)I", "GetSetLogFile_Ljava_lang_String_Handler")]
        public override unsafe int SetLogFile(string filePath)
        {

            // The path becomes one local reference, which the finally block deletes. The file
            // itself is neither opened nor checked on the C# side.
            IntPtr native_filePath = global::Android.Runtime.JNIEnv.NewString(filePath);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_filePath);
                var __rm =
                    _members.InstanceMethods.InvokeAbstractInt32Method("setLogFile.(Ljava/lang/String;)I", this,
                        __args);
                return __rm;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_filePath);
            }
        }

        [global::Android.Runtime.Register("setLogFileSize", "(J)I", "GetSetLogFileSize_JHandler")]
        public override unsafe int SetLogFileSize(long fileSizeInKBytes)
        {

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // fileSizeInKBytes is a C# long, matching the 64-bit JNI J type, so no narrowing takes
            // place.
            __args[0] = new global::Java.Interop.JniArgumentValue(fileSizeInKBytes);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setLogFileSize.(J)I", this, __args);
            return __rm;
        }

        [global::Android.Runtime.Register("setLogFilter", "(I)I", "GetSetLogFilter_IHandler")]
        public override unsafe int SetLogFilter(int filter)
        {

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A single int filter passed by value, signature (I)I.
            __args[0] = new global::Java.Interop.JniArgumentValue(filter);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setLogFilter.(I)I", this, __args);
            return __rm;
        }

        [global::Android.Runtime.Register("setLogLevel", "(I)I", "GetSetLogLevel_IHandler")]
        public override unsafe int SetLogLevel(int level)
        {

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A single int level passed by value; the result is the Java method's int unchanged.
            __args[0] = new global::Java.Interop.JniArgumentValue(level);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setLogLevel.(I)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// The first of two overloads; this one takes enabled and options. The next overload adds a
        /// MediaSourceType in a third slot. A null options reaches Java as null.
        /// </summary>
        [global::Android.Runtime.Register("setLowlightEnhanceOptions",
            "(ZLio/agora/rtc2/video/LowLightEnhanceOptions;)I",
            "GetSetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Handler")]
        public override unsafe int SetLowlightEnhanceOptions(bool enabled,
            global::IO.Agora.Rtc2.Video.LowLightEnhanceOptions options)
        {

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(enabled);
                __args[1] = new global::Java.Interop.JniArgumentValue(((options) == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object) (options)).Handle);
                var __rm =
                    _members.InstanceMethods.InvokeAbstractInt32Method(
                        "setLowlightEnhanceOptions.(ZLio/agora/rtc2/video/LowLightEnhanceOptions;)I", this, __args);
                return __rm;
            }
            finally
            {
                // Keeps options reachable until the Java call that reads its handle has returned.
                GC.KeepAlive(options);
            }
        }

        [global::Android.Runtime.Register("setLowlightEnhanceOptions",
            "(ZLio/agora/rtc2/video/LowLightEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I",
            "GetSetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
        public override unsafe int SetLowlightEnhanceOptions(bool enabled,
            global::IO.Agora.Rtc2.Video.LowLightEnhanceOptions options, Constants.MediaSourceType sourceType)
        {

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(enabled);
                __args[1] = new global::Java.Interop.JniArgumentValue(((options) == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object) (options)).Handle);
                // sourceType gets the same null-to-IntPtr.Zero treatment as options, independently
                // of it.
                __args[2] = new global::Java.Interop.JniArgumentValue(((sourceType) == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object) sourceType).Handle);
                var __rm =
                    _members.InstanceMethods.InvokeAbstractInt32Method(
                        "setLowlightEnhanceOptions.(ZLio/agora/rtc2/video/LowLightEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I",
                        this, __args);
                return __rm;
            }
            finally
            {
                // Both object arguments stay reachable until the Java call is done, for the same
                // reason as in the single-object overloads.
                GC.KeepAlive(options);
                GC.KeepAlive(sourceType);
            }
        }

        [global::Android.Runtime.Register("setMixedAudioFrameParameters", "(III)I", "GetSetMixedAudioFrameParameters_IIIHandler")]
        public override unsafe int SetMixedAudioFrameParameters(int sampleRate, int channel,
            int samplesPerCall)
        {

            // Three ints in slot order sampleRate, channel, samplesPerCall. For example, 48000, 2
            // and 1024 are passed verbatim, and nothing here checks that they fit together.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(sampleRate);
            __args[1] = new global::Java.Interop.JniArgumentValue(channel);
            __args[2] = new global::Java.Interop.JniArgumentValue(samplesPerCall);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setMixedAudioFrameParameters.(III)I", this,
                    __args);
            return __rm;
        }

        [global::Android.Runtime.Register("setParameters", "(Ljava/lang/String;)I", "GetSetParameters_Ljava_lang_String_Handler")]
        public override unsafe int SetParameters(string parameters)
        {

            // The whole parameters string is passed as one Java string; its content is not parsed
            // or validated here. The local reference is released in finally.
            IntPtr native_parameters = global::Android.Runtime.JNIEnv.NewString(parameters);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_parameters);
                var __rm =
                    _members.InstanceMethods.InvokeAbstractInt32Method("setParameters.(Ljava/lang/String;)I", this,
                        __args);
                return __rm;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_parameters);
            }
        }

        [global::Android.Runtime.Register("setPlaybackAudioFrameBeforeMixingParameters", "(II)I",
            "GetSetPlaybackAudioFrameBeforeMixingParameters_IIHandler")]
        public override unsafe int SetPlaybackAudioFrameBeforeMixingParameters(int sampleRate, int channel)
        {

            // Two ints in slot order sampleRate, channel, matching signature (II)I.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(sampleRate);
            __args[1] = new global::Java.Interop.JniArgumentValue(channel);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method(
                    "setPlaybackAudioFrameBeforeMixingParameters.(II)I", this, __args);
            return __rm;
        }

        [global::Android.Runtime.Register("setPlaybackAudioFrameParameters", "(IIII)I",
            "GetSetPlaybackAudioFrameParameters_IIIIHandler")]
        public override unsafe int SetPlaybackAudioFrameParameters(int sampleRate, int channel, int mode,
            int samplesPerCall)
        {

            // Four ints in slot order sampleRate, channel, mode, samplesPerCall, signature
            // (IIII)I. The recording counterpart below uses the same layout.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            __args[0] = new global::Java.Interop.JniArgumentValue(sampleRate);
            __args[1] = new global::Java.Interop.JniArgumentValue(channel);
            __args[2] = new global::Java.Interop.JniArgumentValue(mode);
            __args[3] = new global::Java.Interop.JniArgumentValue(samplesPerCall);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setPlaybackAudioFrameParameters.(IIII)I",
                    this, __args);
            return __rm;
        }

        [Obsolete("deprecated")]
        [global::Android.Runtime.Register("setPreferHeadset", "(Z)V", "GetSetPreferHeadset_ZHandler")]
        public override unsafe void SetPreferHeadset(bool enabled)
        {

            // SetPreferHeadset is the only void method in this file. Its signature ends in V, so
            // it calls InvokeAbstractVoidMethod and has no result to return.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(enabled);
            _members.InstanceMethods.InvokeAbstractVoidMethod("setPreferHeadset.(Z)V", this, __args);
        }

        [global::Android.Runtime.Register("setRecordingAudioFrameParameters", "(IIII)I",
            "GetSetRecordingAudioFrameParameters_IIIIHandler")]
        public override unsafe int SetRecordingAudioFrameParameters(int sampleRate, int channel, int mode,
            int samplesPerCall)
        {

            // Same four-int layout as the playback variant: sampleRate, channel, mode,
            // samplesPerCall, all passed by value.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            __args[0] = new global::Java.Interop.JniArgumentValue(sampleRate);
            __args[1] = new global::Java.Interop.JniArgumentValue(channel);
            __args[2] = new global::Java.Interop.JniArgumentValue(mode);
            __args[3] = new global::Java.Interop.JniArgumentValue(samplesPerCall);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setRecordingAudioFrameParameters.(IIII)I",
                    this, __args);
            return __rm;
        }

        [global::Android.Runtime.Register("setRemoteDefaultVideoStreamType", "(I)I",
            "GetSetRemoteDefaultVideoStreamType_IHandler")]
        public override unsafe int SetRemoteDefaultVideoStreamType(int streamType)
        {
            // One int streamType in a single slot, signature (I)I.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(streamType);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setRemoteDefaultVideoStreamType.(I)I", this,
                    __args);
            return __rm;
        }

        [Obsolete("deprecated")]
        [global::Android.Runtime.Register("setRemoteRenderMode", "(II)I", "GetSetRemoteRenderMode_IIHandler")]
        public override unsafe int SetRemoteRenderMode(int uid, int renderMode)
        {

            // Obsolete two-int form; the three-int overload below adds mirrorMode. uid is passed
            // as a signed 32-bit Java int, carrying the same bits as the C# value.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(uid);
            __args[1] = new global::Java.Interop.JniArgumentValue(renderMode);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setRemoteRenderMode.(II)I", this, __args);
            return __rm;
        }

        [global::Android.Runtime.Register("setRemoteRenderMode", "(III)I", "GetSetRemoteRenderMode_IIIHandler")]
        public override unsafe int SetRemoteRenderMode(int uid, int renderMode, int mirrorMode)
        {

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(uid);
            __args[1] = new global::Java.Interop.JniArgumentValue(renderMode);
            __args[2] = new global::Java.Interop.JniArgumentValue(mirrorMode);
            var __rm =
                _members.InstanceMethods.InvokeAbstractInt32Method("setRemoteRenderMode.(III)I", this, __args);
            return __rm;
        }
    }
}
