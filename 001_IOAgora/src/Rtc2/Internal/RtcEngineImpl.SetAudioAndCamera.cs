/*
 * Binds audio, camera, beauty-effect and channel settings on RtcEngineImpl to the Java methods
 * whose names and JNI signatures appear in each Register attribute and __id string. Managed
 * callers enter through the public overrides, which pack the arguments into a stack array of
 * JniArgumentValue, invoke the Java method virtually through _members, and return its int status
 * unchanged. Java calls into a managed peer enter through the handler method named in each
 * Register attribute. That handler lazily builds a delegate, caches it in a static cb_ field, and
 * the delegate points at an n_ method that rebuilds the managed arguments and calls the matching
 * override. Object arguments travel as JNI handles, with null sent as IntPtr.Zero and the managed
 * wrapper kept alive until the call returns, while the string argument becomes a JNI local
 * reference that is freed afterwards.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Lang;
using Java.Nio;
using Java.Util;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal
{
    public partial class RtcEngineImpl : RtcEngineInternal, IAudioEffectManager
    {
        /// <summary>
        /// Returns the delegate the runtime binds as the Java-to-managed entry for setClientRole
        /// with one int argument; it is built on first request and then reused from the static
        /// cb_setClientRole_I field, so every registration gets the same instance.
        /// </summary>
        private static Delegate GetSetClientRole_IHandler()
        {
            // The null check makes creation lazy, so the delegate is only built when a handler is
            // first requested rather than when the type loads.
            if (cb_setClientRole_I == null)
            {
                // JNINativeWrapper.CreateDelegate wraps the static n_ method in a delegate
                // suitable for JNI registration, with the runtime's exception handling placed
                // around the managed call.
                cb_setClientRole_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetClientRole_I);
            }

            return cb_setClientRole_I;
        }

        /// <summary>Enables or disables the beauty effect with the given options.</summary>
        /// <param name="enabled">True to enable the beauty effect, false to disable it.</param>
        /// <param name="options">The beauty effect options.</param>
        [Register("setBeautyEffectOptions", "(ZLio/agora/rtc2/video/BeautyOptions;)I", "GetSetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Handler")]
        public override unsafe int SetBeautyEffectOptions(bool enabled, global::IO.Agora.Rtc2.Video.BeautyOptions options)
        {
            // The id joins the Java method name and its JNI signature, which reads as boolean plus
            // a BeautyOptions object returning int; it must match the Java declaration exactly or
            // the method lookup fails.
            const string __id = "setBeautyEffectOptions.(ZLio/agora/rtc2/video/BeautyOptions;)I";

            // The try/finally makes sure the KeepAlive call still runs when the Java call throws.
            try
            {
                // There are two slots, one per Java parameter in declaration order, and they live
                // on the stack only for this call, so no heap allocation is made.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(enabled);
                // A null options is sent as IntPtr.Zero, which Java receives as null; otherwise
                // the cast to Java.Lang.Object exposes the JNI handle of the managed wrapper.
                __args[1] = new JniArgumentValue((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object)options).Handle);
                // The call is virtual, so a Java subclass override of setBeautyEffectOptions is
                // the one that runs. For example, enabled=true with options=null reaches Java as
                // (true, null), and Java's int result is returned without change.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // After its handle has been read, options has no further use here, so without
                // KeepAlive the collector could reclaim the wrapper while Java is still using the
                // handle taken from it.
                global::System.GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// This is the handler that the Register attribute names for the two-argument overload;
        /// like the other handlers, it caches its delegate in its own static cb_ field.
        /// </summary>
        private static Delegate GetSetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Handler()
        {
            if (cb_setBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_ == null)
                cb_setBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_I)n_SetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_);
            return cb_setBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_;
        }

        /// <summary>
        /// Java enters here with its own object and argument handles. DoNotTransfer tells GetObject
        /// not to take ownership of those references, so they remain the JVM's and are not released
        /// by the managed side.
        /// </summary>
        private static int n_SetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_(IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_options)
        {
            // Resolves the Java receiver to its managed RtcEngineImpl peer, so the call below
            // dispatches to whatever managed override that peer has.
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java null arrives as a zero handle, and GetObject turns that into a null options,
            // so null passes through in both directions.
            global::IO.Agora.Rtc2.Video.BeautyOptions options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.BeautyOptions>(native_options, JniHandleOwnership.DoNotTransfer);
            // Because SetBeautyEffectOptions is virtual, a managed subclass override runs here,
            // and its int becomes the Java return value.
            int __ret = __this.SetBeautyEffectOptions(enabled, options);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setBeautyEffectOptions' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.video.BeautyOptions'] and parameter[3][@type='io.agora.rtc2.Constants.MediaSourceType']]"
        [Register("setBeautyEffectOptions", "(ZLio/agora/rtc2/video/BeautyOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
        public override unsafe int SetBeautyEffectOptions(bool enabled, global::IO.Agora.Rtc2.Video.BeautyOptions options, global::IO.Agora.Rtc2.Constants.MediaSourceType sourceType)
        {
            // The three-argument overload has a distinct signature, and the $ marks
            // MediaSourceType as a type nested in Constants, as JNI spells nested classes.
            const string __id = "setBeautyEffectOptions.(ZLio/agora/rtc2/video/BeautyOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I";

            try
            {
                // Three slots hold enabled, options and sourceType in that order, matching the
                // signature in the id.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(enabled);
                __args[1] = new JniArgumentValue((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object)options).Handle);
                // sourceType is a Java object rather than an int, so it goes across as a handle,
                // and a null sourceType is sent as a Java null.
                __args[2] = new JniArgumentValue((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)sourceType).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Both object arguments are kept alive until the Java call has finished, for the
                // same reason as in the two-argument overload.
                global::System.GC.KeepAlive(options);
                global::System.GC.KeepAlive(sourceType);
            }
        }

        /// <summary>
        /// Each overload needs its own cached delegate and handler because Java registers each
        /// signature separately; sharing one field between them would bind the wrong delegate type.
        /// </summary>
        private static Delegate GetSetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler()
        {
            if (cb_setBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Lio_agora_rtc2_Constants_MediaSourceType_ == null)
                cb_setBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Lio_agora_rtc2_Constants_MediaSourceType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZLL_I)n_SetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Lio_agora_rtc2_Constants_MediaSourceType_);
            return cb_setBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Lio_agora_rtc2_Constants_MediaSourceType_;
        }

        /// <summary>
        /// Each of the two object handles is resolved on its own, so either of them may be null
        /// independently.
        /// </summary>
        private static int n_SetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Lio_agora_rtc2_Constants_MediaSourceType_(IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_options, IntPtr native_sourceType)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IO.Agora.Rtc2.Video.BeautyOptions options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.BeautyOptions>(native_options, JniHandleOwnership.DoNotTransfer);
            global::IO.Agora.Rtc2.Constants.MediaSourceType sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.MediaSourceType>(native_sourceType, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetBeautyEffectOptions(enabled, options, sourceType);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setAudioScenario' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setAudioScenario", "(I)I", "GetSetAudioScenario_IHandler")]
        public override unsafe int SetAudioScenario(int scenario)
        {
            // The signature takes one int and returns int; scenario is passed through with no
            // range check in this wrapper.
            const string __id = "setAudioScenario.(I)I";

            // Only a value is passed, so there is no handle to keep alive or release, which is why
            // there is no try/finally here.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(scenario);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The handler for setAudioScenario follows the same lazy create-and-cache pattern, storing
        /// its delegate in cb_setAudioScenario_I.
        /// </summary>
        private static Delegate GetSetAudioScenario_IHandler()
        {
            if (cb_setAudioScenario_I == null)
                cb_setAudioScenario_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetAudioScenario_I);
            return cb_setAudioScenario_I;
        }

        /// <summary>
        /// The int arrives by value from Java and is handed straight to the virtual managed method,
        /// whose result becomes Java's return value.
        /// </summary>
        private static int n_SetAudioScenario_I(IntPtr jnienv, IntPtr native__this, int scenario)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetAudioScenario(scenario);
            return __ret;
        }

        /// <summary>Sets the pitch of the audio mixing file.</summary>
        /// <returns> = 0, success <br />
        ///  &lt; 0, failure</returns>
        /// <param name="pitch">The pitch of the audio mixing file.</param>
        [Register("setAudioMixingPitch", "(I)I", "GetSetAudioMixingPitch_IHandler")]
        public override unsafe int SetAudioMixingPitch(int pitch)
        {
            // This id must stay identical to the Java declaration of setAudioMixingPitch, because
            // lookup is done by name and signature text.
            const string __id = "setAudioMixingPitch.(I)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // pitch is copied as a 32-bit int; negative values are passed unchanged, and what they
            // mean is left to the Java side.
            __args[0] = new JniArgumentValue(pitch);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The delegate is cached in cb_setAudioMixingPitch_I after first use, so repeated
        /// registration requests return the same instance.
        /// </summary>
        private static Delegate GetSetAudioMixingPitch_IHandler()
        {
            if (cb_setAudioMixingPitch_I == null)
                cb_setAudioMixingPitch_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetAudioMixingPitch_I);
            return cb_setAudioMixingPitch_I;
        }

        /// <summary>
        /// This is the Java-to-managed path for setAudioMixingPitch; it resolves the receiver
        /// without taking ownership and forwards pitch as it arrives.
        /// </summary>
        private static int n_SetAudioMixingPitch_I(IntPtr jnienv, IntPtr native__this, int pitch)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetAudioMixingPitch(pitch);
            return __ret;
        }

        /// <summary>Sets the playback speed of the audio mixing file.</summary>
        /// <returns> = 0, success <br />
        ///  &lt; 0, failure</returns>
        /// <param name="speed">The playback speed of the audio mixing file.</param>
        [Register("setAudioMixingPlaybackSpeed", "(I)I", "GetSetAudioMixingPlaybackSpeed_IHandler")]
        public override unsafe int SetAudioMixingPlaybackSpeed(int speed)
        {
            // The signature takes one int speed and returns int; for example, a speed of 150
            // reaches Java as exactly 150.
            const string __id = "setAudioMixingPlaybackSpeed.(I)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(speed);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The handler caches its delegate in cb_setAudioMixingPlaybackSpeed_I.
        /// </summary>
        private static Delegate GetSetAudioMixingPlaybackSpeed_IHandler()
        {
            if (cb_setAudioMixingPlaybackSpeed_I == null)
                cb_setAudioMixingPlaybackSpeed_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetAudioMixingPlaybackSpeed_I);
            return cb_setAudioMixingPlaybackSpeed_I;
        }

        /// <summary>
        /// This entry forwards speed to the managed override and returns that override's status to
        /// Java.
        /// </summary>
        private static int n_SetAudioMixingPlaybackSpeed_I(IntPtr jnienv, IntPtr native__this, int speed)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetAudioMixingPlaybackSpeed(speed);
            return __ret;
        }

        /// <summary>Sets the dual-channel mode of the local user&apos;s audio mixing file.</summary>
        /// <returns> = 0: Success. <br />
        ///  &lt; 0: Failure.</returns>
        /// <param name="mode">The dual-channel mode of the audio mixing file.</param>
        [Register("setAudioMixingDualMonoMode", "(Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;)I", "GetSetAudioMixingDualMonoMode_Lio_agora_rtc2_Constants_AudioMixingDualMonoMode_Handler")]
        public override unsafe int SetAudioMixingDualMonoMode(global::IO.Agora.Rtc2.Constants.AudioMixingDualMonoMode mode)
        {
            // The mode is a Java object of type Constants$AudioMixingDualMonoMode, not an int, so
            // it is marshalled as a handle.
            const string __id = "setAudioMixingDualMonoMode.(Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;)I";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null mode becomes IntPtr.Zero, which reaches Java as a null argument.
                __args[0] = new JniArgumentValue((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mode).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // This keeps the mode wrapper reachable until after the JNI call, so its handle
                // stays valid for the whole call.
                global::System.GC.KeepAlive(mode);
            }
        }

        /// <summary>
        /// The handler caches its delegate in a dedicated field, keyed by this one-object
        /// signature.
        /// </summary>
        private static Delegate GetSetAudioMixingDualMonoMode_Lio_agora_rtc2_Constants_AudioMixingDualMonoMode_Handler()
        {
            if (cb_setAudioMixingDualMonoMode_Lio_agora_rtc2_Constants_AudioMixingDualMonoMode_ == null)
                cb_setAudioMixingDualMonoMode_Lio_agora_rtc2_Constants_AudioMixingDualMonoMode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_SetAudioMixingDualMonoMode_Lio_agora_rtc2_Constants_AudioMixingDualMonoMode_);
            return cb_setAudioMixingDualMonoMode_Lio_agora_rtc2_Constants_AudioMixingDualMonoMode_;
        }

        /// <summary>
        /// The mode handle from Java is wrapped without taking ownership and then passed to the
        /// managed override.
        /// </summary>
        private static int n_SetAudioMixingDualMonoMode_Lio_agora_rtc2_Constants_AudioMixingDualMonoMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IO.Agora.Rtc2.Constants.AudioMixingDualMonoMode mode = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AudioMixingDualMonoMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetAudioMixingDualMonoMode(mode);
            return __ret;
        }

        /// <summary>Sets the parameters of an audio effect preset.</summary>
        /// <returns> = 0: Success. <br />
        ///  &lt; 0: Failure.</returns>
        /// <param name="preset">The audio effect preset.</param>
        /// <param name="param1">The first parameter of the preset.</param>
        /// <param name="param2">The second parameter of the preset.</param>
        [Register("setAudioEffectParameters", "(III)I", "GetSetAudioEffectParameters_IIIHandler")]
        public override unsafe int SetAudioEffectParameters(int preset, int param1, int param2)
        {
            // The three ints share one type, so their order is the only thing that separates them:
            // preset, param1 and param2 fill slots 0, 1 and 2. For example, a call with preset p
            // and params 3 and 5 reaches Java as (p, 3, 5), and swapping the slots would send
            // wrong values with no error.
            const string __id = "setAudioEffectParameters.(III)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(preset);
            __args[1] = new JniArgumentValue(param1);
            __args[2] = new JniArgumentValue(param2);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The handler caches its delegate in cb_setAudioEffectParameters_III for the three-int
        /// signature.
        /// </summary>
        private static Delegate GetSetAudioEffectParameters_IIIHandler()
        {
            if (cb_setAudioEffectParameters_III == null)
                cb_setAudioEffectParameters_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIII_I)n_SetAudioEffectParameters_III);
            return cb_setAudioEffectParameters_III;
        }

        /// <summary>
        /// All three ints are forwarded in the same order they arrive from Java.
        /// </summary>
        private static int n_SetAudioEffectParameters_III(IntPtr jnienv, IntPtr native__this, int preset, int param1, int param2)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetAudioEffectParameters(preset, param1, param2);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setAudioOptionParams' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setAudioOptionParams", "(Ljava/lang/String;)I", "GetSetAudioOptionParams_Ljava_lang_String_Handler")]
        public override unsafe int SetAudioOptionParams(string @params)
        {
            // The parameter is a java.lang.String, so the managed string has to be converted into
            // a Java string before the call.
            const string __id = "setAudioOptionParams.(Ljava/lang/String;)I";

            // NewString copies the managed string into a new Java String held as a JNI local
            // reference; this happens before the try, so the finally only runs once the reference
            // exists.
            IntPtr native_params = JNIEnv.NewString(@params);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The slot carries the local reference handle, not the managed string.
                __args[0] = new JniArgumentValue(native_params);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Freeing the local reference on every exit stops local references from building
                // up when this is called many times from a managed thread that does not return to
                // Java between calls.
                JNIEnv.DeleteLocalRef(native_params);
            }
        }

        /// <summary>
        /// The handler caches its delegate in cb_setAudioOptionParams_Ljava_lang_String_.
        /// </summary>
        private static Delegate GetSetAudioOptionParams_Ljava_lang_String_Handler()
        {
            if (cb_setAudioOptionParams_Ljava_lang_String_ == null)
                cb_setAudioOptionParams_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_SetAudioOptionParams_Ljava_lang_String_);
            return cb_setAudioOptionParams_Ljava_lang_String_;
        }

        private static int n_SetAudioOptionParams_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string; with DoNotTransfer, the Java
            // reference is left for the JVM to release.
            string @params = JNIEnv.GetString(native__params, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetAudioOptionParams(@params);
            return __ret;
        }

        /// <summary>Sets the audio profile.</summary>
        /// <returns> = 0: Success. <br />
        ///  &lt; 0: Failure.</returns>
        /// <param name="profile">The audio profile.</param>
        [Register("setAudioProfile", "(I)I", "GetSetAudioProfile_IHandler")]
        public override unsafe int SetAudioProfile(int profile)
        {
            // This is the one-int overload of setAudioProfile; it is told apart from the two-int
            // overload only by the signature in the id.
            const string __id = "setAudioProfile.(I)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(profile);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// This handler and its field serve the one-int overload only; the two-int overload has its
        /// own.
        /// </summary>
        private static Delegate GetSetAudioProfile_IHandler()
        {
            if (cb_setAudioProfile_I == null)
                cb_setAudioProfile_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetAudioProfile_I);
            return cb_setAudioProfile_I;
        }

        /// <summary>
        /// The one-int Java entry forwards profile to the one-argument managed override.
        /// </summary>
        private static int n_SetAudioProfile_I(IntPtr jnienv, IntPtr native__this, int profile)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetAudioProfile(profile);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setAudioProfile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("setAudioProfile", "(II)I", "GetSetAudioProfile_IIHandler")]
        public override unsafe int SetAudioProfile(int profile, int scenario)
        {
            // The two-int overload sends profile first and scenario second, matching the Java
            // parameter order.
            const string __id = "setAudioProfile.(II)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(profile);
            __args[1] = new JniArgumentValue(scenario);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The delegate here is kept in cb_setAudioProfile_II, separate from cb_setAudioProfile_I,
        /// so each Java signature binds to its own n_ method.
        /// </summary>
        private static Delegate GetSetAudioProfile_IIHandler()
        {
            if (cb_setAudioProfile_II == null)
                cb_setAudioProfile_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_I)n_SetAudioProfile_II);
            return cb_setAudioProfile_II;
        }

        /// <summary>
        /// This forwards both ints to the two-argument managed override, which keeps the overloads
        /// distinct on the way back in.
        /// </summary>
        private static int n_SetAudioProfile_II(IntPtr jnienv, IntPtr native__this, int profile, int scenario)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetAudioProfile(profile, scenario);
            return __ret;
        }

        /// <summary>Use this API to toggle the torch state as on or off.</summary>
        /// <returns> = 0, success <br />
        ///  &lt; 0, failure.</returns>
        /// <param name="isOn">On/off torch.</param>
        [Register("setCameraTorchOn", "(Z)I", "GetSetCameraTorchOn_ZHandler")]
        public override unsafe int SetCameraTorchOn(bool isOn)
        {
            // The signature is one boolean returning int, so isOn crosses JNI as a Java boolean.
            const string __id = "setCameraTorchOn.(Z)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isOn);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The handler caches its delegate in cb_setCameraTorchOn_Z.
        /// </summary>
        private static Delegate GetSetCameraTorchOn_ZHandler()
        {
            if (cb_setCameraTorchOn_Z == null)
                cb_setCameraTorchOn_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_I)n_SetCameraTorchOn_Z);
            return cb_setCameraTorchOn_Z;
        }

        /// <summary>
        /// The boolean arrives already converted from Java and is passed straight to the managed
        /// override.
        /// </summary>
        private static int n_SetCameraTorchOn_Z(IntPtr jnienv, IntPtr native__this, bool isOn)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetCameraTorchOn(isOn);
            return __ret;
        }

        /// <summary>Use this API to set camera zoom ratio.</summary>
        /// <returns> = 0, success <br />
        ///  &lt; 0, failure.</returns>
        /// <param name="factor">The camera zoom ratio.</param>
        [Register("setCameraZoomFactor", "(F)I", "GetSetCameraZoomFactor_FHandler")]
        public override unsafe int SetCameraZoomFactor(float factor)
        {
            // factor crosses as a 32-bit float with no range check here; for example, 2.5f reaches
            // Java as 2.5.
            const string __id = "setCameraZoomFactor.(F)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(factor);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The handler caches its delegate in cb_setCameraZoomFactor_F for the single-float
        /// signature.
        /// </summary>
        private static Delegate GetSetCameraZoomFactor_FHandler()
        {
            if (cb_setCameraZoomFactor_F == null)
                cb_setCameraZoomFactor_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_I)n_SetCameraZoomFactor_F);
            return cb_setCameraZoomFactor_F;
        }

        /// <summary>
        /// The float from Java is forwarded unchanged to the managed override.
        /// </summary>
        private static int n_SetCameraZoomFactor_F(IntPtr jnienv, IntPtr native__this, float factor)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetCameraZoomFactor(factor);
            return __ret;
        }

        /// <summary>Use this API to set the camera capture configuration.</summary>
        /// <returns> = 0, success <br />
        ///  &lt; 0, failure.</returns>
        /// <param name="config">The camera capture configuration.</param>
        [Register("setCameraCapturerConfiguration", "(Lio/agora/rtc2/video/CameraCapturerConfiguration;)I", "GetSetCameraCapturerConfiguration_Lio_agora_rtc2_video_CameraCapturerConfiguration_Handler")]
        public override unsafe int SetCameraCapturerConfiguration(global::IO.Agora.Rtc2.Video.CameraCapturerConfiguration config)
        {
            // The configuration is a Java object, so only its handle crosses; the fields it holds
            // are not copied by this wrapper.
            const string __id = "setCameraCapturerConfiguration.(Lio/agora/rtc2/video/CameraCapturerConfiguration;)I";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null config becomes a Java null argument rather than raising an exception on
                // the managed side.
                __args[0] = new JniArgumentValue((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object)config).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // This keeps the config wrapper alive until the JNI call returns, so its handle is
                // not released while Java uses it.
                global::System.GC.KeepAlive(config);
            }
        }

        private static Delegate GetSetCameraCapturerConfiguration_Lio_agora_rtc2_video_CameraCapturerConfiguration_Handler()
        {
            if (cb_setCameraCapturerConfiguration_Lio_agora_rtc2_video_CameraCapturerConfiguration_ == null)
                cb_setCameraCapturerConfiguration_Lio_agora_rtc2_video_CameraCapturerConfiguration_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_SetCameraCapturerConfiguration_Lio_agora_rtc2_video_CameraCapturerConfiguration_);
            return cb_setCameraCapturerConfiguration_Lio_agora_rtc2_video_CameraCapturerConfiguration_;
        }

        /// <summary>
        /// The config handle is wrapped without taking ownership before the managed override is
        /// called.
        /// </summary>
        private static int n_SetCameraCapturerConfiguration_Lio_agora_rtc2_video_CameraCapturerConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_config)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IO.Agora.Rtc2.Video.CameraCapturerConfiguration config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.CameraCapturerConfiguration>(native_config, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetCameraCapturerConfiguration(config);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setCameraAutoFocusFaceModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setCameraAutoFocusFaceModeEnabled", "(Z)I", "GetSetCameraAutoFocusFaceModeEnabled_ZHandler")]
        public override unsafe int SetCameraAutoFocusFaceModeEnabled(bool enabled)
        {
            // The signature is one boolean returning int, and enabled crosses as a Java boolean.
            const string __id = "setCameraAutoFocusFaceModeEnabled.(Z)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enabled);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The handler caches its delegate in cb_setCameraAutoFocusFaceModeEnabled_Z.
        /// </summary>
        private static Delegate GetSetCameraAutoFocusFaceModeEnabled_ZHandler()
        {
            if (cb_setCameraAutoFocusFaceModeEnabled_Z == null)
                cb_setCameraAutoFocusFaceModeEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_I)n_SetCameraAutoFocusFaceModeEnabled_Z);
            return cb_setCameraAutoFocusFaceModeEnabled_Z;
        }

        private static int n_SetCameraAutoFocusFaceModeEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetCameraAutoFocusFaceModeEnabled(enabled);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setCameraFocusPositionInPreview' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [Register("setCameraFocusPositionInPreview", "(FF)I", "GetSetCameraFocusPositionInPreview_FFHandler")]
        public override unsafe int SetCameraFocusPositionInPreview(float positionX, float positionY)
        {
            // The two floats go X first, then Y; for example, (0.5f, 0.25f) fills slot 0 with 0.5
            // and slot 1 with 0.25, and no range check happens here.
            const string __id = "setCameraFocusPositionInPreview.(FF)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(positionX);
            __args[1] = new JniArgumentValue(positionY);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The handler caches its delegate in cb_setCameraFocusPositionInPreview_FF.
        /// </summary>
        private static Delegate GetSetCameraFocusPositionInPreview_FFHandler()
        {
            if (cb_setCameraFocusPositionInPreview_FF == null)
                cb_setCameraFocusPositionInPreview_FF = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFF_I)n_SetCameraFocusPositionInPreview_FF);
            return cb_setCameraFocusPositionInPreview_FF;
        }

        /// <summary>
        /// Both coordinates are forwarded in the order they arrive.
        /// </summary>
        private static int n_SetCameraFocusPositionInPreview_FF(IntPtr jnienv, IntPtr native__this, float positionX, float positionY)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetCameraFocusPositionInPreview(positionX, positionY);
            return __ret;
        }

        /// <summary>Sets the camera exposure position.</summary>
        /// <returns> = 0, success <br />
        ///  &lt; 0, failure.</returns>
        /// <param name="positionXinView">The x coordinate of the exposure point in the view.</param>
        /// <param name="positionYinView">The y coordinate of the exposure point in the view.</param>
        [Register("setCameraExposurePosition", "(FF)I", "GetSetCameraExposurePosition_FFHandler")]
        public override unsafe int SetCameraExposurePosition(float positionXinView, float positionYinView)
        {
            // Same two-float layout as the focus position; the X and Y view coordinates keep their
            // order.
            const string __id = "setCameraExposurePosition.(FF)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(positionXinView);
            __args[1] = new JniArgumentValue(positionYinView);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The handler caches its delegate in cb_setCameraExposurePosition_FF.
        /// </summary>
        private static Delegate GetSetCameraExposurePosition_FFHandler()
        {
            if (cb_setCameraExposurePosition_FF == null)
                cb_setCameraExposurePosition_FF = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFF_I)n_SetCameraExposurePosition_FF);
            return cb_setCameraExposurePosition_FF;
        }

        /// <summary>
        /// This forwards both view coordinates to the managed override and returns its status.
        /// </summary>
        private static int n_SetCameraExposurePosition_FF(IntPtr jnienv, IntPtr native__this, float positionXinView, float positionYinView)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetCameraExposurePosition(positionXinView, positionYinView);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setCameraExposureFactor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setCameraExposureFactor", "(I)I", "GetSetCameraExposureFactor_IHandler")]
        public override unsafe int SetCameraExposureFactor(int factor)
        {
            // Unlike the zoom factor, this factor is an int, so the signature is int to int and a
            // float value would need converting before the call.
            const string __id = "setCameraExposureFactor.(I)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(factor);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The handler caches its delegate in cb_setCameraExposureFactor_I.
        /// </summary>
        private static Delegate GetSetCameraExposureFactor_IHandler()
        {
            if (cb_setCameraExposureFactor_I == null)
                cb_setCameraExposureFactor_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetCameraExposureFactor_I);
            return cb_setCameraExposureFactor_I;
        }

        /// <summary>
        /// The int factor is forwarded unchanged to the managed override.
        /// </summary>
        private static int n_SetCameraExposureFactor_I(IntPtr jnienv, IntPtr native__this, int factor)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetCameraExposureFactor(factor);
            return __ret;
        }

        /// <summary>Sets the channel profile.</summary>
        /// <param name="profile">The channel profile.</param>
        [Register("setChannelProfile", "(I)I", "GetSetChannelProfile_IHandler")]
        public override unsafe int SetChannelProfile(int profile)
        {
            // profile crosses as a single int, and the Java status is returned unchanged.
            const string __id = "setChannelProfile.(I)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(profile);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The handler caches its delegate in cb_setChannelProfile_I.
        /// </summary>
        private static Delegate GetSetChannelProfile_IHandler()
        {
            if (cb_setChannelProfile_I == null)
                cb_setChannelProfile_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetChannelProfile_I);
            return cb_setChannelProfile_I;
        }

        /// <summary>
        /// This forwards profile to the managed override on calls from Java.
        /// </summary>
        private static int n_SetChannelProfile_I(IntPtr jnienv, IntPtr native__this, int profile)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetChannelProfile(profile);
            return __ret;
        }

        /// <summary>Sets the playback position of the audio mixing file.</summary>
        /// <returns> = 0, success <br />
        ///  &lt; 0, failure</returns>
        /// <param name="pos">The playback position (ms) of the audio file.</param>
        [Register("setAudioMixingPosition", "(I)I", "GetSetAudioMixingPosition_IHandler")]
        public override unsafe int SetAudioMixingPosition(int pos)
        {
            // pos is an int number of milliseconds; for example, 90000 asks for the 90-second
            // mark, and no bounds check is done here.
            const string __id = "setAudioMixingPosition.(I)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(pos);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The handler caches its delegate in cb_setAudioMixingPosition_I.
        /// </summary>
        private static Delegate GetSetAudioMixingPosition_IHandler()
        {
            if (cb_setAudioMixingPosition_I == null)
                cb_setAudioMixingPosition_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetAudioMixingPosition_I);
            return cb_setAudioMixingPosition_I;
        }

        /// <summary>
        /// The position from Java is forwarded unchanged to the managed override.
        /// </summary>
        private static int n_SetAudioMixingPosition_I(IntPtr jnienv, IntPtr native__this, int pos)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetAudioMixingPosition(pos);
            return __ret;
        }

        /// <summary>
        /// The Register attribute ties this override to the Java setAudioEffectPreset with one int
        /// argument, and it names GetSetAudioEffectPreset_IHandler as the handler the runtime asks
        /// for when binding the Java-to-managed entry.
        /// </summary>
        [Register("setAudioEffectPreset", "(I)I", "GetSetAudioEffectPreset_IHandler")]
        public override unsafe int SetAudioEffectPreset(int preset)
        {
            const string __id = "setAudioEffectPreset.(I)I";

            // preset crosses as a single int with no validation in this wrapper.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(preset);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The handler caches its delegate in cb_setAudioEffectPreset_I.
        /// </summary>
        private static Delegate GetSetAudioEffectPreset_IHandler()
        {
            if (cb_setAudioEffectPreset_I == null)
                cb_setAudioEffectPreset_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetAudioEffectPreset_I);
            return cb_setAudioEffectPreset_I;
        }

        /// <summary>
        /// The preset from Java is forwarded to the managed override, and its status is returned.
        /// </summary>
        private static int n_SetAudioEffectPreset_I(IntPtr jnienv, IntPtr native__this, int preset)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetAudioEffectPreset(preset);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setApiCallMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setApiCallMode", "(I)I", "GetSetApiCallMode_IHandler")]
        public override unsafe int SetApiCallMode(int syncCallTimeout)
        {
            // syncCallTimeout is passed as a single int to the Java setApiCallMode, with no range
            // or sign check in this wrapper.
            const string __id = "setApiCallMode.(I)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(syncCallTimeout);
            // Java's int result is returned unchanged, as in every other method here.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }
    }
}
