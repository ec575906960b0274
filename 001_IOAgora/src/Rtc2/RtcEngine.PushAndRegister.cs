/*
 * Connects Java calls on an RtcEngine peer to the managed RtcEngine for pushing external audio and
 * video, capability queries, rating, observer and extension registration, handler removal and
 * token renewal. Each Java-callable method comes as a pair: a static getter that builds a delegate
 * on first use, stores it in a cb_ field and returns it on every later call, and a static n_
 * callback that this delegate wraps. When Java invokes the method, the n_ callback turns raw JNI
 * handles back into managed objects or strings without taking ownership of them. It then calls the
 * matching virtual managed method on the engine and hands the result back as a JNI int, boolean or
 * array handle. RemoveHandler also shows the opposite direction, packing its argument into a JNI
 * argument array and invoking the Java method.
 */
using System;
using System.Text;
using IO.Agora.Rtc2;
using IO.Agora.Rtc2.Audio;
using IO.Agora.Rtc2.Internal;
using IO.Agora.Rtc2.Video;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using Android.Runtime;
using Android.Views;

namespace IO.Agora.Rtc2
{
    public abstract partial class RtcEngine : Java.Lang.Object
    {
        /// <summary>
        /// Builds the delegate for the three-argument audio push. The delegate type's name lists
        /// its parameters: PP is the JNI env and this pointers, then LJI is an object reference, a
        /// long and an int, and _I is an int result. This matches the JNI signature embedded in the
        /// callback's name. The delegate sits in a static field, so it stays referenced for as long
        /// as Java may call it.
        /// </summary>
        [Obsolete]
          static Delegate GetPushExternalAudioFrame_Ljava_nio_ByteBuffer_JIHandler()
          {
            // A null field means no delegate has been built yet. Nothing here clears the field
            // once it is set, so later calls skip creation and return the same instance.
            if (cb_pushExternalAudioFrame_Ljava_nio_ByteBuffer_JI == null) {
                // JNINativeWrapper.CreateDelegate wraps the n_ method with the runtime's exception
                // marshaling before the delegate is handed to native code.
                cb_pushExternalAudioFrame_Ljava_nio_ByteBuffer_JI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJI_I (n_PushExternalAudioFrame_Ljava_nio_ByteBuffer_JI));
            }
            return cb_pushExternalAudioFrame_Ljava_nio_ByteBuffer_JI;
        }

        /// <summary>
        /// Runs when Java calls the three-argument pushExternalAudioFrame on a managed engine. It
        /// finds the managed peer for native__this, wraps native_data as a ByteBuffer, and passes
        /// timestamp and trackId through unchanged. The managed method's int result goes straight
        /// back to Java.
        /// </summary>
        [Obsolete]
        private static int n_PushExternalAudioFrame_Ljava_nio_ByteBuffer_JI(IntPtr jnienv, IntPtr native__this, IntPtr native_data, long timestamp, int trackId)
        {
            // DoNotTransfer leaves the JNI reference owned by the Java caller, so the wrapper does
            // not delete it. The trailing ! only silences the compiler's null warning and performs
            // no runtime check.
            RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // data is typed nullable and carries no !, so a null buffer handle from Java reaches
            // PushExternalAudioFrame as null.
            global::Java.Nio.ByteBuffer? data = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_data, JniHandleOwnership.DoNotTransfer);
            return __this.PushExternalAudioFrame(data, timestamp, trackId);
        }

