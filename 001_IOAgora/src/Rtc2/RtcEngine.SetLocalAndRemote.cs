/*
 * Connects Java calls on a group of RtcEngine setter methods to their managed implementations, so
 * that when Java invokes one of them, a managed subclass that overrides it is reached. The methods
 * follow one pattern: a static Delegate field, a Get…Handler that builds the delegate on first
 * request and stores it in that field, and an n_ static that the delegate wraps. When Java makes a
 * call, the n_ static finds the managed RtcEngine behind the Java object and converts each JNI
 * argument into a managed value. It then calls the managed method and returns its result to Java.
 * The only shared state is the per-method delegate cache, which is filled once and then reused.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Rtc2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']"
	public abstract partial class RtcEngine : global::Java.Lang.Object {
		
		/// <summary>
		/// Holds the delegate built around n_SetLocalPublishFallbackOption_I. It starts null and is
		/// filled by the first call to the handler below; every later request gets that same
		/// instance.
		/// </summary>
		static Delegate cb_setLocalPublishFallbackOption_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily. On the first call the null check passes and CreateDelegate
		/// wraps the n_ static in the marshaling delegate type named by the cast. The result is
		/// stored so that later calls skip creation. The cast fixes the delegate's shape, so the n_
		/// static's parameter list must keep matching it or the conversion fails to compile.
		/// </summary>
		static Delegate GetSetLocalPublishFallbackOption_IHandler ()
		{
			if (cb_setLocalPublishFallbackOption_I == null)
				cb_setLocalPublishFallbackOption_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLocalPublishFallbackOption_I);
			return cb_setLocalPublishFallbackOption_I;
		}

		/// <summary>
		/// Runs when Java calls the method. jnienv and native__this arrive as raw JNI handles, and
		/// option arrives as a plain int that needs no conversion. The int returned by the managed
		/// method goes straight back to the Java caller.
		/// </summary>
		static int n_SetLocalPublishFallbackOption_I (IntPtr jnienv, IntPtr native__this, int option)
		{
			// GetObject looks up the managed peer for the Java object. DoNotTransfer leaves
			// ownership of the incoming reference with the caller, so this method neither releases
			// nor keeps it. The null-forgiving operator only silences the nullable check: if no
			// peer came back, the call on the next line would throw NullReferenceException.
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLocalPublishFallbackOption (option);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the one-int form of setLocalRenderMode. The two-int form below has its own
		/// field, because the two take different argument lists and so need different delegate
		/// types.
		/// </summary>
		static Delegate cb_setLocalRenderMode_I;
#pragma warning disable 0169
		/// <summary>
		/// This handler and its n_ static are marked Obsolete; otherwise they follow the same lazy
		/// build-and-store steps as the fallback-option handler.
		/// </summary>
		[Obsolete]
		static Delegate GetSetLocalRenderMode_IHandler ()
		{
			if (cb_setLocalRenderMode_I == null)
				cb_setLocalRenderMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLocalRenderMode_I);
			return cb_setLocalRenderMode_I;
		}

		[Obsolete]
		static int n_SetLocalRenderMode_I (IntPtr jnienv, IntPtr native__this, int renderMode)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// renderMode is forwarded alone, so C# overload resolution selects the single-int
			// SetLocalRenderMode.
			return __this.SetLocalRenderMode (renderMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the two-int overload. Sharing one field with the one-int form would
		/// hand Java a delegate of the wrong shape for whichever signature asked second.
		/// </summary>
		static Delegate cb_setLocalRenderMode_II;
#pragma warning disable 0169
		static Delegate GetSetLocalRenderMode_IIHandler ()
		{
			if (cb_setLocalRenderMode_II == null)
				cb_setLocalRenderMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetLocalRenderMode_II);
			return cb_setLocalRenderMode_II;
		}

		/// <summary>
		/// renderMode and mirrorMode pass through in the order Java sent them. Swapping them here
		/// would silently apply each value to the other setting, since both are plain ints.
		/// </summary>
		static int n_SetLocalRenderMode_II (IntPtr jnienv, IntPtr native__this, int renderMode, int mirrorMode)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLocalRenderMode (renderMode, mirrorMode);
		}
#pragma warning restore 0169

		static Delegate cb_setLocalVideoMirrorMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like the one-int render-mode callback; the cached delegate and the
		/// forwarding work the same way.
		/// </summary>
		[Obsolete]
		static Delegate GetSetLocalVideoMirrorMode_IHandler ()
		{
			if (cb_setLocalVideoMirrorMode_I == null)
				cb_setLocalVideoMirrorMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLocalVideoMirrorMode_I);
			return cb_setLocalVideoMirrorMode_I;
		}

		[Obsolete]
		static int n_SetLocalVideoMirrorMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLocalVideoMirrorMode (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the equalization callback, whose first argument is a Java object rather than a
		/// primitive.
		/// </summary>
		static Delegate cb_setLocalVoiceEqualization_Lio_agora_rtc2_Constants_AUDIO_EQUALIZATION_BAND_FREQUENCY_I;
#pragma warning disable 0169
		static Delegate GetSetLocalVoiceEqualization_Lio_agora_rtc2_Constants_AUDIO_EQUALIZATION_BAND_FREQUENCY_IHandler ()
		{
			if (cb_setLocalVoiceEqualization_Lio_agora_rtc2_Constants_AUDIO_EQUALIZATION_BAND_FREQUENCY_I == null)
				cb_setLocalVoiceEqualization_Lio_agora_rtc2_Constants_AUDIO_EQUALIZATION_BAND_FREQUENCY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetLocalVoiceEqualization_Lio_agora_rtc2_Constants_AUDIO_EQUALIZATION_BAND_FREQUENCY_I);
			return cb_setLocalVoiceEqualization_Lio_agora_rtc2_Constants_AUDIO_EQUALIZATION_BAND_FREQUENCY_I;
		}

		/// <summary>
		/// The band frequency arrives as a JNI handle to a Java object, so unlike bandGain it has
		/// to be wrapped before the managed method can use it.
		/// </summary>
		static int n_SetLocalVoiceEqualization_Lio_agora_rtc2_Constants_AUDIO_EQUALIZATION_BAND_FREQUENCY_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bandFrequency, int bandGain)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed wrapper is fetched with DoNotTransfer, so the Java reference stays owned
			// by the caller. It is typed nullable and handed on unchecked, so the override has to
			// handle a missing value.
			global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY? bandFrequency = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY> (native_bandFrequency, JniHandleOwnership.DoNotTransfer);
			return __this.SetLocalVoiceEqualization (bandFrequency, bandGain);
		}
#pragma warning restore 0169

		static Delegate cb_setLocalVoiceFormant_D;
#pragma warning disable 0169
		static Delegate GetSetLocalVoiceFormant_DHandler ()
		{
			if (cb_setLocalVoiceFormant_D == null)
				cb_setLocalVoiceFormant_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_SetLocalVoiceFormant_D);
			return cb_setLocalVoiceFormant_D;
		}

		/// <summary>
		/// A Java double maps directly onto a C# double, so formantRatio passes through untouched;
		/// pitch in the next callback is handled the same way.
		/// </summary>
		static int n_SetLocalVoiceFormant_D (IntPtr jnienv, IntPtr native__this, double formantRatio)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLocalVoiceFormant (formantRatio);
		}
#pragma warning restore 0169

		static Delegate cb_setLocalVoicePitch_D;
#pragma warning disable 0169
		static Delegate GetSetLocalVoicePitch_DHandler ()
		{
			if (cb_setLocalVoicePitch_D == null)
				cb_setLocalVoicePitch_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_SetLocalVoicePitch_D);
			return cb_setLocalVoicePitch_D;
		}

		static int n_SetLocalVoicePitch_D (IntPtr jnienv, IntPtr native__this, double pitch)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLocalVoicePitch (pitch);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the reverb callback, which pairs an object argument with an int, like the
		/// equalization callback above.
		/// </summary>
		static Delegate cb_setLocalVoiceReverb_Lio_agora_rtc2_Constants_AUDIO_REVERB_TYPE_I;
#pragma warning disable 0169
		static Delegate GetSetLocalVoiceReverb_Lio_agora_rtc2_Constants_AUDIO_REVERB_TYPE_IHandler ()
		{
			if (cb_setLocalVoiceReverb_Lio_agora_rtc2_Constants_AUDIO_REVERB_TYPE_I == null)
				cb_setLocalVoiceReverb_Lio_agora_rtc2_Constants_AUDIO_REVERB_TYPE_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetLocalVoiceReverb_Lio_agora_rtc2_Constants_AUDIO_REVERB_TYPE_I);
			return cb_setLocalVoiceReverb_Lio_agora_rtc2_Constants_AUDIO_REVERB_TYPE_I;
		}

		static int n_SetLocalVoiceReverb_Lio_agora_rtc2_Constants_AUDIO_REVERB_TYPE_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reverbKey, int value)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// reverbKey is converted like bandFrequency; value, an int, passes through as is.
			global::IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE? reverbKey = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE> (native_reverbKey, JniHandleOwnership.DoNotTransfer);
			return __this.SetLocalVoiceReverb (reverbKey, value);
		}
#pragma warning restore 0169

		static Delegate cb_setLogFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLogFile_Ljava_lang_String_Handler ()
		{
			if (cb_setLogFile_Ljava_lang_String_ == null)
				cb_setLogFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetLogFile_Ljava_lang_String_);
			return cb_setLogFile_Ljava_lang_String_;
		}

		/// <summary>
		/// The file path arrives as a JNI string handle, not as a managed string.
		/// </summary>
		static int n_SetLogFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString reads the Java string into a managed string. DoNotTransfer keeps
			// the Java reference owned by the caller, and the nullable result reaches SetLogFile
			// without a check.
			string? filePath = Android.Runtime.JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return __this.SetLogFile (filePath);
		}
#pragma warning restore 0169

		static Delegate cb_setLogFileSize_J;
#pragma warning disable 0169
		static Delegate GetSetLogFileSize_JHandler ()
		{
			if (cb_setLogFileSize_J == null)
				cb_setLogFileSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetLogFileSize_J);
			return cb_setLogFileSize_J;
		}

		/// <summary>
		/// A Java long is 64 bits wide like a C# long, so fileSizeInKBytes keeps its full value;
		/// 2048, for example, stays 2048 with no narrowing.
		/// </summary>
		static int n_SetLogFileSize_J (IntPtr jnienv, IntPtr native__this, long fileSizeInKBytes)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLogFileSize (fileSizeInKBytes);
		}
#pragma warning restore 0169

		static Delegate cb_setLogFilter_I;
#pragma warning disable 0169
		static Delegate GetSetLogFilter_IHandler ()
		{
			if (cb_setLogFilter_I == null)
				cb_setLogFilter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLogFilter_I);
			return cb_setLogFilter_I;
		}

		/// <summary>
		/// filter is an int passed through unchanged; the log-level callback that follows uses the
		/// same one-int shape and delegate type.
		/// </summary>
		static int n_SetLogFilter_I (IntPtr jnienv, IntPtr native__this, int filter)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLogFilter (filter);
		}
#pragma warning restore 0169

		static Delegate cb_setLogLevel_I;
#pragma warning disable 0169
		static Delegate GetSetLogLevel_IHandler ()
		{
			if (cb_setLogLevel_I == null)
				cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLogLevel_I);
			return cb_setLogLevel_I;
		}

		static int n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLogLevel (level);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the two-argument low-light overload. The three-argument form has a separate
		/// field because its delegate type takes one more handle.
		/// </summary>
		static Delegate cb_setLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_;
#pragma warning disable 0169
		static Delegate GetSetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Handler ()
		{
			if (cb_setLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_ == null)
				cb_setLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_I) n_SetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_);
			return cb_setLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_;
		}

		/// <summary>
		/// enabled maps straight to a C# bool. options is a JNI handle converted with GetObject
		/// before the call.
		/// </summary>
		static int n_SetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_options)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like the other object arguments, options is typed nullable and passed on without a
			// check.
			global::IO.Agora.Rtc2.Video.LowLightEnhanceOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.LowLightEnhanceOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			return __this.SetLowlightEnhanceOptions (enabled, options);
		}
#pragma warning restore 0169

		static Delegate cb_setLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_;
#pragma warning disable 0169
		static Delegate GetSetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler ()
		{
			if (cb_setLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_ == null)
				cb_setLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_I) n_SetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_);
			return cb_setLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_;
		}

		/// <summary>
		/// Besides the options, this overload converts sourceType. Both object arguments are
		/// converted before the call, so the override sees only managed values.
		/// </summary>
		static int n_SetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_options, IntPtr native_sourceType)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.Video.LowLightEnhanceOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.LowLightEnhanceOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// sourceType is wrapped the same way as options, with DoNotTransfer, so both Java
			// references remain owned by the caller.
			global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.MediaSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer);
			return __this.SetLowlightEnhanceOptions (enabled, options, sourceType);
		}
#pragma warning restore 0169

		static Delegate cb_setMixedAudioFrameParameters_III;
#pragma warning disable 0169
		static Delegate GetSetMixedAudioFrameParameters_IIIHandler ()
		{
			if (cb_setMixedAudioFrameParameters_III == null)
				cb_setMixedAudioFrameParameters_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetMixedAudioFrameParameters_III);
			return cb_setMixedAudioFrameParameters_III;
		}

		/// <summary>
		/// sampleRate, channel and samplesPerCall are forwarded in the order Java supplied them.
		/// Because all three are ints, the order alone decides which value lands where.
		/// </summary>
		static int n_SetMixedAudioFrameParameters_III (IntPtr jnienv, IntPtr native__this, int sampleRate, int channel, int samplesPerCall)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMixedAudioFrameParameters (sampleRate, channel, samplesPerCall);
		}
#pragma warning restore 0169

		static Delegate cb_setParameters_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParameters_Ljava_lang_String_Handler ()
		{
			if (cb_setParameters_Ljava_lang_String_ == null)
				cb_setParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetParameters_Ljava_lang_String_);
			return cb_setParameters_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameters string follows the same conversion path as the log file path: a JNI
		/// handle read with JNIEnv.GetString.
		/// </summary>
		static int n_SetParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? parameters = Android.Runtime.JNIEnv.GetString (native_parameters, JniHandleOwnership.DoNotTransfer);
			return __this.SetParameters (parameters);
		}
#pragma warning restore 0169

		static Delegate cb_setPlaybackAudioFrameBeforeMixingParameters_II;
#pragma warning disable 0169
		static Delegate GetSetPlaybackAudioFrameBeforeMixingParameters_IIHandler ()
		{
			if (cb_setPlaybackAudioFrameBeforeMixingParameters_II == null)
				cb_setPlaybackAudioFrameBeforeMixingParameters_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetPlaybackAudioFrameBeforeMixingParameters_II);
			return cb_setPlaybackAudioFrameBeforeMixingParameters_II;
		}

		/// <summary>
		/// Two ints, sampleRate and channel, are forwarded unchanged, and the int result goes back
		/// to Java.
		/// </summary>
		static int n_SetPlaybackAudioFrameBeforeMixingParameters_II (IntPtr jnienv, IntPtr native__this, int sampleRate, int channel)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPlaybackAudioFrameBeforeMixingParameters (sampleRate, channel);
		}
#pragma warning restore 0169

		static Delegate cb_setPlaybackAudioFrameParameters_IIII;
#pragma warning disable 0169
		static Delegate GetSetPlaybackAudioFrameParameters_IIIIHandler ()
		{
			if (cb_setPlaybackAudioFrameParameters_IIII == null)
				cb_setPlaybackAudioFrameParameters_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_I) n_SetPlaybackAudioFrameParameters_IIII);
			return cb_setPlaybackAudioFrameParameters_IIII;
		}

		/// <summary>
		/// The four ints keep their order. For a call of 48000, 2, 0, 1024,
		/// SetPlaybackAudioFrameParameters receives sampleRate 48000, channel 2, mode 0 and
		/// samplesPerCall 1024.
		/// </summary>
		static int n_SetPlaybackAudioFrameParameters_IIII (IntPtr jnienv, IntPtr native__this, int sampleRate, int channel, int mode, int samplesPerCall)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPlaybackAudioFrameParameters (sampleRate, channel, mode, samplesPerCall);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the one callback in this group that returns nothing to Java.
		/// </summary>
		static Delegate cb_setPreferHeadset_Z;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete. Its delegate type differs from the others in having a void result,
		/// which matches the void n_ static it wraps.
		/// </summary>
		[Obsolete]
		static Delegate GetSetPreferHeadset_ZHandler ()
		{
			if (cb_setPreferHeadset_Z == null)
				cb_setPreferHeadset_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPreferHeadset_Z);
			return cb_setPreferHeadset_Z;
		}

		[Obsolete]
		static void n_SetPreferHeadset_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed call's return value is not used, so the only effect is whatever
			// SetPreferHeadset does.
			__this.SetPreferHeadset (enabled);
		}
#pragma warning restore 0169

		static Delegate cb_setRecordingAudioFrameParameters_IIII;
#pragma warning disable 0169
		static Delegate GetSetRecordingAudioFrameParameters_IIIIHandler ()
		{
			if (cb_setRecordingAudioFrameParameters_IIII == null)
				cb_setRecordingAudioFrameParameters_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_I) n_SetRecordingAudioFrameParameters_IIII);
			return cb_setRecordingAudioFrameParameters_IIII;
		}

		/// <summary>
		/// Same four-int layout as the playback-frame callback, forwarded to
		/// SetRecordingAudioFrameParameters in the same order.
		/// </summary>
		static int n_SetRecordingAudioFrameParameters_IIII (IntPtr jnienv, IntPtr native__this, int sampleRate, int channel, int mode, int samplesPerCall)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRecordingAudioFrameParameters (sampleRate, channel, mode, samplesPerCall);
		}
#pragma warning restore 0169

		static Delegate cb_setRemoteDefaultVideoStreamType_I;
#pragma warning disable 0169
		static Delegate GetSetRemoteDefaultVideoStreamType_IHandler ()
		{
			if (cb_setRemoteDefaultVideoStreamType_I == null)
				cb_setRemoteDefaultVideoStreamType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetRemoteDefaultVideoStreamType_I);
			return cb_setRemoteDefaultVideoStreamType_I;
		}

		/// <summary>
		/// streamType is a plain int applied as the default. The per-uid stream-type callback
		/// further down takes a uid first.
		/// </summary>
		static int n_SetRemoteDefaultVideoStreamType_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRemoteDefaultVideoStreamType (streamType);
		}
#pragma warning restore 0169

		static Delegate cb_setRemoteRenderMode_II;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetRemoteRenderMode_IIHandler ()
		{
			if (cb_setRemoteRenderMode_II == null)
				cb_setRemoteRenderMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetRemoteRenderMode_II);
			return cb_setRemoteRenderMode_II;
		}

		/// <summary>
		/// Obsolete two-int form: uid comes first, then renderMode. The three-int overload below
		/// adds mirrorMode and has its own cache.
		/// </summary>
		[Obsolete]
		static int n_SetRemoteRenderMode_II (IntPtr jnienv, IntPtr native__this, int uid, int renderMode)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRemoteRenderMode (uid, renderMode);
		}
#pragma warning restore 0169

		static Delegate cb_setRemoteRenderMode_III;
#pragma warning disable 0169
		static Delegate GetSetRemoteRenderMode_IIIHandler ()
		{
			if (cb_setRemoteRenderMode_III == null)
				cb_setRemoteRenderMode_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetRemoteRenderMode_III);
			return cb_setRemoteRenderMode_III;
		}

		/// <summary>
		/// The uid, renderMode and mirrorMode ints are forwarded positionally to the three-argument
		/// SetRemoteRenderMode.
		/// </summary>
		static int n_SetRemoteRenderMode_III (IntPtr jnienv, IntPtr native__this, int uid, int renderMode, int mirrorMode)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRemoteRenderMode (uid, renderMode, mirrorMode);
		}
#pragma warning restore 0169

		static Delegate cb_setRemoteSubscribeFallbackOption_I;
#pragma warning disable 0169
		static Delegate GetSetRemoteSubscribeFallbackOption_IHandler ()
		{
			if (cb_setRemoteSubscribeFallbackOption_I == null)
				cb_setRemoteSubscribeFallbackOption_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetRemoteSubscribeFallbackOption_I);
			return cb_setRemoteSubscribeFallbackOption_I;
		}

		static int n_SetRemoteSubscribeFallbackOption_I (IntPtr jnienv, IntPtr native__this, int option)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// option is a plain int forwarded as is, in the same shape as the local publish
			// fallback callback.
			return __this.SetRemoteSubscribeFallbackOption (option);
		}
#pragma warning restore 0169

		static Delegate cb_setRemoteUserPriority_II;
#pragma warning disable 0169
		static Delegate GetSetRemoteUserPriority_IIHandler ()
		{
			if (cb_setRemoteUserPriority_II == null)
				cb_setRemoteUserPriority_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetRemoteUserPriority_II);
			return cb_setRemoteUserPriority_II;
		}

		static int n_SetRemoteUserPriority_II (IntPtr jnienv, IntPtr native__this, int uid, int userPriority)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// uid and userPriority are both ints, so their order decides which is which in
			// SetRemoteUserPriority.
			return __this.SetRemoteUserPriority (uid, userPriority);
		}
#pragma warning restore 0169

		static Delegate cb_setRemoteUserSpatialAudioParams_ILio_agora_rtc2_SpatialAudioParams_;
#pragma warning disable 0169
		static Delegate GetSetRemoteUserSpatialAudioParams_ILio_agora_rtc2_SpatialAudioParams_Handler ()
		{
			if (cb_setRemoteUserSpatialAudioParams_ILio_agora_rtc2_SpatialAudioParams_ == null)
				cb_setRemoteUserSpatialAudioParams_ILio_agora_rtc2_SpatialAudioParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SetRemoteUserSpatialAudioParams_ILio_agora_rtc2_SpatialAudioParams_);
			return cb_setRemoteUserSpatialAudioParams_ILio_agora_rtc2_SpatialAudioParams_;
		}

		static int n_SetRemoteUserSpatialAudioParams_ILio_agora_rtc2_SpatialAudioParams_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native__params)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The spatial audio parameters arrive as a Java object handle and are wrapped before
			// the call. The nullable result is passed on unchecked, while uid stays a plain int.
			global::IO.Agora.Rtc2.SpatialAudioParams? p_params = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.SpatialAudioParams> (native__params, JniHandleOwnership.DoNotTransfer);
			return __this.SetRemoteUserSpatialAudioParams (uid, p_params);
		}
#pragma warning restore 0169

		static Delegate cb_setRemoteVideoStreamType_II;
#pragma warning disable 0169
		static Delegate GetSetRemoteVideoStreamType_IIHandler ()
		{
			if (cb_setRemoteVideoStreamType_II == null)
				cb_setRemoteVideoStreamType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetRemoteVideoStreamType_II);
			return cb_setRemoteVideoStreamType_II;
		}

		static int n_SetRemoteVideoStreamType_II (IntPtr jnienv, IntPtr native__this, int uid, int streamType)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// uid and streamType are forwarded unchanged; the int result is returned to Java.
			return __this.SetRemoteVideoStreamType (uid, streamType);
		}
#pragma warning restore 0169

		static Delegate cb_setRemoteVideoSubscriptionOptions_ILio_agora_rtc2_video_VideoSubscriptionOptions_;
#pragma warning disable 0169
		static Delegate GetSetRemoteVideoSubscriptionOptions_ILio_agora_rtc2_video_VideoSubscriptionOptions_Handler ()
		{
			if (cb_setRemoteVideoSubscriptionOptions_ILio_agora_rtc2_video_VideoSubscriptionOptions_ == null)
				cb_setRemoteVideoSubscriptionOptions_ILio_agora_rtc2_video_VideoSubscriptionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SetRemoteVideoSubscriptionOptions_ILio_agora_rtc2_video_VideoSubscriptionOptions_);
			return cb_setRemoteVideoSubscriptionOptions_ILio_agora_rtc2_video_VideoSubscriptionOptions_;
		}

		static int n_SetRemoteVideoSubscriptionOptions_ILio_agora_rtc2_video_VideoSubscriptionOptions_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_options)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// options is wrapped from its handle with DoNotTransfer. uid needs no conversion
			// because it is already an int.
			global::IO.Agora.Rtc2.Video.VideoSubscriptionOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoSubscriptionOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			return __this.SetRemoteVideoSubscriptionOptions (uid, options);
		}
#pragma warning restore 0169

		static Delegate cb_setRemoteVoicePosition_IDD;
#pragma warning disable 0169
		static Delegate GetSetRemoteVoicePosition_IDDHandler ()
		{
			if (cb_setRemoteVoicePosition_IDD == null)
				cb_setRemoteVoicePosition_IDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIDD_I) n_SetRemoteVoicePosition_IDD);
			return cb_setRemoteVoicePosition_IDD;
		}

		/// <summary>
		/// uid is an int and pan and gain are doubles, so no argument needs conversion before the
		/// call.
		/// </summary>
		static int n_SetRemoteVoicePosition_IDD (IntPtr jnienv, IntPtr native__this, int uid, double pan, double gain)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRemoteVoicePosition (uid, pan, gain);
		}
#pragma warning restore 0169

		static Delegate cb_setRouteInCommunicationMode_I;
#pragma warning disable 0169
		static Delegate GetSetRouteInCommunicationMode_IHandler ()
		{
			if (cb_setRouteInCommunicationMode_I == null)
				cb_setRouteInCommunicationMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetRouteInCommunicationMode_I);
			return cb_setRouteInCommunicationMode_I;
		}

		static int n_SetRouteInCommunicationMode_I (IntPtr jnienv, IntPtr native__this, int route)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// route is a plain int forwarded to SetRouteInCommunicationMode.
			return __this.SetRouteInCommunicationMode (route);
		}
#pragma warning restore 0169

		static Delegate cb_setScreenCaptureScenario_Lio_agora_rtc2_Constants_ScreenScenarioType_;
#pragma warning disable 0169
		static Delegate GetSetScreenCaptureScenario_Lio_agora_rtc2_Constants_ScreenScenarioType_Handler ()
		{
			if (cb_setScreenCaptureScenario_Lio_agora_rtc2_Constants_ScreenScenarioType_ == null)
				cb_setScreenCaptureScenario_Lio_agora_rtc2_Constants_ScreenScenarioType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetScreenCaptureScenario_Lio_agora_rtc2_Constants_ScreenScenarioType_);
			return cb_setScreenCaptureScenario_Lio_agora_rtc2_Constants_ScreenScenarioType_;
		}

		static int n_SetScreenCaptureScenario_Lio_agora_rtc2_Constants_ScreenScenarioType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenScenario)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The scenario arrives as a Java object handle and is wrapped before the call, like
			// the other enum-like arguments in this group.
			global::IO.Agora.Rtc2.Constants.ScreenScenarioType? screenScenario = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.ScreenScenarioType> (native_screenScenario, JniHandleOwnership.DoNotTransfer);
			return __this.SetScreenCaptureScenario (screenScenario);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the first of the callbacks that take a Java int array. These callbacks also
		/// write the array back after the call.
		/// </summary>
		static Delegate cb_setSubscribeAudioAllowlist_arrayI;
#pragma warning disable 0169
		static Delegate GetSetSubscribeAudioAllowlist_arrayIHandler ()
		{
			if (cb_setSubscribeAudioAllowlist_arrayI == null)
				cb_setSubscribeAudioAllowlist_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSubscribeAudioAllowlist_arrayI);
			return cb_setSubscribeAudioAllowlist_arrayI;
		}

		static int n_SetSubscribeAudioAllowlist_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_uidList)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetArray builds a managed int[] from the Java array handle, so the override
			// works on a managed array rather than the JNI handle.
			int[]? uidList = (int[]?) Android.Runtime.JNIEnv.GetArray (native_uidList, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The result is kept in __ret so that the write-back below can run before the method
			// returns.
			int __ret = __this.SetSubscribeAudioAllowlist (uidList);
			// CopyArray writes the managed array back into the Java array, so any element the
			// override changed is seen by the Java caller. For example, if Java passes [7, 8] and
			// the override sets the first element to 9, Java then sees [9, 8]. When the array is
			// null there is nothing to copy, so the step is skipped.
			if (uidList != null)
				Android.Runtime.JNIEnv.CopyArray (uidList, native_uidList);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setSubscribeAudioBlocklist_arrayI;
#pragma warning disable 0169
		static Delegate GetSetSubscribeAudioBlocklist_arrayIHandler ()
		{
			if (cb_setSubscribeAudioBlocklist_arrayI == null)
				cb_setSubscribeAudioBlocklist_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSubscribeAudioBlocklist_arrayI);
			return cb_setSubscribeAudioBlocklist_arrayI;
		}

		static int n_SetSubscribeAudioBlocklist_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_uidList)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? uidList = (int[]?) Android.Runtime.JNIEnv.GetArray (native_uidList, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Same array round trip as the audio allowlist: read the Java array, call the
			// override, then copy back unless the array is null.
			int __ret = __this.SetSubscribeAudioBlocklist (uidList);
			if (uidList != null)
				Android.Runtime.JNIEnv.CopyArray (uidList, native_uidList);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setSubscribeVideoAllowlist_arrayI;
#pragma warning disable 0169
		static Delegate GetSetSubscribeVideoAllowlist_arrayIHandler ()
		{
			if (cb_setSubscribeVideoAllowlist_arrayI == null)
				cb_setSubscribeVideoAllowlist_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSubscribeVideoAllowlist_arrayI);
			return cb_setSubscribeVideoAllowlist_arrayI;
		}

		static int n_SetSubscribeVideoAllowlist_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_uidList)
		{
			RtcEngine __this = global::Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? uidList = (int[]?) Android.Runtime.JNIEnv.GetArray (native_uidList, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The video allowlist uses the same round trip, so changes made by
			// SetSubscribeVideoAllowlist to uidList reach the Java array.
			int __ret = __this.SetSubscribeVideoAllowlist (uidList);
			if (uidList != null)
				Android.Runtime.JNIEnv.CopyArray (uidList, native_uidList);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the video blocklist callback, which follows the same int-array shape as the
		/// allowlist callbacks.
		/// </summary>
		static Delegate cb_setSubscribeVideoBlocklist_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Builds and stores the delegate on first request with the same null check as the other
		/// handlers, so repeated requests return one instance.
		/// </summary>
		static Delegate GetSetSubscribeVideoBlocklist_arrayIHandler ()
		{
			if (cb_setSubscribeVideoBlocklist_arrayI == null)
				cb_setSubscribeVideoBlocklist_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSubscribeVideoBlocklist_arrayI);
			return cb_setSubscribeVideoBlocklist_arrayI;
		}
	}
}
