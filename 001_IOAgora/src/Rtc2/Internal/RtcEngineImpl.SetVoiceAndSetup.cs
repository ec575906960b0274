/*
 * Exposes a group of Java engine methods to managed code as overrides: video profile, QoE, quality
 * and scenario settings, voice beautifier and voice conversion presets, effect volume, audio
 * attributes, local and remote video canvases, audio mixing and audio recording. Each Java method
 * is served by three members. A static handler lazily builds and caches a delegate, a static n_
 * callback is what Java invokes through that delegate, and a public override calls into Java.
 * Outgoing calls put their arguments in a stack-allocated JniArgumentValue array and invoke the
 * Java method by its name-and-descriptor id through the shared _members table. Incoming calls
 * resolve the managed peer of the Java object and dispatch virtually. Object arguments travel as
 * JNI handles guarded by GC.KeepAlive, and string arguments as temporary local references that are
 * deleted afterward.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal
{
    public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager
    {
    
        /// <summary>
        /// The Register attribute on SetVideoProfile names this method. The runtime calls it while
        /// registering native methods for a Java type that overrides setVideoProfile, and binds the
        /// returned delegate to that Java method.
        /// </summary>
        static Delegate GetSetVideoProfile_IZHandler ()
        {
            // The delegate is built on first request and stored in the static cb_ field, so later
            // registrations reuse it and it stays reachable while Java can still call through it.
            // JNINativeWrapper.CreateDelegate wraps n_SetVideoProfile_IZ so that a managed
            // exception thrown inside it is handled by the runtime instead of unwinding across the
            // JNI boundary.
            if (cb_setVideoProfile_IZ == null)
                cb_setVideoProfile_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_I)n_SetVideoProfile_IZ);
            return cb_setVideoProfile_IZ;
        }
        
        /// <summary>
        /// Java reaches this callback through the cached delegate. jnienv is the calling thread's
        /// JNI environment, native__this is the Java object the call was made on, and the int and
        /// bool arrive already converted from Java int and boolean.
        /// </summary>
        static int n_SetVideoProfile_IZ (nint jnienv, nint native__this, int profile, bool swapWidthAndHeight)
        {
            // DoNotTransfer makes GetObject find or create the managed peer for native__this
            // without taking ownership of the JNI reference, which still belongs to the Java
            // caller and must not be released here.
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This calls the virtual method rather than a base body, so an override in a further
            // managed subclass is what runs; its int goes straight back to Java.
            return __this.SetVideoProfile (profile, swapWidthAndHeight);
        }

        /// <summary>
        /// The descriptor "(IZ)I" is the JNI signature: one int and one boolean, returning int. It
        /// must match the Java method exactly, because it selects both the Java method to call and
        /// this override when Java calls in.
        /// </summary>
        [global::Android.Runtime.Register ("setVideoProfile", "(IZ)I", "GetSetVideoProfile_IZHandler")]
        public override unsafe int SetVideoProfile (int profile, bool swapWidthAndHeight)
        {
            // The id is the Java method name joined to the same descriptor with a dot, and
            // _members uses it to look up the JNI method, so it must stay in step with the
            // Register attribute above.
            const string __id = "setVideoProfile.(IZ)I";
            
            // stackalloc places the argument slots on the stack, so a call allocates nothing on
            // the heap. The block is valid only inside this method, which is enough because the
            // Java call finishes before the method returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Slot order follows the descriptor: the int profile goes in slot 0 and the boolean
            // swapWidthAndHeight in slot 1.
            __args [0] = new JniArgumentValue (profile);
            __args [1] = new JniArgumentValue (swapWidthAndHeight);
            // InvokeVirtualInt32Method calls the Java method on this object's handle. For a
            // managed subclass it calls the Java implementation non-virtually, so a managed
            // override that calls base does not loop back into itself through Java.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            // The Java int is returned exactly as produced; this layer neither checks nor
            // translates it as a status.
            return __rm;
        }

        /// <summary>
        /// Same caching pattern for setVideoQoEPreference; the delegate takes the two pointers plus
        /// one object handle, matching the single reference-type parameter.
        /// </summary>
        static Delegate GetSetVideoQoEPreference_Lio_agora_rtc2_Constants_QoEPreference_Handler ()
        {
            if (cb_setVideoQoEPreference_Lio_agora_rtc2_Constants_QoEPreference_ == null)
                cb_setVideoQoEPreference_Lio_agora_rtc2_Constants_QoEPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I)n_SetVideoQoEPreference_Lio_agora_rtc2_Constants_QoEPreference_);
            return cb_setVideoQoEPreference_Lio_agora_rtc2_Constants_QoEPreference_;
        }
        
        /// <summary>
        /// native_preferenceType is a JNI handle to a Java object, not a managed value, so it must
        /// be wrapped before the managed method can use it.
        /// </summary>
        static int n_SetVideoQoEPreference_Lio_agora_rtc2_Constants_QoEPreference_ (nint jnienv, nint native__this, nint native_preferenceType)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject returns the existing managed wrapper for this Java object or creates one,
            // again without taking ownership of the handle. A null Java argument arrives as a zero
            // handle and yields a null reference.
            global::IO.Agora.Rtc2.Constants.QoEPreference? preferenceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.QoEPreference> (native_preferenceType, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetVideoQoEPreference (preferenceType);
        }

        /// <summary>
        /// Constants$QoEPreference is JNI's way of naming the class QoEPreference nested inside
        /// Constants.
        /// </summary>
        [global::Android.Runtime.Register ("setVideoQoEPreference", "(Lio/agora/rtc2/Constants$QoEPreference;)I", "GetSetVideoQoEPreference_Lio_agora_rtc2_Constants_QoEPreference_Handler")]
        public override unsafe int SetVideoQoEPreference (global::IO.Agora.Rtc2.Constants.QoEPreference? preferenceType)
        {
            const string __id = "setVideoQoEPreference.(Lio/agora/rtc2/Constants$QoEPreference;)I";
            // The try/finally makes the KeepAlive below run even when the Java call throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is sent as IntPtr.Zero, which Java receives as null; otherwise
                // the wrapper's Handle is passed. The cast exposes Handle from the
                // Java.Lang.Object base.
                __args [0] = new JniArgumentValue ((preferenceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferenceType).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // This keeps preferenceType reachable until Java returns. Without it, the GC could
                // finalize the wrapper after its Handle was copied into the argument slot but
                // while Java was still using that reference.
                GC.KeepAlive (preferenceType);
            }
        }

        /// <summary>
        /// Handler for setVideoQualityParameters, whose delegate takes a single bool after the two
        /// pointers.
        /// </summary>
        static Delegate GetSetVideoQualityParameters_ZHandler ()
        {
            if (cb_setVideoQualityParameters_Z == null)
                cb_setVideoQualityParameters_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I)n_SetVideoQualityParameters_Z);
            return cb_setVideoQualityParameters_Z;
        }
        
        /// <summary>
        /// preferFrameRateOverImageQuality arrives already converted from a JNI boolean.
        /// </summary>
        static int n_SetVideoQualityParameters_Z (nint jnienv, nint native__this, bool preferFrameRateOverImageQuality)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetVideoQualityParameters (preferFrameRateOverImageQuality);
        }

        /// <summary>
        /// "(Z)I" means one boolean, returning int.
        /// </summary>
        [global::Android.Runtime.Register ("setVideoQualityParameters", "(Z)I", "GetSetVideoQualityParameters_ZHandler")]
        public override unsafe int SetVideoQualityParameters (bool preferFrameRateOverImageQuality)
        {
            const string __id = "setVideoQualityParameters.(Z)I";
            
            // With only a primitive argument, no try/finally is needed, because no handle or local
            // reference has to be kept alive or released.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (preferFrameRateOverImageQuality);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Handler for setVideoScenario. It has the same shape as the QoE preference handler but
        /// its own static cache field, since each Java method is registered separately.
        /// </summary>
        static Delegate GetSetVideoScenario_Lio_agora_rtc2_Constants_VideoScenario_Handler ()
        {
            if (cb_setVideoScenario_Lio_agora_rtc2_Constants_VideoScenario_ == null)
                cb_setVideoScenario_Lio_agora_rtc2_Constants_VideoScenario_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I)n_SetVideoScenario_Lio_agora_rtc2_Constants_VideoScenario_);
            return cb_setVideoScenario_Lio_agora_rtc2_Constants_VideoScenario_;
        }
        
        static int n_SetVideoScenario_Lio_agora_rtc2_Constants_VideoScenario_ (nint jnienv, nint native__this, nint native_scenarioType)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The VideoScenario argument is wrapped without taking ownership, and a zero handle
            // gives null.
            global::IO.Agora.Rtc2.Constants.VideoScenario? scenarioType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoScenario> (native_scenarioType, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetVideoScenario (scenarioType);
        }

        [global::Android.Runtime.Register ("setVideoScenario", "(Lio/agora/rtc2/Constants$VideoScenario;)I", "GetSetVideoScenario_Lio_agora_rtc2_Constants_VideoScenario_Handler")]
        public override unsafe int SetVideoScenario (global::IO.Agora.Rtc2.Constants.VideoScenario? scenarioType)
        {
            const string __id = "setVideoScenario.(Lio/agora/rtc2/Constants$VideoScenario;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null maps to IntPtr.Zero as in SetVideoQoEPreference. The handle read here stays
                // valid only while scenarioType is alive, which the finally block ensures.
                __args [0] = new JniArgumentValue ((scenarioType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scenarioType).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (scenarioType);
            }
        }

        /// <summary>
        /// Handler for the three-int setVoiceBeautifierParameters; the delegate takes three ints
        /// after the two pointers.
        /// </summary>
        static Delegate GetSetVoiceBeautifierParameters_IIIHandler ()
        {
            if (cb_setVoiceBeautifierParameters_III == null)
                cb_setVoiceBeautifierParameters_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I)n_SetVoiceBeautifierParameters_III);
            return cb_setVoiceBeautifierParameters_III;
        }
        
        /// <summary>
        /// All three ints pass through unchanged; this layer does not interpret preset, param1 or
        /// param2.
        /// </summary>
        static int n_SetVoiceBeautifierParameters_III (nint jnienv, nint native__this, int preset, int param1, int param2)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetVoiceBeautifierParameters (preset, param1, param2);
        }

        /// <summary>
        /// "(III)I" means three ints, returning int.
        /// </summary>
        [global::Android.Runtime.Register ("setVoiceBeautifierParameters", "(III)I", "GetSetVoiceBeautifierParameters_IIIHandler")]
        public override unsafe int SetVoiceBeautifierParameters (int preset, int param1, int param2)
        {
            const string __id = "setVoiceBeautifierParameters.(III)I";
            
            // Slots follow the descriptor: preset in 0, param1 in 1, param2 in 2. Swapping two of
            // them would still compile but would hand Java the values in the wrong positions.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (preset);
            __args [1] = new JniArgumentValue (param1);
            __args [2] = new JniArgumentValue (param2);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Handler for the single-int setVoiceBeautifierPreset.
        /// </summary>
        static Delegate GetSetVoiceBeautifierPreset_IHandler ()
        {
            if (cb_setVoiceBeautifierPreset_I == null)
                cb_setVoiceBeautifierPreset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I)n_SetVoiceBeautifierPreset_I);
            return cb_setVoiceBeautifierPreset_I;
        }
        
        static int n_SetVoiceBeautifierPreset_I (nint jnienv, nint native__this, int preset)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetVoiceBeautifierPreset (preset);
        }

        /// <summary>
        /// "(I)I" means one int, returning int.
        /// </summary>
        [global::Android.Runtime.Register ("setVoiceBeautifierPreset", "(I)I", "GetSetVoiceBeautifierPreset_IHandler")]
        public override unsafe int SetVoiceBeautifierPreset (int preset)
        {
            const string __id = "setVoiceBeautifierPreset.(I)I";
            
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (preset);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Handler for setVoiceConversionParameters. Its shape matches the beautifier-parameters
        /// handler, but it has a separate Java method, cache field and delegate.
        /// </summary>
        static Delegate GetSetVoiceConversionParameters_IIIHandler ()
        {
            if (cb_setVoiceConversionParameters_III == null)
                cb_setVoiceConversionParameters_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I)n_SetVoiceConversionParameters_III);
            return cb_setVoiceConversionParameters_III;
        }
        
        static int n_SetVoiceConversionParameters_III (nint jnienv, nint native__this, int preset, int param1, int param2)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetVoiceConversionParameters (preset, param1, param2);
        }

        [global::Android.Runtime.Register ("setVoiceConversionParameters", "(III)I", "GetSetVoiceConversionParameters_IIIHandler")]
        public override unsafe int SetVoiceConversionParameters (int preset, int param1, int param2)
        {
            // The descriptor is identical to setVoiceBeautifierParameters, so only the method name
            // in the id decides which Java method runs.
            const string __id = "setVoiceConversionParameters.(III)I";
            
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (preset);
            __args [1] = new JniArgumentValue (param1);
            __args [2] = new JniArgumentValue (param2);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Handler for the single-int setVoiceConversionPreset.
        /// </summary>
        static Delegate GetSetVoiceConversionPreset_IHandler ()
        {
            if (cb_setVoiceConversionPreset_I == null)
                cb_setVoiceConversionPreset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I)n_SetVoiceConversionPreset_I);
            return cb_setVoiceConversionPreset_I;
        }
        
        static int n_SetVoiceConversionPreset_I (nint jnienv, nint native__this, int preset)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetVoiceConversionPreset (preset);
        }

        [global::Android.Runtime.Register ("setVoiceConversionPreset", "(I)I", "GetSetVoiceConversionPreset_IHandler")]
        public override unsafe int SetVoiceConversionPreset (int preset)
        {
            // As with the parameters pair, only the name separates this id from
            // setVoiceBeautifierPreset.
            const string __id = "setVoiceConversionPreset.(I)I";
            
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (preset);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Handler for setVolumeOfEffect, whose delegate takes an int and a double after the two
        /// pointers.
        /// </summary>
        static Delegate GetSetVolumeOfEffect_IDHandler ()
        {
            if (cb_setVolumeOfEffect_ID == null)
                cb_setVolumeOfEffect_ID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_I)n_SetVolumeOfEffect_ID);
            return cb_setVolumeOfEffect_ID;
        }
        
        /// <summary>
        /// volume arrives as a C# double, which has the same 64-bit IEEE representation as a Java
        /// double, so no precision is lost crossing the boundary.
        /// </summary>
        static int n_SetVolumeOfEffect_ID (nint jnienv, nint native__this, int soundId, double volume)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetVolumeOfEffect (soundId, volume);
        }

        /// <summary>
        /// "(ID)I" means an int then a double, returning int; D is JNI's code for double.
        /// </summary>
        [global::Android.Runtime.Register ("setVolumeOfEffect", "(ID)I", "GetSetVolumeOfEffect_IDHandler")]
        public override unsafe int SetVolumeOfEffect (int soundId, double volume)
        {
            const string __id = "setVolumeOfEffect.(ID)I";
            
            // Each JniArgumentValue constructor overload fills the union field that matches its C#
            // type. For example, SetVolumeOfEffect(3, 50.0) puts int 3 in slot 0 and double 50.0
            // in slot 1.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (soundId);
            __args [1] = new JniArgumentValue (volume);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Handler for setupAudioAttributes, whose parameter is the platform's
        /// android.media.AudioAttributes.
        /// </summary>
        static Delegate GetSetupAudioAttributes_Landroid_media_AudioAttributes_Handler ()
        {
            if (cb_setupAudioAttributes_Landroid_media_AudioAttributes_ == null)
                cb_setupAudioAttributes_Landroid_media_AudioAttributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I)n_SetupAudioAttributes_Landroid_media_AudioAttributes_);
            return cb_setupAudioAttributes_Landroid_media_AudioAttributes_;
        }
        
        static int n_SetupAudioAttributes_Landroid_media_AudioAttributes_ (nint jnienv, nint native__this, nint native_attr)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The handle is wrapped as the platform binding type Android.Media.AudioAttributes,
            // and a zero handle gives null.
            global::Android.Media.AudioAttributes? attr = global::Java.Lang.Object.GetObject<global::Android.Media.AudioAttributes> (native_attr, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetupAudioAttributes (attr);
        }

        /// <summary>
        /// The descriptor names an Android framework class rather than an engine class, but it is
        /// marshaled the same way as any other object.
        /// </summary>
        [global::Android.Runtime.Register ("setupAudioAttributes", "(Landroid/media/AudioAttributes;)I", "GetSetupAudioAttributes_Landroid_media_AudioAttributes_Handler")]
        public override unsafe int SetupAudioAttributes (global::Android.Media.AudioAttributes? attr)
        {
            const string __id = "setupAudioAttributes.(Landroid/media/AudioAttributes;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null goes to Java as a null reference; otherwise the platform object's own
                // handle is passed.
                __args [0] = new JniArgumentValue ((attr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attr).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps attr reachable until Java has finished with its handle.
                GC.KeepAlive (attr);
            }
        }

        /// <summary>
        /// Handler for setupLocalVideo, which takes one VideoCanvas object.
        /// </summary>
        static Delegate GetSetupLocalVideo_Lio_agora_rtc2_video_VideoCanvas_Handler ()
        {
            if (cb_setupLocalVideo_Lio_agora_rtc2_video_VideoCanvas_ == null)
                cb_setupLocalVideo_Lio_agora_rtc2_video_VideoCanvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I)n_SetupLocalVideo_Lio_agora_rtc2_video_VideoCanvas_);
            return cb_setupLocalVideo_Lio_agora_rtc2_video_VideoCanvas_;
        }
        
        static int n_SetupLocalVideo_Lio_agora_rtc2_video_VideoCanvas_ (nint jnienv, nint native__this, nint native_local)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming VideoCanvas handle, and a zero handle gives null.
            global::IO.Agora.Rtc2.Video.VideoCanvas? local = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCanvas> (native_local, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetupLocalVideo (local);
        }

        [global::Android.Runtime.Register ("setupLocalVideo", "(Lio/agora/rtc2/video/VideoCanvas;)I", "GetSetupLocalVideo_Lio_agora_rtc2_video_VideoCanvas_Handler")]
        public override unsafe int SetupLocalVideo (global::IO.Agora.Rtc2.Video.VideoCanvas? local)
        {
            const string __id = "setupLocalVideo.(Lio/agora/rtc2/video/VideoCanvas;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null canvas is passed as a Java null; how that is handled is up to the Java
                // method.
                __args [0] = new JniArgumentValue ((local == null) ? IntPtr.Zero : ((global::Java.Lang.Object) local).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the canvas wrapper alive for the length of the call.
                GC.KeepAlive (local);
            }
        }

        /// <summary>
        /// Handler for setupRemoteVideo; it has the same single-VideoCanvas shape as
        /// setupLocalVideo but a different Java method and cache field.
        /// </summary>
        static Delegate GetSetupRemoteVideo_Lio_agora_rtc2_video_VideoCanvas_Handler ()
        {
            if (cb_setupRemoteVideo_Lio_agora_rtc2_video_VideoCanvas_ == null)
                cb_setupRemoteVideo_Lio_agora_rtc2_video_VideoCanvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I)n_SetupRemoteVideo_Lio_agora_rtc2_video_VideoCanvas_);
            return cb_setupRemoteVideo_Lio_agora_rtc2_video_VideoCanvas_;
        }
        
        static int n_SetupRemoteVideo_Lio_agora_rtc2_video_VideoCanvas_ (nint jnienv, nint native__this, nint native_remote)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the remote canvas handle without taking ownership.
            global::IO.Agora.Rtc2.Video.VideoCanvas? remote = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCanvas> (native_remote, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetupRemoteVideo (remote);
        }

        [global::Android.Runtime.Register ("setupRemoteVideo", "(Lio/agora/rtc2/video/VideoCanvas;)I", "GetSetupRemoteVideo_Lio_agora_rtc2_video_VideoCanvas_Handler")]
        public override unsafe int SetupRemoteVideo (global::IO.Agora.Rtc2.Video.VideoCanvas? remote)
        {
            const string __id = "setupRemoteVideo.(Lio/agora/rtc2/video/VideoCanvas;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The remote canvas goes out the same way as the local one: its handle, or
                // IntPtr.Zero for null.
                __args [0] = new JniArgumentValue ((remote == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remote).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (remote);
            }
        }

        /// <summary>
        /// Handler for setupRemoteVideoEx, whose delegate takes two object handles after the two
        /// pointers.
        /// </summary>
        static Delegate GetSetupRemoteVideoEx_Lio_agora_rtc2_video_VideoCanvas_Lio_agora_rtc2_RtcConnection_Handler ()
        {
            if (cb_setupRemoteVideoEx_Lio_agora_rtc2_video_VideoCanvas_Lio_agora_rtc2_RtcConnection_ == null)
                cb_setupRemoteVideoEx_Lio_agora_rtc2_video_VideoCanvas_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I)n_SetupRemoteVideoEx_Lio_agora_rtc2_video_VideoCanvas_Lio_agora_rtc2_RtcConnection_);
            return cb_setupRemoteVideoEx_Lio_agora_rtc2_video_VideoCanvas_Lio_agora_rtc2_RtcConnection_;
        }
        
        /// <summary>
        /// Both object arguments are wrapped independently, so either one can be null without
        /// affecting the other.
        /// </summary>
        static int n_SetupRemoteVideoEx_Lio_agora_rtc2_video_VideoCanvas_Lio_agora_rtc2_RtcConnection_ (nint jnienv, nint native__this, nint native_remote, nint native_connection)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Agora.Rtc2.Video.VideoCanvas? remote = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCanvas> (native_remote, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Agora.Rtc2.RtcConnection? connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetupRemoteVideoEx (remote, connection);
        }

        /// <summary>
        /// The descriptor lists VideoCanvas before RtcConnection, and the argument slots below must
        /// keep that order.
        /// </summary>
        [global::Android.Runtime.Register ("setupRemoteVideoEx", "(Lio/agora/rtc2/video/VideoCanvas;Lio/agora/rtc2/RtcConnection;)I", "GetSetupRemoteVideoEx_Lio_agora_rtc2_video_VideoCanvas_Lio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int SetupRemoteVideoEx (global::IO.Agora.Rtc2.Video.VideoCanvas? remote, global::IO.Agora.Rtc2.RtcConnection? connection)
        {
            const string __id = "setupRemoteVideoEx.(Lio/agora/rtc2/video/VideoCanvas;Lio/agora/rtc2/RtcConnection;)I";
            try {
                // One slot per object argument: remote in 0 and connection in 1, each holding a
                // handle or IntPtr.Zero.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((remote == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remote).Handle);
                __args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Both wrappers are kept alive because both handles were copied into the argument
                // array before the call.
                GC.KeepAlive (remote);
                GC.KeepAlive (connection);
            }
        }

        /// <summary>
        /// Handler for the three-argument startAudioMixing overload (String, boolean, int). The
        /// four-argument overload below has its own handler and cache field, because JNI tells
        /// overloads apart only by descriptor.
        /// </summary>
        static Delegate GetStartAudioMixing_Ljava_lang_String_ZIHandler ()
        {
            if (cb_startAudioMixing_Ljava_lang_String_ZI == null)
                cb_startAudioMixing_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZI_I)n_StartAudioMixing_Ljava_lang_String_ZI);
            return cb_startAudioMixing_Ljava_lang_String_ZI;
        }
        
        /// <summary>
        /// native_filePath is a handle to a java.lang.String, not a managed string.
        /// </summary>
        static int n_StartAudioMixing_Ljava_lang_String_ZI (nint jnienv, nint native__this, nint native_filePath, bool loopback, int cycle)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.GetString copies the Java string's characters into a new managed string, and
            // DoNotTransfer leaves the Java reference owned by the caller.
            string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
            return __this.StartAudioMixing (filePath, loopback, cycle);
        }

        /// <summary>
        /// "(Ljava/lang/String;ZI)I" means a String, a boolean and an int, returning int.
        /// </summary>
        [global::Android.Runtime.Register ("startAudioMixing", "(Ljava/lang/String;ZI)I", "GetStartAudioMixing_Ljava_lang_String_ZIHandler")]
        public override unsafe int StartAudioMixing (string? filePath, bool loopback, int cycle)
        {
            const string __id = "startAudioMixing.(Ljava/lang/String;ZI)I";
            // NewString creates a Java string from filePath and returns a JNI local reference that
            // this method owns and has to delete. It is created before the try so that the finally
            // block only deletes a reference that exists.
            IntPtr native_filePath = JNIEnv.NewString (filePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_filePath);
                __args [1] = new JniArgumentValue (loopback);
                __args [2] = new JniArgumentValue (cycle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Deletes the local reference even if the Java call throws. Each call creates one,
                // and JNI allows only a limited number of live local references, so leaking one
                // per call could exhaust them.
                JNIEnv.DeleteLocalRef (native_filePath);
            }
        }

        /// <summary>
        /// Handler for the four-argument startAudioMixing overload, which adds startPos.
        /// </summary>
        static Delegate GetStartAudioMixing_Ljava_lang_String_ZIIHandler ()
        {
            if (cb_startAudioMixing_Ljava_lang_String_ZII == null)
                cb_startAudioMixing_Ljava_lang_String_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZII_I)n_StartAudioMixing_Ljava_lang_String_ZII);
            return cb_startAudioMixing_Ljava_lang_String_ZII;
        }
        
        static int n_StartAudioMixing_Ljava_lang_String_ZII (nint jnienv, nint native__this, nint native_filePath, bool loopback, int cycle, int startPos)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
            // Overload resolution on four arguments routes this callback to the four-argument
            // managed override and keeps the two Java overloads apart.
            return __this.StartAudioMixing (filePath, loopback, cycle, startPos);
        }

        [global::Android.Runtime.Register ("startAudioMixing", "(Ljava/lang/String;ZII)I", "GetStartAudioMixing_Ljava_lang_String_ZIIHandler")]
        public override unsafe int StartAudioMixing (string? filePath, bool loopback, int cycle, int startPos)
        {
            const string __id = "startAudioMixing.(Ljava/lang/String;ZII)I";
            IntPtr native_filePath = JNIEnv.NewString (filePath);
            try {
                // Four slots in descriptor order: the path's local reference, loopback, cycle and
                // startPos.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_filePath);
                __args [1] = new JniArgumentValue (loopback);
                __args [2] = new JniArgumentValue (cycle);
                __args [3] = new JniArgumentValue (startPos);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The string's local reference is released just as in the three-argument overload.
                JNIEnv.DeleteLocalRef (native_filePath);
            }
        }

        /// <summary>
        /// Handler for the startAudioRecording overload that takes an AudioRecordingConfiguration
        /// object.
        /// </summary>
        static Delegate GetStartAudioRecording_Lio_agora_rtc2_internal_AudioRecordingConfiguration_Handler ()
        {
            if (cb_startAudioRecording_Lio_agora_rtc2_internal_AudioRecordingConfiguration_ == null)
                cb_startAudioRecording_Lio_agora_rtc2_internal_AudioRecordingConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I)n_StartAudioRecording_Lio_agora_rtc2_internal_AudioRecordingConfiguration_);
            return cb_startAudioRecording_Lio_agora_rtc2_internal_AudioRecordingConfiguration_;
        }
        
        static int n_StartAudioRecording_Lio_agora_rtc2_internal_AudioRecordingConfiguration_ (nint jnienv, nint native__this, nint native_config)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the configuration handle, and a zero handle gives null.
            global::IO.Agora.Rtc2.Internal.AudioRecordingConfiguration? config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRecordingConfiguration> (native_config, JniHandleOwnership.DoNotTransfer)!;
            return __this.StartAudioRecording (config);
        }

        /// <summary>
        /// This overload and the String-and-int one below share a Java name, so the descriptor
        /// alone picks between them.
        /// </summary>
        [global::Android.Runtime.Register ("startAudioRecording", "(Lio/agora/rtc2/internal/AudioRecordingConfiguration;)I", "GetStartAudioRecording_Lio_agora_rtc2_internal_AudioRecordingConfiguration_Handler")]
        public override unsafe int StartAudioRecording (global::IO.Agora.Rtc2.Internal.AudioRecordingConfiguration? config)
        {
            const string __id = "startAudioRecording.(Lio/agora/rtc2/internal/AudioRecordingConfiguration;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the configuration's handle, or a Java null, in the single slot.
                __args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps config reachable until Java has finished with its handle.
                GC.KeepAlive (config);
            }
        }

        /// <summary>
        /// Handler for the startAudioRecording overload that takes a file path and an int quality.
        /// </summary>
        static Delegate GetStartAudioRecording_Ljava_lang_String_IHandler ()
        {
            if (cb_startAudioRecording_Ljava_lang_String_I == null)
                cb_startAudioRecording_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I)n_StartAudioRecording_Ljava_lang_String_I);
            return cb_startAudioRecording_Ljava_lang_String_I;
        }
        
        static int n_StartAudioRecording_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_filePath, int quality)
        {
            global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java path into a managed string before dispatching to the two-argument
            // override.
            string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
            return __this.StartAudioRecording (filePath, quality);
        }

        [global::Android.Runtime.Register ("startAudioRecording", "(Ljava/lang/String;I)I", "GetStartAudioRecording_Ljava_lang_String_IHandler")]
        public override unsafe int StartAudioRecording (string? filePath, int quality)
        {
            const string __id = "startAudioRecording.(Ljava/lang/String;I)I";
            // The path travels as a local reference created here and released in the finally
            // block.
            IntPtr native_filePath = JNIEnv.NewString (filePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The path's local reference goes in slot 0 and quality in slot 1, following
                // "(Ljava/lang/String;I)I".
                __args [0] = new JniArgumentValue (native_filePath);
                __args [1] = new JniArgumentValue (quality);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The local reference is released whether or not the Java call succeeds.
                JNIEnv.DeleteLocalRef (native_filePath);
            }
        }

        /// <summary>
        /// Handler for startCameraCapture, whose delegate takes two object handles (a
        /// VideoSourceType and a CameraCapturerConfiguration). It follows the same pattern,
        /// creating the delegate from its n_ callback on first request and caching it in the static
        /// field.
        /// </summary>
        static Delegate GetStartCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_video_CameraCapturerConfiguration_Handler ()
        {
            if (cb_startCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_video_CameraCapturerConfiguration_ == null)
                cb_startCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_video_CameraCapturerConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I)n_StartCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_video_CameraCapturerConfiguration_);
            return cb_startCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_video_CameraCapturerConfiguration_;
        }
    }
}