#pragma warning disable 0169
        /// <summary>
        /// Uses the same cache-on-first-call pattern for the six-argument audio push. PPLJIILI
        /// lists a buffer, a long timestamp, an int sampleRate, an int channels, a BytesPerSample
        /// object and an int trackId.
        /// </summary>
        static Delegate GetPushExternalAudioFrame_Ljava_nio_ByteBuffer_JIILio_agora_rtc2_Constants_BytesPerSample_IHandler()
        {
            if (cb_pushExternalAudioFrame_Ljava_nio_ByteBuffer_JIILio_agora_rtc2_Constants_BytesPerSample_I == null) {
                cb_pushExternalAudioFrame_Ljava_nio_ByteBuffer_JIILio_agora_rtc2_Constants_BytesPerSample_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJIILI_I (n_PushExternalAudioFrame_Ljava_nio_ByteBuffer_JIILio_agora_rtc2_Constants_BytesPerSample_I));
            }
            return cb_pushExternalAudioFrame_Ljava_nio_ByteBuffer_JIILio_agora_rtc2_Constants_BytesPerSample_I;
        }

        /// <summary>
        /// BytesPerSample arrives as a Java object reference, not an int, so it is resolved through
        /// GetObject like the buffer. sampleRate and channels are forwarded as raw ints, and this
        /// method applies no range checks to them.
        /// </summary>
        private static int n_PushExternalAudioFrame_Ljava_nio_ByteBuffer_JIILio_agora_rtc2_Constants_BytesPerSample_I(IntPtr jnienv, IntPtr native__this, IntPtr native_data, long timestamp, int sampleRate, int channels, IntPtr native_bytesPerSample, int trackId)
        {
            RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Nio.ByteBuffer? data = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_data, JniHandleOwnership.DoNotTransfer);
            global::IO.Agora.Rtc2.Constants.BytesPerSample? bytesPerSample = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.BytesPerSample> (native_bytesPerSample, JniHandleOwnership.DoNotTransfer)!;
            return __this.PushExternalAudioFrame(data, timestamp, sampleRate, channels, bytesPerSample, trackId);
        }
#pragma warning restore 0169

        /// <summary>
        /// _JniMarshal_PPLL_I fits two object arguments, the encoded byte buffer and its
        /// EncodedVideoFrameInfo, with an int status returned to Java.
        /// </summary>
        [Obsolete]
          static Delegate GetPushExternalEncodedVideoFrame_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_Handler()
          {
            if (cb_pushExternalEncodedVideoFrame_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_ == null) {
                cb_pushExternalEncodedVideoFrame_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I (n_PushExternalEncodedVideoFrame_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_));
            }
            return cb_pushExternalEncodedVideoFrame_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_;
        }

        /// <summary>
        /// Forwards an already encoded frame. The payload buffer and its frame description are both
        /// resolved to managed wrappers and handed to PushExternalEncodedVideoFrame, whose int
        /// result is returned as is.
        /// </summary>
        [Obsolete]
        private static int n_PushExternalEncodedVideoFrame_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_frameInfo)
        {
            RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Nio.ByteBuffer? data = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_data, JniHandleOwnership.DoNotTransfer);
            global::IO.Agora.Rtc2.Video.EncodedVideoFrameInfo? frameInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.EncodedVideoFrameInfo> (native_frameInfo, JniHandleOwnership.DoNotTransfer);
            return __this.PushExternalEncodedVideoFrame(data, frameInfo);
        }

#pragma warning disable 0169
        /// <summary>
        /// The by-id variant adds a trailing int, hence PPLLI. It keeps its own cb_ field, separate
        /// from the plain encoded push.
        /// </summary>
        static Delegate GetPushExternalEncodedVideoFrameById_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_IHandler()
        {
            if (cb_pushExternalEncodedVideoFrameById_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_I == null) {
                cb_pushExternalEncodedVideoFrameById_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLI_I (n_PushExternalEncodedVideoFrameById_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_I));
            }
            return cb_pushExternalEncodedVideoFrameById_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_I;
        }

        /// <summary>
        /// videoTrackId is passed straight through to PushExternalEncodedVideoFrameById. The buffer
        /// and frame info are resolved exactly as in the plain encoded push.
        /// </summary>
        private static int n_PushExternalEncodedVideoFrameById_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_I(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_frameInfo, int videoTrackId)
        {
            RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Nio.ByteBuffer? data = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_data, JniHandleOwnership.DoNotTransfer);
            global::IO.Agora.Rtc2.Video.EncodedVideoFrameInfo? frameInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.EncodedVideoFrameInfo> (native_frameInfo, JniHandleOwnership.DoNotTransfer)!;
            return __this.PushExternalEncodedVideoFrameById(data, frameInfo, videoTrackId);
        }
