/*
 * Forwards a block of RtcEngine's abstract setter overrides to the matching Java methods on the
 * engine object this invoker wraps, through JNI. Each method packs its arguments into a
 * stack-allocated JniArgumentValue buffer whose count and order follow the JNI signature. It then
 * calls _members.InstanceMethods with a "name.signature" key and hands back the Java int result
 * unchanged; one method returns void instead. Strings and int arrays first become Java local
 * references that a finally block releases, while bound Java objects travel as their Handle, or
 * IntPtr.Zero for null, and are held with GC.KeepAlive until the call ends. The methods share no
 * state beyond _members and this object's Java peer, and none calls another.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Agora.Rtc2.Proxy;
using IO.Agora.Rtc2.Video;

namespace IO.Agora.Rtc2 {

	// This class bridges native methods from JNI into C# code.

	internal partial class RtcEngineInvoker : RtcEngine {

		[Register ("setExtensionProviderProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetExtensionProviderProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int SetExtensionProviderProperty (string provider, string key, string value)
		{
			// Each managed string is copied into a new Java string local reference before the
			// buffer is built, because the JNI call takes handles, not managed strings.
			var native_provider = JNIEnv.NewString (provider);
			var native_key = JNIEnv.NewString (key);
			var native_value = JNIEnv.NewString (value);
			// The try starts only after all three strings exist, so the finally can release each
			// of them whether the Java call returns or throws.
			try {
				// stackalloc keeps the argument buffer on the stack for this call only, so nothing
				// has to be freed; its length must equal the number of arguments in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_provider);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_value);
				// The lookup key is the Java method name, a dot, and the exact JNI signature, and
				// it must match the signature in the Register attribute character for character.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setExtensionProviderProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				// JNI local references are limited per frame, so the three strings are deleted
				// here rather than left until the frame ends.
				JNIEnv.DeleteLocalRef (native_provider);
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Value-only call: booleans and ints go straight into the buffer, with no references to
		/// release. For example, SetExternalAudioSink(true, 48000, 2) fills slots 0, 1 and 2 with
		/// true, 48000 and 2 to match (ZII)I.
		/// </summary>
		[Register ("setExternalAudioSink", "(ZII)I", "GetSetExternalAudioSink_ZIIHandler")]
		public override unsafe int SetExternalAudioSink (bool enabled, int sampleRate, int channels)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue (sampleRate);
			__args [2] = new JniArgumentValue (channels);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setExternalAudioSink.(ZII)I", this, __args);
		}

		/// <summary>
		/// Marked obsolete, so callers get a compiler warning, but the body still forwards to the
		/// three-argument Java setExternalAudioSource.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("setExternalAudioSource", "(ZII)I", "GetSetExternalAudioSource_ZIIHandler")]
		public override unsafe int SetExternalAudioSource (bool enabled, int sampleRate, int channels)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue (sampleRate);
			__args [2] = new JniArgumentValue (channels);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setExternalAudioSource.(ZII)I", this, __args);
		}

		[global::System.Obsolete ("deprecated")]
		[Register ("setExternalAudioSource", "(ZIIZZ)I", "GetSetExternalAudioSource_ZIIZZHandler")]
		public override unsafe int SetExternalAudioSource (bool enabled, int sampleRate, int channels, bool localPlayback, bool publish)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue (sampleRate);
			__args [2] = new JniArgumentValue (channels);
			__args [3] = new JniArgumentValue (localPlayback);
			__args [4] = new JniArgumentValue (publish);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setExternalAudioSource.(ZIIZZ)I", this, __args);
		}

		/// <summary>
		/// Passes two flags and a bound Java enum object; the enum is not turned into an int but is
		/// sent as its Java object handle.
		/// </summary>
		[Register ("setExternalVideoSource", "(ZZLio/agora/rtc2/Constants$ExternalVideoSourceType;)I", "GetSetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Handler")]
		public override unsafe int SetExternalVideoSource (bool enable, bool useTexture, Constants.ExternalVideoSourceType sourceType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (useTexture);
				// A null sourceType is sent as IntPtr.Zero, which Java receives as null; otherwise
				// the wrapper's Handle is used.
				__args [2] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setExternalVideoSource.(ZZLio/agora/rtc2/Constants$ExternalVideoSourceType;)I", this, __args);
			} finally {
				// KeepAlive keeps the managed wrapper reachable until after the Java call, so the
				// collector cannot finalize it and release its Java object while only the raw
				// handle in the buffer refers to it.
				global::System.GC.KeepAlive (sourceType);
			}
		}

		/// <summary>
		/// Same as the three-argument overload plus an EncodedVideoTrackOptions object, giving four
		/// slots that follow the four-argument signature.
		/// </summary>
		[Register ("setExternalVideoSource", "(ZZLio/agora/rtc2/Constants$ExternalVideoSourceType;Lio/agora/rtc2/EncodedVideoTrackOptions;)I", "GetSetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Lio_agora_rtc2_EncodedVideoTrackOptions_Handler")]
		public override unsafe int SetExternalVideoSource (bool enable, bool useTexture, Constants.ExternalVideoSourceType sourceType, EncodedVideoTrackOptions encodedOpt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (useTexture);
				__args [2] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				__args [3] = new JniArgumentValue ((encodedOpt == null) ? IntPtr.Zero : encodedOpt.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setExternalVideoSource.(ZZLio/agora/rtc2/Constants$ExternalVideoSourceType;Lio/agora/rtc2/EncodedVideoTrackOptions;)I", this, __args);
			} finally {
				// Both object arguments are kept alive because both were passed only as raw
				// handles.
				global::System.GC.KeepAlive (sourceType);
				global::System.GC.KeepAlive (encodedOpt);
			}
		}

		/// <summary>
		/// Two ints go in the order lowGain then highGain, matching (II)I.
		/// </summary>
		[Register ("setHeadphoneEQParameters", "(II)I", "GetSetHeadphoneEQParameters_IIHandler")]
		public override unsafe int SetHeadphoneEQParameters (int lowGain, int highGain)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lowGain);
			__args [1] = new JniArgumentValue (highGain);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setHeadphoneEQParameters.(II)I", this, __args);
		}

		/// <summary>
		/// A single int is forwarded as-is; no range check is done here, so any preset value
		/// reaches Java.
		/// </summary>
		[Register ("setHeadphoneEQPreset", "(I)I", "GetSetHeadphoneEQPreset_IHandler")]
		public override unsafe int SetHeadphoneEQPreset (int preset)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preset);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setHeadphoneEQPreset.(I)I", this, __args);
		}

		/// <summary>
		/// Copies the managed uid array into a Java int array, calls Java with it and an int
		/// option, then copies the Java array back.
		/// </summary>
		[Register ("setHighPriorityUserList", "([II)I", "GetSetHighPriorityUserList_arrayIIHandler")]
		public override unsafe int SetHighPriorityUserList (int[] uidList, int option)
		{
			// NewArray creates a Java int[] local reference holding a copy of uidList's elements,
			// since Java cannot read the managed array directly.
			var native_uidList = JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uidList);
				__args [1] = new JniArgumentValue (option);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setHighPriorityUserList.([II)I", this, __args);
			} finally {
				// The null check skips both the copy-back and the release when no array was given.
				if (uidList != null) {
					// CopyArray writes the Java array's contents back into uidList, so any change
					// Java made to the elements shows up in the caller's array; with uidList
					// {1001, 1002} and a Java array left unchanged, it stays {1001, 1002}.
					JNIEnv.CopyArray (native_uidList, uidList);
					JNIEnv.DeleteLocalRef (native_uidList);
				}
				// KeepAlive holds uidList until the copy-back has finished.
				global::System.GC.KeepAlive (uidList);
			}
		}

		[Register ("setHighQualityAudioParameters", "(ZZZ)I", "GetSetHighQualityAudioParameters_ZZZHandler")]
		public override unsafe int SetHighQualityAudioParameters (bool fullband, bool stereo, bool fullBitrate)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (fullband);
			__args [1] = new JniArgumentValue (stereo);
			__args [2] = new JniArgumentValue (fullBitrate);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setHighQualityAudioParameters.(ZZZ)I", this, __args);
		}

		/// <summary>
		/// Forwards one int volume unchanged; no range check is done here.
		/// </summary>
		[Register ("setInEarMonitoringVolume", "(I)I", "GetSetInEarMonitoringVolume_IHandler")]
		public override unsafe int SetInEarMonitoringVolume (int volume)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setInEarMonitoringVolume.(I)I", this, __args);
		}

		/// <summary>
		/// Passes one configuration object by handle, and null becomes a Java null. The KeepAlive
		/// in finally guards the wrapper for the length of the call.
		/// </summary>
		[Register ("setLocalAccessPoint", "(Lio/agora/rtc2/proxy/LocalAccessPointConfiguration;)I", "GetSetLocalAccessPoint_Lio_agora_rtc2_proxy_LocalAccessPointConfiguration_Handler")]
		public override unsafe int SetLocalAccessPoint (LocalAccessPointConfiguration config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalAccessPoint.(Lio/agora/rtc2/proxy/LocalAccessPointConfiguration;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// One int option is forwarded unchanged.
		/// </summary>
		[Register ("setLocalPublishFallbackOption", "(I)I", "GetSetLocalPublishFallbackOption_IHandler")]
		public override unsafe int SetLocalPublishFallbackOption (int option)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (option);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalPublishFallbackOption.(I)I", this, __args);
		}

		[global::System.Obsolete ("deprecated")]
		[Register ("setLocalRenderMode", "(I)I", "GetSetLocalRenderMode_IHandler")]
		public override unsafe int SetLocalRenderMode (int renderMode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (renderMode);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalRenderMode.(I)I", this, __args);
		}

		/// <summary>
		/// renderMode goes in slot 0 and mirrorMode in slot 1. Swapping them would still match
		/// (II)I, so nothing here checks their order.
		/// </summary>
		[Register ("setLocalRenderMode", "(II)I", "GetSetLocalRenderMode_IIHandler")]
		public override unsafe int SetLocalRenderMode (int renderMode, int mirrorMode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (renderMode);
			__args [1] = new JniArgumentValue (mirrorMode);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalRenderMode.(II)I", this, __args);
		}

		/// <summary>
		/// Obsolete; forwards one int mirror mode unchanged.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("setLocalVideoMirrorMode", "(I)I", "GetSetLocalVideoMirrorMode_IHandler")]
		public override unsafe int SetLocalVideoMirrorMode (int mode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVideoMirrorMode.(I)I", this, __args);
		}

		/// <summary>
		/// Sends a bound Java enum for the band and an int gain. The enum travels as its object
		/// handle, or as a Java null when bandFrequency is null.
		/// </summary>
		[Register ("setLocalVoiceEqualization", "(Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;I)I", "GetSetLocalVoiceEqualization_Lio_agora_rtc2_Constants_AUDIO_EQUALIZATION_BAND_FREQUENCY_IHandler")]
		public override unsafe int SetLocalVoiceEqualization (Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY bandFrequency, int bandGain)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bandFrequency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bandFrequency).Handle);
				__args [1] = new JniArgumentValue (bandGain);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVoiceEqualization.(Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;I)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (bandFrequency);
			}
		}

		/// <summary>
		/// The double is sent with the D descriptor, so the ratio reaches Java as a double with no
		/// conversion.
		/// </summary>
		[Register ("setLocalVoiceFormant", "(D)I", "GetSetLocalVoiceFormant_DHandler")]
		public override unsafe int SetLocalVoiceFormant (double formantRatio)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (formantRatio);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVoiceFormant.(D)I", this, __args);
		}

		/// <summary>
		/// Same double-forwarding pattern as the formant setter, used for pitch.
		/// </summary>
		[Register ("setLocalVoicePitch", "(D)I", "GetSetLocalVoicePitch_DHandler")]
		public override unsafe int SetLocalVoicePitch (double pitch)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pitch);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVoicePitch.(D)I", this, __args);
		}

		/// <summary>
		/// An enum object plus an int, using the same handle-and-KeepAlive pattern as the
		/// equalization setter.
		/// </summary>
		[Register ("setLocalVoiceReverb", "(Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;I)I", "GetSetLocalVoiceReverb_Lio_agora_rtc2_Constants_AUDIO_REVERB_TYPE_IHandler")]
		public override unsafe int SetLocalVoiceReverb (Constants.AUDIO_REVERB_TYPE reverbKey, int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reverbKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reverbKey).Handle);
				__args [1] = new JniArgumentValue (value);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVoiceReverb.(Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;I)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (reverbKey);
			}
		}

		/// <summary>
		/// Sends a single path string to Java; the string is a local reference released in finally,
		/// as in the extension-property setter.
		/// </summary>
		[Register ("setLogFile", "(Ljava/lang/String;)I", "GetSetLogFile_Ljava_lang_String_Handler")]
		public override unsafe int SetLogFile (string filePath)
		{
			var native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setLogFile.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// The long maps to J, a 64-bit Java long, so the value is not narrowed on the way;
		/// 3000000000, for example, passes through unchanged even though it exceeds int range.
		/// </summary>
		[Register ("setLogFileSize", "(J)I", "GetSetLogFileSize_JHandler")]
		public override unsafe int SetLogFileSize (long fileSizeInKBytes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fileSizeInKBytes);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setLogFileSize.(J)I", this, __args);
		}

		/// <summary>
		/// One int filter is forwarded unchanged.
		/// </summary>
		[Register ("setLogFilter", "(I)I", "GetSetLogFilter_IHandler")]
		public override unsafe int SetLogFilter (int filter)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (filter);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setLogFilter.(I)I", this, __args);
		}

		/// <summary>
		/// One int level is forwarded unchanged.
		/// </summary>
		[Register ("setLogLevel", "(I)I", "GetSetLogLevel_IHandler")]
		public override unsafe int SetLogLevel (int level)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (level);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setLogLevel.(I)I", this, __args);
		}

		/// <summary>
		/// Sends a boolean plus an options object by handle, or a Java null when options is null.
		/// </summary>
		[Register ("setLowlightEnhanceOptions", "(ZLio/agora/rtc2/video/LowLightEnhanceOptions;)I", "GetSetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Handler")]
		public override unsafe int SetLowlightEnhanceOptions (bool enabled, LowLightEnhanceOptions options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setLowlightEnhanceOptions.(ZLio/agora/rtc2/video/LowLightEnhanceOptions;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Adds a bound Java enum for the media source; both object arguments travel as handles,
		/// and both are kept alive in finally.
		/// </summary>
		[Register ("setLowlightEnhanceOptions", "(ZLio/agora/rtc2/video/LowLightEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public override unsafe int SetLowlightEnhanceOptions (bool enabled, LowLightEnhanceOptions options, Constants.MediaSourceType sourceType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				__args [2] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setLowlightEnhanceOptions.(ZLio/agora/rtc2/video/LowLightEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (sourceType);
			}
		}

		/// <summary>
		/// Three ints go in the order sampleRate, channel, samplesPerCall. For 48000, 2 and 1024
		/// the slots hold 48000, 2 and 1024 in positions 0 to 2.
		/// </summary>
		[Register ("setMixedAudioFrameParameters", "(III)I", "GetSetMixedAudioFrameParameters_IIIHandler")]
		public override unsafe int SetMixedAudioFrameParameters (int sampleRate, int channel, int samplesPerCall)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channel);
			__args [2] = new JniArgumentValue (samplesPerCall);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setMixedAudioFrameParameters.(III)I", this, __args);
		}

		/// <summary>
		/// Sends one string to the Java setParameters without looking at its contents; the string
		/// is released in finally whatever the call does.
		/// </summary>
		[Register ("setParameters", "(Ljava/lang/String;)I", "GetSetParameters_Ljava_lang_String_Handler")]
		public override unsafe int SetParameters (string parameters)
		{
			var native_parameters = JNIEnv.NewString (parameters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parameters);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setParameters.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_parameters);
			}
		}

		/// <summary>
		/// Two ints, sampleRate then channel, matching (II)I.
		/// </summary>
		[Register ("setPlaybackAudioFrameBeforeMixingParameters", "(II)I", "GetSetPlaybackAudioFrameBeforeMixingParameters_IIHandler")]
		public override unsafe int SetPlaybackAudioFrameBeforeMixingParameters (int sampleRate, int channel)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channel);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setPlaybackAudioFrameBeforeMixingParameters.(II)I", this, __args);
		}

		/// <summary>
		/// Four ints match (IIII)I; mode sits between channel and samplesPerCall, so all four must
		/// keep this order.
		/// </summary>
		[Register ("setPlaybackAudioFrameParameters", "(IIII)I", "GetSetPlaybackAudioFrameParameters_IIIIHandler")]
		public override unsafe int SetPlaybackAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channel);
			__args [2] = new JniArgumentValue (mode);
			__args [3] = new JniArgumentValue (samplesPerCall);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setPlaybackAudioFrameParameters.(IIII)I", this, __args);
		}

		/// <summary>
		/// This is the only void method here; its signature ends in V, so it returns nothing to the
		/// caller.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("setPreferHeadset", "(Z)V", "GetSetPreferHeadset_ZHandler")]
		public override unsafe void SetPreferHeadset (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// InvokeAbstractVoidMethod is used because the key's signature ends in V rather than
			// I.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setPreferHeadset.(Z)V", this, __args);
		}

		/// <summary>
		/// Same four-int layout as the playback frame setter, used for the recording frame.
		/// </summary>
		[Register ("setRecordingAudioFrameParameters", "(IIII)I", "GetSetRecordingAudioFrameParameters_IIIIHandler")]
		public override unsafe int SetRecordingAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channel);
			__args [2] = new JniArgumentValue (mode);
			__args [3] = new JniArgumentValue (samplesPerCall);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRecordingAudioFrameParameters.(IIII)I", this, __args);
		}

		/// <summary>
		/// One int stream type is forwarded unchanged.
		/// </summary>
		[Register ("setRemoteDefaultVideoStreamType", "(I)I", "GetSetRemoteDefaultVideoStreamType_IHandler")]
		public override unsafe int SetRemoteDefaultVideoStreamType (int streamType)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (streamType);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteDefaultVideoStreamType.(I)I", this, __args);
		}

		/// <summary>
		/// Obsolete two-int form; the three-int overload below adds mirrorMode after renderMode.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("setRemoteRenderMode", "(II)I", "GetSetRemoteRenderMode_IIHandler")]
		public override unsafe int SetRemoteRenderMode (int uid, int renderMode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (renderMode);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteRenderMode.(II)I", this, __args);
		}

		/// <summary>
		/// uid, renderMode and mirrorMode fill slots 0 to 2 to match (III)I.
		/// </summary>
		[Register ("setRemoteRenderMode", "(III)I", "GetSetRemoteRenderMode_IIIHandler")]
		public override unsafe int SetRemoteRenderMode (int uid, int renderMode, int mirrorMode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (renderMode);
			__args [2] = new JniArgumentValue (mirrorMode);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteRenderMode.(III)I", this, __args);
		}

		/// <summary>
		/// One int option is forwarded unchanged.
		/// </summary>
		[Register ("setRemoteSubscribeFallbackOption", "(I)I", "GetSetRemoteSubscribeFallbackOption_IHandler")]
		public override unsafe int SetRemoteSubscribeFallbackOption (int option)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (option);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteSubscribeFallbackOption.(I)I", this, __args);
		}

		/// <summary>
		/// uid then userPriority, both ints, matching (II)I.
		/// </summary>
		[Register ("setRemoteUserPriority", "(II)I", "GetSetRemoteUserPriority_IIHandler")]
		public override unsafe int SetRemoteUserPriority (int uid, int userPriority)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (userPriority);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteUserPriority.(II)I", this, __args);
		}

		[Register ("setRemoteUserSpatialAudioParams", "(ILio/agora/rtc2/SpatialAudioParams;)I", "GetSetRemoteUserSpatialAudioParams_ILio_agora_rtc2_SpatialAudioParams_Handler")]
		public override unsafe int SetRemoteUserSpatialAudioParams (int uid, SpatialAudioParams @params)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				// A null @params becomes IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteUserSpatialAudioParams.(ILio/agora/rtc2/SpatialAudioParams;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// uid then streamType, both ints, matching (II)I.
		/// </summary>
		[Register ("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
		public override unsafe int SetRemoteVideoStreamType (int uid, int streamType)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (streamType);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteVideoStreamType.(II)I", this, __args);
		}

		/// <summary>
		/// Sends the uid plus a subscription options object by handle; the KeepAlive in finally
		/// holds options until Java returns.
		/// </summary>
		[Register ("setRemoteVideoSubscriptionOptions", "(ILio/agora/rtc2/video/VideoSubscriptionOptions;)I", "GetSetRemoteVideoSubscriptionOptions_ILio_agora_rtc2_video_VideoSubscriptionOptions_Handler")]
		public override unsafe int SetRemoteVideoSubscriptionOptions (int uid, VideoSubscriptionOptions options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteVideoSubscriptionOptions.(ILio/agora/rtc2/video/VideoSubscriptionOptions;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

	}
}
