/*
 * Connects Java-side calls on an RtcEngine to managed C# overrides for a group of setters: audio
 * routing, default muting, CDN streaming configuration, dual stream mode, effects, extension
 * properties, external audio and video sources and sinks, headphone equalizer, in-ear monitoring
 * and the local access point. Each setter has a pair of members: a Get...Handler method that
 * builds a delegate once and keeps it in a static cb_ field, and an n_ method that the delegate
 * wraps. When Java invokes the method, the n_ method finds the managed RtcEngine behind the JNI
 * handle, converts each JNI argument to its managed form, calls the matching C# method and returns
 * its int to Java. The n_ methods are private and are reached only through the delegates their
 * handlers return.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Rtc2 {
	public abstract partial class RtcEngine {
		/// <summary>
		/// Builds the delegate on the first request and reuses it afterwards. The cast to
		/// _JniMarshal_PPZ_I sets the native shape: JNI environment, Java this, one boolean, and an
		/// int result, matching n_SetDefaultAudioRoutetoSpeakerphone_Z.
		/// </summary>
		private static Delegate GetSetDefaultAudioRoutetoSpeakerphone_ZHandler ()
		{
			// The null check is the only guard, so the first call allocates through
			// JNINativeWrapper.CreateDelegate and every later call returns the same cached
			// instance.
			if (cb_setDefaultAudioRoutetoSpeakerphone_Z == null)
				cb_setDefaultAudioRoutetoSpeakerphone_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetDefaultAudioRoutetoSpeakerphone_Z);
			return cb_setDefaultAudioRoutetoSpeakerphone_Z;
		}

		/// <summary>
		/// Runs when Java calls setDefaultAudioRoutetoSpeakerphone on an object that has a managed
		/// peer. jnienv and native__this are raw JNI pointers, and the boolean arrives already
		/// converted to a C# bool.
		/// </summary>
		static int n_SetDefaultAudioRoutetoSpeakerphone_Z (IntPtr jnienv, IntPtr native__this, bool defaultToSpeaker)
		{
			// GetObject maps the Java this handle to its managed RtcEngine. DoNotTransfer leaves
			// the JNI reference owned by the caller, so the managed side must not release it. The
			// trailing ! only silences nullable analysis and adds no runtime check.
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so an overriding subclass decides the result, and the int goes
			// back to Java unchanged.
			int __result = __this.SetDefaultAudioRoutetoSpeakerphone (defaultToSpeaker);
			return __result;
		}

		/// <summary>
		/// Marking both members of this pair Obsolete makes any managed reference to them raise an
		/// obsolete warning at build time. It does not change how the delegate is built.
		/// </summary>
		[global::System.Obsolete]
		private static Delegate GetSetDefaultMuteAllRemoteAudioStreams_ZHandler ()
		{
			if (cb_setDefaultMuteAllRemoteAudioStreams_Z == null)
				cb_setDefaultMuteAllRemoteAudioStreams_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetDefaultMuteAllRemoteAudioStreams_Z);
			return cb_setDefaultMuteAllRemoteAudioStreams_Z;
		}

		/// <summary>
		/// Follows the same lookup-and-forward pattern as the speakerphone setter. muted crosses as
		/// a primitive boolean, so no conversion step sits between the peer lookup and the call.
		/// </summary>
		[global::System.Obsolete]
		static int n_SetDefaultMuteAllRemoteAudioStreams_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetDefaultMuteAllRemoteAudioStreams (muted);
			return __result;
		}

		/// <summary>
		/// Video counterpart of the audio pair above. It shares the _JniMarshal_PPZ_I shape because
		/// its only argument is again a single boolean.
		/// </summary>
		[global::System.Obsolete]
		private static Delegate GetSetDefaultMuteAllRemoteVideoStreams_ZHandler ()
		{
			if (cb_setDefaultMuteAllRemoteVideoStreams_Z == null)
				cb_setDefaultMuteAllRemoteVideoStreams_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetDefaultMuteAllRemoteVideoStreams_Z);
			return cb_setDefaultMuteAllRemoteVideoStreams_Z;
		}

		[global::System.Obsolete]
		static int n_SetDefaultMuteAllRemoteVideoStreams_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value returned by SetDefaultMuteAllRemoteVideoStreams is passed straight
			// through, with no mapping of return codes here.
			int __result = __this.SetDefaultMuteAllRemoteVideoStreams (muted);
			return __result;
		}

		/// <summary>
		/// _JniMarshal_PPI_I means environment, this, one int parameter and an int result. The
		/// letters after PP follow the parameter order of the n_ method it wraps.
		/// </summary>
		private static Delegate GetSetDirectCdnStreamingAudioConfiguration_IHandler ()
		{
			if (cb_setDirectCdnStreamingAudioConfiguration_I == null)
				cb_setDirectCdnStreamingAudioConfiguration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetDirectCdnStreamingAudioConfiguration_I);
			return cb_setDirectCdnStreamingAudioConfiguration_I;
		}

		/// <summary>
		/// profile is a plain Java int that arrives by value, so it is forwarded without any
		/// lookup.
		/// </summary>
		static int n_SetDirectCdnStreamingAudioConfiguration_I (IntPtr jnienv, IntPtr native__this, int profile)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetDirectCdnStreamingAudioConfiguration (profile);
			return __result;
		}

		/// <summary>
		/// The L in _JniMarshal_PPL_I marks a single object reference, here the
		/// VideoEncoderConfiguration. It arrives as an IntPtr handle rather than as a managed
		/// object.
		/// </summary>
		private static Delegate GetSetDirectCdnStreamingVideoConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_Handler ()
		{
			if (cb_setDirectCdnStreamingVideoConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_ == null)
				cb_setDirectCdnStreamingVideoConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDirectCdnStreamingVideoConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_);
			return cb_setDirectCdnStreamingVideoConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_;
		}

		static int n_SetDirectCdnStreamingVideoConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Object arguments need their own GetObject call to match native_config to a managed
			// VideoEncoderConfiguration. A null handle yields null, and config is forwarded as
			// nullable without any check.
			IO.Agora.Rtc2.Video.VideoEncoderConfiguration? config = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoEncoderConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetDirectCdnStreamingVideoConfiguration (config);
			return __result;
		}

		/// <summary>
		/// setDualStreamMode has two overloads, told apart by the JNI signature in each handler and
		/// field name. This one takes only the mode object.
		/// </summary>
		private static Delegate GetSetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Handler ()
		{
			if (cb_setDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_ == null)
				cb_setDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_);
			return cb_setDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_;
		}

		static int n_SetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// SimulcastStreamMode is a Java object type rather than a C# enum, so it goes through
			// GetObject like any other reference and may be null.
			IO.Agora.Rtc2.Constants.SimulcastStreamMode? mode = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.SimulcastStreamMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetDualStreamMode (mode);
			return __result;
		}

		/// <summary>
		/// Two-object overload: _JniMarshal_PPLL_I carries the mode handle and then the stream
		/// configuration handle, in that order.
		/// </summary>
		private static Delegate GetSetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Handler ()
		{
			if (cb_setDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_ == null)
				cb_setDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_);
			return cb_setDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_;
		}

		static int n_SetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode, IntPtr native_streamConfig)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IO.Agora.Rtc2.Constants.SimulcastStreamMode? mode = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.SimulcastStreamMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// Both references are resolved independently, so either may be null without affecting
			// the other before SetDualStreamMode receives them.
			IO.Agora.Rtc2.SimulcastStreamConfig? streamConfig = Java.Lang.Object.GetObject<IO.Agora.Rtc2.SimulcastStreamConfig> (native_streamConfig, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetDualStreamMode (mode, streamConfig);
			return __result;
		}

		/// <summary>
		/// The four ints in _JniMarshal_PPIIII_I map by position onto sampleRate, channel, mode and
		/// samplesPerCall. Reordering the n_ parameters would still match the delegate type but
		/// would route the Java values to the wrong names.
		/// </summary>
		private static Delegate GetSetEarMonitoringAudioFrameParameters_IIIIHandler ()
		{
			if (cb_setEarMonitoringAudioFrameParameters_IIII == null)
				cb_setEarMonitoringAudioFrameParameters_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_I) n_SetEarMonitoringAudioFrameParameters_IIII);
			return cb_setEarMonitoringAudioFrameParameters_IIII;
		}

		static int n_SetEarMonitoringAudioFrameParameters_IIII (IntPtr jnienv, IntPtr native__this, int sampleRate, int channel, int mode, int samplesPerCall)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the four audio frame values in the order received, with no range checks on
			// this side.
			int __result = __this.SetEarMonitoringAudioFrameParameters (sampleRate, channel, mode, samplesPerCall);
			return __result;
		}

		/// <summary>
		/// _JniMarshal_PPII_I carries two ints: soundId first, then pos.
		/// </summary>
		private static Delegate GetSetEffectPosition_IIHandler ()
		{
			if (cb_setEffectPosition_II == null)
				cb_setEffectPosition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetEffectPosition_II);
			return cb_setEffectPosition_II;
		}

		static int n_SetEffectPosition_II (IntPtr jnienv, IntPtr native__this, int soundId, int pos)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetEffectPosition (soundId, pos);
			return __result;
		}

		/// <summary>
		/// The D in _JniMarshal_PPD_I is a Java double, matching the C# double volume on
		/// n_SetEffectsVolume_D.
		/// </summary>
		private static Delegate GetSetEffectsVolume_DHandler ()
		{
			if (cb_setEffectsVolume_D == null)
				cb_setEffectsVolume_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_SetEffectsVolume_D);
			return cb_setEffectsVolume_D;
		}

		static int n_SetEffectsVolume_D (IntPtr jnienv, IntPtr native__this, double volume)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// volume is forwarded as received; no clamping or scaling happens in this method.
			int __result = __this.SetEffectsVolume (volume);
			return __result;
		}

		/// <summary>
		/// Uses the same boolean-in, int-out delegate shape as the default-route setter, but caches
		/// it in its own field so each Java method keeps a distinct callback.
		/// </summary>
		private static Delegate GetSetEnableSpeakerphone_ZHandler ()
		{
			if (cb_setEnableSpeakerphone_Z == null)
				cb_setEnableSpeakerphone_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetEnableSpeakerphone_Z);
			return cb_setEnableSpeakerphone_Z;
		}

		static int n_SetEnableSpeakerphone_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetEnableSpeakerphone (enabled);
			return __result;
		}

		/// <summary>
		/// Obsolete string setter. It uses _JniMarshal_PPL_I, the same shape as object arguments,
		/// because a java.lang.String also arrives as a reference handle.
		/// </summary>
		[global::System.Obsolete]
		private static Delegate GetSetEncryptionMode_Ljava_lang_String_Handler ()
		{
			if (cb_setEncryptionMode_Ljava_lang_String_ == null)
				cb_setEncryptionMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetEncryptionMode_Ljava_lang_String_);
			return cb_setEncryptionMode_Ljava_lang_String_;
		}

		[global::System.Obsolete]
		static int n_SetEncryptionMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encryptionMode)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a managed string, and a null handle
			// gives null. With DoNotTransfer, the caller's reference stays valid and is not freed
			// here.
			string? encryptionMode = Android.Runtime.JNIEnv.GetString (native_encryptionMode, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetEncryptionMode (encryptionMode);
			return __result;
		}

		[global::System.Obsolete]
		private static Delegate GetSetEncryptionSecret_Ljava_lang_String_Handler ()
		{
			if (cb_setEncryptionSecret_Ljava_lang_String_ == null)
				cb_setEncryptionSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetEncryptionSecret_Ljava_lang_String_);
			return cb_setEncryptionSecret_Ljava_lang_String_;
		}

		[global::System.Obsolete]
		static int n_SetEncryptionSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_secret)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted the same way as the mode string. The resulting string goes to
			// SetEncryptionSecret and is not kept by anything in this class.
			string? secret = Android.Runtime.JNIEnv.GetString (native_secret, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetEncryptionSecret (secret);
			return __result;
		}

		/// <summary>
		/// Five-reference overload with four strings plus an ExtensionInfo, in the order provider,
		/// extension, extensionInfo, key, value, all carried by _JniMarshal_PPLLLLL_I.
		/// </summary>
		private static Delegate GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_I) n_SetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_setExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_SetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension, IntPtr native_extensionInfo, IntPtr native_key, IntPtr native_value)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string and object argument is converted separately, and none is checked for
			// null before the call.
			string? provider = Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			string? extension = Android.Runtime.JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer);
			IO.Agora.Rtc2.ExtensionInfo? extensionInfo = Java.Lang.Object.GetObject<IO.Agora.Rtc2.ExtensionInfo> (native_extensionInfo, JniHandleOwnership.DoNotTransfer);
			string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The ! operators only quiet nullable warnings. If Java passes a null string, null
			// still reaches SetExtensionProperty.
			int __result = __this.SetExtensionProperty (provider!, extension!, extensionInfo!, key!, value!);
			return __result;
		}

		/// <summary>
		/// Four-string overload without ExtensionInfo. Its delegate shape, _JniMarshal_PPLLLL_I,
		/// differs from the five-reference overloads only in argument count.
		/// </summary>
		private static Delegate GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_SetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_SetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension, IntPtr native_key, IntPtr native_value)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? provider = Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			string? extension = Android.Runtime.JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer);
			string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetExtensionProperty (provider!, extension!, key!, value!);
			return __result;
		}

		/// <summary>
		/// This overload also has five references, so it shares _JniMarshal_PPLLLLL_I with the
		/// ExtensionInfo overload. The separate cached field and n_ target keep the two apart, and
		/// here the object type, sourceType, comes last rather than in the middle.
		/// </summary>
		private static Delegate GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler ()
		{
			if (cb_setExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_ == null)
				cb_setExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_I) n_SetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_);
			return cb_setExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_;
		}

		static int n_SetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension, IntPtr native_key, IntPtr native_value, IntPtr native_sourceType)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? provider = Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			string? extension = Android.Runtime.JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer);
			string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// sourceType is resolved with GetObject and, unlike the strings, is passed without !,
			// so the called overload receives it as nullable.
			IO.Agora.Rtc2.Constants.MediaSourceType? sourceType = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.MediaSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetExtensionProperty (provider!, extension!, key!, value!, sourceType);
			return __result;
		}

		/// <summary>
		/// Provider-level variant taking three strings (provider, key, value) and no extension
		/// name.
		/// </summary>
		private static Delegate GetSetExtensionProviderProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setExtensionProviderProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setExtensionProviderProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_SetExtensionProviderProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setExtensionProviderProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_SetExtensionProviderProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_key, IntPtr native_value)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? provider = Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetExtensionProviderProperty (provider!, key!, value!);
			return __result;
		}

		/// <summary>
		/// Z then two I: enabled, sampleRate and channels are all primitives, so the n_ method
		/// needs no conversion beyond the peer lookup.
		/// </summary>
		private static Delegate GetSetExternalAudioSink_ZIIHandler ()
		{
			if (cb_setExternalAudioSink_ZII == null)
				cb_setExternalAudioSink_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZII_I) n_SetExternalAudioSink_ZII);
			return cb_setExternalAudioSink_ZII;
		}

		static int n_SetExternalAudioSink_ZII (IntPtr jnienv, IntPtr native__this, bool enabled, int sampleRate, int channels)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetExternalAudioSink (enabled, sampleRate, channels);
			return __result;
		}

		/// <summary>
		/// Obsolete three-argument external source setter. It shares the Z-I-I shape with
		/// SetExternalAudioSink but keeps a separate cached delegate.
		/// </summary>
		[global::System.Obsolete]
		private static Delegate GetSetExternalAudioSource_ZIIHandler ()
		{
			if (cb_setExternalAudioSource_ZII == null)
				cb_setExternalAudioSource_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZII_I) n_SetExternalAudioSource_ZII);
			return cb_setExternalAudioSource_ZII;
		}

		[global::System.Obsolete]
		static int n_SetExternalAudioSource_ZII (IntPtr jnienv, IntPtr native__this, bool enabled, int sampleRate, int channels)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetExternalAudioSource (enabled, sampleRate, channels);
			return __result;
		}

		/// <summary>
		/// _JniMarshal_PPZIIZZ_I carries boolean, int, int, boolean, boolean, which are enabled,
		/// sampleRate, channels, localPlayback and publish. For example, a Java call with (true,
		/// 48000, 2, false, true) reaches SetExternalAudioSource with exactly those values.
		/// </summary>
		[global::System.Obsolete]
		private static Delegate GetSetExternalAudioSource_ZIIZZHandler ()
		{
			if (cb_setExternalAudioSource_ZIIZZ == null)
				cb_setExternalAudioSource_ZIIZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIZZ_I) n_SetExternalAudioSource_ZIIZZ);
			return cb_setExternalAudioSource_ZIIZZ;
		}

		[global::System.Obsolete]
		static int n_SetExternalAudioSource_ZIIZZ (IntPtr jnienv, IntPtr native__this, bool enabled, int sampleRate, int channels, bool localPlayback, bool publish)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetExternalAudioSource (enabled, sampleRate, channels, localPlayback, publish);
			return __result;
		}

		/// <summary>
		/// Two booleans followed by one object handle give the delegate shape _JniMarshal_PPZZL_I.
		/// </summary>
		private static Delegate GetSetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Handler ()
		{
			if (cb_setExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_ == null)
				cb_setExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZL_I) n_SetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_);
			return cb_setExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_;
		}

		static int n_SetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_ (IntPtr jnienv, IntPtr native__this, bool enable, bool useTexture, IntPtr native_sourceType)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IO.Agora.Rtc2.Constants.ExternalVideoSourceType? sourceType = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.ExternalVideoSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetExternalVideoSource (enable, useTexture, sourceType);
			return __result;
		}

		/// <summary>
		/// Extends the previous overload by appending an EncodedVideoTrackOptions handle as a
		/// second object reference, hence _JniMarshal_PPZZLL_I.
		/// </summary>
		private static Delegate GetSetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Lio_agora_rtc2_EncodedVideoTrackOptions_Handler ()
		{
			if (cb_setExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Lio_agora_rtc2_EncodedVideoTrackOptions_ == null)
				cb_setExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Lio_agora_rtc2_EncodedVideoTrackOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZLL_I) n_SetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Lio_agora_rtc2_EncodedVideoTrackOptions_);
			return cb_setExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Lio_agora_rtc2_EncodedVideoTrackOptions_;
		}

		static int n_SetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Lio_agora_rtc2_EncodedVideoTrackOptions_ (IntPtr jnienv, IntPtr native__this, bool enable, bool useTexture, IntPtr native_sourceType, IntPtr native_encodedOpt)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IO.Agora.Rtc2.Constants.ExternalVideoSourceType? sourceType = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.ExternalVideoSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer);
			// Both handles are looked up with DoNotTransfer, so the managed wrappers do not take
			// over the Java references.
			IO.Agora.Rtc2.EncodedVideoTrackOptions? encodedOpt = Java.Lang.Object.GetObject<IO.Agora.Rtc2.EncodedVideoTrackOptions> (native_encodedOpt, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetExternalVideoSource (enable, useTexture, sourceType, encodedOpt);
			return __result;
		}

		/// <summary>
		/// Two ints for low and high gain. This is the same shape as SetEffectPosition, but with
		/// its own cache field.
		/// </summary>
		private static Delegate GetSetHeadphoneEQParameters_IIHandler ()
		{
			if (cb_setHeadphoneEQParameters_II == null)
				cb_setHeadphoneEQParameters_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetHeadphoneEQParameters_II);
			return cb_setHeadphoneEQParameters_II;
		}

		static int n_SetHeadphoneEQParameters_II (IntPtr jnienv, IntPtr native__this, int lowGain, int highGain)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetHeadphoneEQParameters (lowGain, highGain);
			return __result;
		}

		private static Delegate GetSetHeadphoneEQPreset_IHandler ()
		{
			if (cb_setHeadphoneEQPreset_I == null)
				cb_setHeadphoneEQPreset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetHeadphoneEQPreset_I);
			return cb_setHeadphoneEQPreset_I;
		}

		/// <summary>
		/// preset is a raw int, and no mapping to a named value happens here.
		/// </summary>
		static int n_SetHeadphoneEQPreset_I (IntPtr jnienv, IntPtr native__this, int preset)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetHeadphoneEQPreset (preset);
			return __result;
		}

		private static Delegate GetSetHighPriorityUserList_arrayIIHandler ()
		{
			if (cb_setHighPriorityUserList_arrayII == null)
				cb_setHighPriorityUserList_arrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetHighPriorityUserList_arrayII);
			return cb_setHighPriorityUserList_arrayII;
		}

		static int n_SetHighPriorityUserList_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_uidList, int option)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java int[] elements into a managed int[], so the override works
			// on a copy rather than on Java memory.
			int[] uidList = (int[]) Android.Runtime.JNIEnv.GetArray (native_uidList, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __result = __this.SetHighPriorityUserList (uidList, option);
			// After the call, CopyArray writes the managed array back, so any element the override
			// changed becomes visible to the Java caller. A null Java array produces a null
			// managed array, and the copy-back is skipped.
			if (uidList != null)
				Android.Runtime.JNIEnv.CopyArray (uidList, native_uidList);
			return __result;
		}

		/// <summary>
		/// _JniMarshal_PPZZZ_I carries three booleans: fullband, stereo and fullBitrate, in that
		/// order.
		/// </summary>
		private static Delegate GetSetHighQualityAudioParameters_ZZZHandler ()
		{
			if (cb_setHighQualityAudioParameters_ZZZ == null)
				cb_setHighQualityAudioParameters_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_SetHighQualityAudioParameters_ZZZ);
			return cb_setHighQualityAudioParameters_ZZZ;
		}

		static int n_SetHighQualityAudioParameters_ZZZ (IntPtr jnienv, IntPtr native__this, bool fullband, bool stereo, bool fullBitrate)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetHighQualityAudioParameters (fullband, stereo, fullBitrate);
			return __result;
		}

		private static Delegate GetSetInEarMonitoringVolume_IHandler ()
		{
			if (cb_setInEarMonitoringVolume_I == null)
				cb_setInEarMonitoringVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetInEarMonitoringVolume_I);
			return cb_setInEarMonitoringVolume_I;
		}

		/// <summary>
		/// volume here is an int, unlike the double taken by SetEffectsVolume, so the two setters
		/// need different delegate shapes.
		/// </summary>
		static int n_SetInEarMonitoringVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetInEarMonitoringVolume (volume);
			return __result;
		}

		/// <summary>
		/// The proxy LocalAccessPointConfiguration is the single object argument, carried by the
		/// shared _JniMarshal_PPL_I shape.
		/// </summary>
		private static Delegate GetSetLocalAccessPoint_Lio_agora_rtc2_proxy_LocalAccessPointConfiguration_Handler ()
		{
			if (cb_setLocalAccessPoint_Lio_agora_rtc2_proxy_LocalAccessPointConfiguration_ == null)
				cb_setLocalAccessPoint_Lio_agora_rtc2_proxy_LocalAccessPointConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetLocalAccessPoint_Lio_agora_rtc2_proxy_LocalAccessPointConfiguration_);
			return cb_setLocalAccessPoint_Lio_agora_rtc2_proxy_LocalAccessPointConfiguration_;
		}

		static int n_SetLocalAccessPoint_Lio_agora_rtc2_proxy_LocalAccessPointConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			IO.Agora.Rtc2.RtcEngine __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration? config = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			// config is null if Java passed null. It is forwarded unchanged, and the int result is
			// returned as given.
			int __result = __this.SetLocalAccessPoint (config);
			return __result;
		}
	}
}