#pragma warning restore 0169

        /// <summary>
        /// _JniMarshal_PPL_Z takes one object and returns a JNI boolean (Z), unlike the int results
        /// of the audio and encoded pushes.
        /// </summary>
        [Obsolete]
          static Delegate GetPushExternalVideoFrame_Lio_agora_base_VideoFrame_Handler()
          {
            if (cb_pushExternalVideoFrame_Lio_agora_base_VideoFrame_ == null) {
                cb_pushExternalVideoFrame_Lio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z (n_PushExternalVideoFrame_Lio_agora_base_VideoFrame_));
            }
            return cb_pushExternalVideoFrame_Lio_agora_base_VideoFrame_;
        }

        /// <summary>
        /// Resolving the Java frame as IO.Agora.Base.VideoFrame makes C# overload resolution pick
        /// the PushExternalVideoFrame overload for that type. The delegate hands the bool result
        /// back to Java as a JNI boolean.
        /// </summary>
        [Obsolete]
        private static bool n_PushExternalVideoFrame_Lio_agora_base_VideoFrame_(IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
        {
            RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Agora.Base.VideoFrame frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
            return __this.PushExternalVideoFrame(frame);
        }

        /// <summary>
        /// Reuses the _JniMarshal_PPL_Z delegate type of the VideoFrame overload but stores its
        /// instance in a separate cb_ field. The two Java overloads differ only in their argument
        /// class, and each callback resolves a different managed type.
        /// </summary>
        [Obsolete]
          static Delegate GetPushExternalVideoFrame_Lio_agora_rtc2_video_AgoraVideoFrame_Handler()
          {
            if (cb_pushExternalVideoFrame_Lio_agora_rtc2_video_AgoraVideoFrame_ == null) {
                cb_pushExternalVideoFrame_Lio_agora_rtc2_video_AgoraVideoFrame_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z (n_PushExternalVideoFrame_Lio_agora_rtc2_video_AgoraVideoFrame_));
            }
            return cb_pushExternalVideoFrame_Lio_agora_rtc2_video_AgoraVideoFrame_;
        }

        /// <summary>
        /// The static type AgoraVideoFrame steers this call to the other PushExternalVideoFrame
        /// overload; the delegate type alone could not tell the two apart.
        /// </summary>
        [Obsolete]
        private static bool n_PushExternalVideoFrame_Lio_agora_rtc2_video_AgoraVideoFrame_(IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
        {
            RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Agora.Rtc2.Video.AgoraVideoFrame? frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.AgoraVideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
            return __this.PushExternalVideoFrame(frame);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for the id-based push taking an IO.Agora.Base.VideoFrame. Its result
        /// is an int (PPLI_I), whereas the overload without an id returns a boolean.
        /// </summary>
        static Delegate GetPushExternalVideoFrameById_Lio_agora_base_VideoFrame_IHandler()
        {
            if (cb_pushExternalVideoFrameById_Lio_agora_base_VideoFrame_I == null) {
                cb_pushExternalVideoFrameById_Lio_agora_base_VideoFrame_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_I (n_PushExternalVideoFrameById_Lio_agora_base_VideoFrame_I));
            }
            return cb_pushExternalVideoFrameById_Lio_agora_base_VideoFrame_I;
        }

        /// <summary>
        /// Forwards frame and videoTrackId to PushExternalVideoFrameById and returns its int to
        /// Java unchanged.
        /// </summary>
        private static int n_PushExternalVideoFrameById_Lio_agora_base_VideoFrame_I(IntPtr jnienv, IntPtr native__this, IntPtr native_frame, int videoTrackId)
        {
            RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Agora.Base.VideoFrame frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer)!;
            return __this.PushExternalVideoFrameById(frame, videoTrackId);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Shares the PPLI_I delegate type with the VideoFrame id variant above, while the separate
        /// cb_ field keeps the two callbacks distinct.
        /// </summary>
        static Delegate GetPushExternalVideoFrameById_Lio_agora_rtc2_video_AgoraVideoFrame_IHandler()
        {
            if (cb_pushExternalVideoFrameById_Lio_agora_rtc2_video_AgoraVideoFrame_I == null) {
                cb_pushExternalVideoFrameById_Lio_agora_rtc2_video_AgoraVideoFrame_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_I (n_PushExternalVideoFrameById_Lio_agora_rtc2_video_AgoraVideoFrame_I));
            }
            return cb_pushExternalVideoFrameById_Lio_agora_rtc2_video_AgoraVideoFrame_I;
        }

        /// <summary>
        /// Resolving the handle as AgoraVideoFrame selects the matching PushExternalVideoFrameById
        /// overload, with videoTrackId passed through as is.
        /// </summary>
        private static int n_PushExternalVideoFrameById_Lio_agora_rtc2_video_AgoraVideoFrame_I(IntPtr jnienv, IntPtr native__this, IntPtr native_frame, int videoTrackId)
        {
            RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Agora.Rtc2.Video.AgoraVideoFrame? frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.AgoraVideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer)!;
            return __this.PushExternalVideoFrameById(frame, videoTrackId);
        }
#pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_L takes nothing beyond env and this and returns an object reference,
        /// which here is a Java array handle.
        /// </summary>
        static Delegate GetQueryCameraFocalLengthCapabilityHandler()
        {
            if (cb_queryCameraFocalLengthCapability == null)
                cb_queryCameraFocalLengthCapability = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_QueryCameraFocalLengthCapability);
            return cb_queryCameraFocalLengthCapability;
        }

        /// <summary>
        /// Calls QueryCameraFocalLengthCapability and converts the managed array into a new Java
        /// array with JNIEnv.NewArray. The returned handle is what Java receives as the method
        /// result.
        /// </summary>
        private static IntPtr n_QueryCameraFocalLengthCapability (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.QueryCameraFocalLengthCapability());
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Follows the same no-argument, reference-returning shape as the focal-length query.
        /// </summary>
        static Delegate GetQueryCodecCapabilityHandler()
        {
            if (cb_queryCodecCapability == null)
                cb_queryCodecCapability = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_QueryCodecCapability);
            return cb_queryCodecCapability;
        }

        /// <summary>
        /// JNIEnv.NewArray copies the codec capability array into a new Java array before it is
        /// returned, so Java gets a Java-side array rather than the managed one.
        /// </summary>
        private static IntPtr n_QueryCodecCapability (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.QueryCodecCapability());
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_I takes no arguments beyond env and this and returns an int.
        /// </summary>
        static Delegate GetQueryDeviceScoreHandler()
        {
            if (cb_queryDeviceScore == null)
                cb_queryDeviceScore = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_QueryDeviceScore);
            return cb_queryDeviceScore;
        }

        /// <summary>
        /// The int from QueryDeviceScore passes back unchanged, since a primitive needs no
        /// conversion across JNI.
        /// </summary>
        private static int n_QueryDeviceScore (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.QueryDeviceScore();
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Uses the same no-argument, int-returning delegate shape as the device score query, with
        /// its own cb_ field.
        /// </summary>
        static Delegate GetQueryScreenCaptureCapabilityHandler()
        {
            if (cb_queryScreenCaptureCapability == null)
                cb_queryScreenCaptureCapability = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_QueryScreenCaptureCapability);
            return cb_queryScreenCaptureCapability;
        }

        /// <summary>
        /// Returns QueryScreenCaptureCapability's int to Java without conversion.
        /// </summary>
        private static int n_QueryScreenCaptureCapability (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.QueryScreenCaptureCapability();
        }
        #pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// PPLIL_I fits a string reference, an int rating and a second string reference, returning
        /// an int.
        /// </summary>
        static Delegate GetRate_Ljava_lang_String_ILjava_lang_String_Handler()
        {
            if (cb_rate_Ljava_lang_String_ILjava_lang_String_ == null)
                cb_rate_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIL_I) n_Rate_Ljava_lang_String_ILjava_lang_String_);
            return cb_rate_Ljava_lang_String_ILjava_lang_String_;
        }

        /// <summary>
        /// Both Java strings are copied into managed strings before the call. rating is forwarded
        /// unchanged, and this method applies no range check to it.
        /// </summary>
        private static int n_Rate_Ljava_lang_String_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int rating, IntPtr native_description)
        {
            IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString with DoNotTransfer reads the Java string without releasing the caller's
            // reference. The result is typed as nullable.
            string? callId = Android.Runtime.JNIEnv.GetString(native_callId, JniHandleOwnership.DoNotTransfer);
            string? description = Android.Runtime.JNIEnv.GetString(native_description, JniHandleOwnership.DoNotTransfer);
            return __this.Rate(callId, rating, description);
        }
#pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// PPLL_I fits the two object arguments, a config object and an observer, with an int
        /// result.
        /// </summary>
        static Delegate GetRegisterAudioEncodedFrameObserver_Lio_agora_rtc2_internal_AudioEncodedFrameObserverConfig_Lio_agora_rtc2_IAudioEncodedFrameObserver_Handler()
        {
            if (cb_registerAudioEncodedFrameObserver_Lio_agora_rtc2_internal_AudioEncodedFrameObserverConfig_Lio_agora_rtc2_IAudioEncodedFrameObserver_ == null)
                cb_registerAudioEncodedFrameObserver_Lio_agora_rtc2_internal_AudioEncodedFrameObserverConfig_Lio_agora_rtc2_IAudioEncodedFrameObserver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_RegisterAudioEncodedFrameObserver_Lio_agora_rtc2_internal_AudioEncodedFrameObserverConfig_Lio_agora_rtc2_IAudioEncodedFrameObserver_);
            return cb_registerAudioEncodedFrameObserver_Lio_agora_rtc2_internal_AudioEncodedFrameObserverConfig_Lio_agora_rtc2_IAudioEncodedFrameObserver_;
        }

        /// <summary>
        /// Resolves the config and the observer from their handles and passes both to
        /// RegisterAudioEncodedFrameObserver. The observer is requested as the
        /// IAudioEncodedFrameObserver interface type, so the managed method receives it through
        /// that interface.
        /// </summary>
        private static int n_RegisterAudioEncodedFrameObserver_Lio_agora_rtc2_internal_AudioEncodedFrameObserverConfig_Lio_agora_rtc2_IAudioEncodedFrameObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_observer)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var config = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.AudioEncodedFrameObserverConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
            var observer = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.IAudioEncodedFrameObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
            return __this.RegisterAudioEncodedFrameObserver (config, observer);
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// PPL_I fits a single observer reference and an int result. The same delegate type recurs
        /// for the other single-observer registrations below, each with its own cb_ field.
        /// </summary>
        static Delegate GetRegisterAudioFrameObserver_Lio_agora_rtc2_IAudioFrameObserver_Handler()
        {
            if (cb_registerAudioFrameObserver_Lio_agora_rtc2_IAudioFrameObserver_ == null)
                cb_registerAudioFrameObserver_Lio_agora_rtc2_IAudioFrameObserver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_RegisterAudioFrameObserver_Lio_agora_rtc2_IAudioFrameObserver_);
            return cb_registerAudioFrameObserver_Lio_agora_rtc2_IAudioFrameObserver_;
        }

        /// <summary>
        /// Wraps the Java observer as IAudioFrameObserver and returns the int from
        /// RegisterAudioFrameObserver to Java.
        /// </summary>
        private static int n_RegisterAudioFrameObserver_Lio_agora_rtc2_IAudioFrameObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
        {
            RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IAudioFrameObserver? observer = global::Java.Lang.Object.GetObject<IAudioFrameObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
            return __this.RegisterAudioFrameObserver(observer);
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for registering an audio spectrum observer, whose
        /// interface lives in the Audio namespace.
        /// </summary>
        static Delegate GetRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler()
        {
            if (cb_registerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ == null)
                cb_registerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_RegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_);
            return cb_registerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_;
        }

        /// <summary>
        /// Resolves the observer as IAudioSpectrumObserver and forwards it. The int result is
        /// returned unchanged.
        /// </summary>
        private static int n_RegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var observer = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Audio.IAudioSpectrumObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
            return __this.RegisterAudioSpectrumObserver (observer);
        }
        #pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Three reference arguments (PPLLL_I): a provider string, an extension string and a
        /// MediaSourceType object.
        /// </summary>
        static Delegate GetRegisterExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler()
        {
            if (cb_registerExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_ == null)
                cb_registerExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_I) n_RegisterExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_);
            return cb_registerExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_;
        }

        /// <summary>
        /// provider and extension become managed strings, while sourceType stays a Java object
        /// wrapper because MediaSourceType is passed as an object reference rather than an int.
        /// </summary>
        private static int n_RegisterExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_(IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension, IntPtr native_sourceType)
        {
            IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? provider = Android.Runtime.JNIEnv.GetString(native_provider, JniHandleOwnership.DoNotTransfer);
            string? extension = Android.Runtime.JNIEnv.GetString(native_extension, JniHandleOwnership.DoNotTransfer);
            global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.MediaSourceType>(native_sourceType, JniHandleOwnership.DoNotTransfer)!;
            return __this.RegisterExtension(provider, extension, sourceType);
        }
#pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for registering a face info observer. The Java argument
        /// is named receiver here.
        /// </summary>
        static Delegate GetRegisterFaceInfoObserver_Lio_agora_rtc2_video_IFaceInfoObserver_Handler()
        {
            if (cb_registerFaceInfoObserver_Lio_agora_rtc2_video_IFaceInfoObserver_ == null)
                cb_registerFaceInfoObserver_Lio_agora_rtc2_video_IFaceInfoObserver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_RegisterFaceInfoObserver_Lio_agora_rtc2_video_IFaceInfoObserver_);
            return cb_registerFaceInfoObserver_Lio_agora_rtc2_video_IFaceInfoObserver_;
        }

        /// <summary>
        /// Resolves receiver as IFaceInfoObserver and passes it to RegisterFaceInfoObserver,
        /// returning the int result.
        /// </summary>
        private static int n_RegisterFaceInfoObserver_Lio_agora_rtc2_video_IFaceInfoObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_receiver)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var receiver = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.IFaceInfoObserver> (native_receiver, JniHandleOwnership.DoNotTransfer)!;
            return __this.RegisterFaceInfoObserver (receiver);
        }
        #pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// PPLL_I here carries two string references rather than two objects, which is why the
        /// callback reads them with GetString.
        /// </summary>
        static Delegate GetRegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_registerLocalUserAccount_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_registerLocalUserAccount_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_RegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_);
            return cb_registerLocalUserAccount_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// appId and userAccount are converted in argument order. Swapping the two GetString calls
        /// would register the wrong values without any error.
        /// </summary>
        private static int n_RegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_userAccount)
        {
            IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? appId = Android.Runtime.JNIEnv.GetString(native_appId, JniHandleOwnership.DoNotTransfer);
            string? userAccount = Android.Runtime.JNIEnv.GetString(native_userAccount, JniHandleOwnership.DoNotTransfer);
            return __this.RegisterLocalUserAccount(appId, userAccount);
        }
#pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// PPLI_I fits an observer reference followed by a plain int.
        /// </summary>
        static Delegate GetRegisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_IHandler()
        {
            if (cb_registerMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I == null)
                cb_registerMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_I) n_RegisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I);
            return cb_registerMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I;
        }

        /// <summary>
        /// type is an int forwarded beside the observer, and its meaning is left to
        /// RegisterMediaMetadataObserver.
        /// </summary>
        private static int n_RegisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I(IntPtr jnienv, IntPtr native__this, IntPtr native_observer, int type)
        {
            IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IO.Agora.Rtc2.IMetadataObserver? observer = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.IMetadataObserver>(native_observer, JniHandleOwnership.DoNotTransfer)!;
            return __this.RegisterMediaMetadataObserver(observer, type);
        }
        #pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for registering an encoded video frame observer.
        /// </summary>
        static Delegate GetRegisterVideoEncodedFrameObserver_Lio_agora_rtc2_video_IVideoEncodedFrameObserver_Handler()
        {
            if (cb_registerVideoEncodedFrameObserver_Lio_agora_rtc2_video_IVideoEncodedFrameObserver_ == null)
                cb_registerVideoEncodedFrameObserver_Lio_agora_rtc2_video_IVideoEncodedFrameObserver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_RegisterVideoEncodedFrameObserver_Lio_agora_rtc2_video_IVideoEncodedFrameObserver_);
            return cb_registerVideoEncodedFrameObserver_Lio_agora_rtc2_video_IVideoEncodedFrameObserver_;
        }

        /// <summary>
        /// Resolves the receiver as IVideoEncodedFrameObserver and returns the int from
        /// RegisterVideoEncodedFrameObserver.
        /// </summary>
        private static int n_RegisterVideoEncodedFrameObserver_Lio_agora_rtc2_video_IVideoEncodedFrameObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_receiver)
        {
            IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IO.Agora.Rtc2.Video.IVideoEncodedFrameObserver? receiver = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.IVideoEncodedFrameObserver>(native_receiver, JniHandleOwnership.DoNotTransfer)!;
            return __this.RegisterVideoEncodedFrameObserver(receiver);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for registering a raw video frame observer, separate from
        /// the encoded-frame one above.
        /// </summary>
        static Delegate GetRegisterVideoFrameObserver_Lio_agora_rtc2_video_IVideoFrameObserver_Handler()
        {
            if (cb_registerVideoFrameObserver_Lio_agora_rtc2_video_IVideoFrameObserver_ == null)
                cb_registerVideoFrameObserver_Lio_agora_rtc2_video_IVideoFrameObserver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_RegisterVideoFrameObserver_Lio_agora_rtc2_video_IVideoFrameObserver_);
            return cb_registerVideoFrameObserver_Lio_agora_rtc2_video_IVideoFrameObserver_;
        }

        /// <summary>
        /// Wraps the Java observer as IVideoFrameObserver and forwards it, returning the managed
        /// int result.
        /// </summary>
        private static int n_RegisterVideoFrameObserver_Lio_agora_rtc2_video_IVideoFrameObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
        {
            IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IO.Agora.Rtc2.Video.IVideoFrameObserver? observer = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.IVideoFrameObserver>(native_observer, JniHandleOwnership.DoNotTransfer)!;
            return __this.RegisterVideoFrameObserver(observer);
        }
#pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// PPL_V has one object argument and a void return, since removeHandler yields nothing to
        /// Java.
        /// </summary>
        static Delegate GetRemoveHandler_Lio_agora_rtc2_IRtcEngineEventHandler_Handler()
        {
            if (cb_removeHandler_Lio_agora_rtc2_IRtcEngineEventHandler_ == null)
                cb_removeHandler_Lio_agora_rtc2_IRtcEngineEventHandler_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_RemoveHandler_Lio_agora_rtc2_IRtcEngineEventHandler_);
            return cb_removeHandler_Lio_agora_rtc2_IRtcEngineEventHandler_;
        }

        /// <summary>
        /// Calls the Java removeHandler through JNI. The Register attribute ties this method to its
        /// Java name, its JNI signature and the getter above, which supplies the callback when Java
        /// invokes the method on a managed subclass.
        /// </summary>
        [Register ("removeHandler", "(Lio/agora/rtc2/IRtcEngineEventHandler;)V", "GetRemoveHandler_Lio_agora_rtc2_IRtcEngineEventHandler_Handler")]
        public virtual unsafe void RemoveHandler (IRtcEngineEventHandler handler)
        {
            try {
                // A single slot holds the one argument. stackalloc places the array on the stack
                // and yields a pointer, which is why the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null handler is sent as a null JNI reference. Any other handler must be a
                // Java.Lang.Object at runtime, or the cast throws InvalidCastException before Java
                // is reached.
                __args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
                // The key joins the Java method name and its JNI signature with a dot, and __args
                // supplies the one packed argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeHandler.(Lio/agora/rtc2/IRtcEngineEventHandler;)V", this, __args);
            } finally {
                // Keeps handler reachable until the Java call returns, so its peer is not
                // collected while Java still uses the raw handle in __args. Being in finally, it
                // also runs when the call throws.
                GC.KeepAlive (handler);
            }
        }

        /// <summary>
        /// The Java-to-managed side of removeHandler resolves the engine and the handler, then
        /// calls the virtual RemoveHandler. There is no result to return.
        /// </summary>
        private static void n_RemoveHandler_Lio_agora_rtc2_IRtcEngineEventHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var handler = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.IRtcEngineEventHandler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveHandler (handler);
        }
        #pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// PPL_I here carries one string reference, the token, and returns an int.
        /// </summary>
        static Delegate GetRenewToken_Ljava_lang_String_Handler()
        {
            if (cb_renewToken_Ljava_lang_String_ == null)
                cb_renewToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_RenewToken_Ljava_lang_String_);
            return cb_renewToken_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the token into a managed string, passes it to RenewToken and returns that
        /// method's int to Java.
        /// </summary>
        private static int n_RenewToken_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_token)
        {
            RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // With DoNotTransfer, the Java string's reference stays with the caller while its
            // contents are read.
            string? token = Android.Runtime.JNIEnv.GetString(native_token, JniHandleOwnership.DoNotTransfer);
            return __this.RenewToken(token);
        }
    }
}
