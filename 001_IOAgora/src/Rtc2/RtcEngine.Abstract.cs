using System;
using Android.Runtime;
using Java.Interop;
using IO.Agora.Rtc2.Internal;
using IO.Agora.Rtc2.Proxy;
using IO.Agora.Rtc2.Video;

namespace IO.Agora.Rtc2 {

	// The abstract members of the Java RtcEngine that RtcEngineInvoker, RtcEngineExInvoker,
	// RtcEngineInternalInvoker and RtcEngineImpl override; Java calls reach an app override through the
	// connectors that the other pieces of RtcEngine hold.
	public abstract partial class RtcEngine {

		[global::System.Obsolete ("deprecated")]
		[Register ("addVideoWatermark", "(Lio/agora/rtc2/video/AgoraImage;)I", "GetAddVideoWatermark_Lio_agora_rtc2_video_AgoraImage_Handler")]
		public abstract int AddVideoWatermark (global::IO.Agora.Rtc2.Video.AgoraImage? watermark);

		[Register ("addVideoWatermark", "(Ljava/lang/String;Lio/agora/rtc2/video/WatermarkOptions;)I", "GetAddVideoWatermark_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Handler")]
		public abstract int AddVideoWatermark (string? watermarkUrl, global::IO.Agora.Rtc2.Video.WatermarkOptions? options);

		[Register ("adjustAudioMixingPlayoutVolume", "(I)I", "GetAdjustAudioMixingPlayoutVolume_IHandler")]
		public abstract int AdjustAudioMixingPlayoutVolume (int volume);

		[Register ("adjustAudioMixingPublishVolume", "(I)I", "GetAdjustAudioMixingPublishVolume_IHandler")]
		public abstract int AdjustAudioMixingPublishVolume (int volume);

		[Register ("adjustAudioMixingVolume", "(I)I", "GetAdjustAudioMixingVolume_IHandler")]
		public abstract int AdjustAudioMixingVolume (int volume);

		[Register ("adjustCustomAudioPlayoutVolume", "(II)I", "GetAdjustCustomAudioPlayoutVolume_IIHandler")]
		public abstract int AdjustCustomAudioPlayoutVolume (int trackId, int volume);

		[Register ("adjustCustomAudioPublishVolume", "(II)I", "GetAdjustCustomAudioPublishVolume_IIHandler")]
		public abstract int AdjustCustomAudioPublishVolume (int trackId, int volume);

		[Register ("adjustPlaybackSignalVolume", "(I)I", "GetAdjustPlaybackSignalVolume_IHandler")]
		public abstract int AdjustPlaybackSignalVolume (int volume);

		[Register ("adjustRecordingSignalVolume", "(I)I", "GetAdjustRecordingSignalVolume_IHandler")]
		public abstract int AdjustRecordingSignalVolume (int volume);

		[Register ("adjustUserPlaybackSignalVolume", "(II)I", "GetAdjustUserPlaybackSignalVolume_IIHandler")]
		public abstract int AdjustUserPlaybackSignalVolume (int uid, int volume);

		public abstract global::IO.Agora.Rtc2.DeviceInfo AudioDeviceInfo {
			[Register ("getAudioDeviceInfo", "()Lio/agora/rtc2/DeviceInfo;", "GetGetAudioDeviceInfoHandler")] get;
		}

		public abstract global::IO.Agora.Rtc2.IAudioEffectManager AudioEffectManager {
			[Register ("getAudioEffectManager", "()Lio/agora/rtc2/IAudioEffectManager;", "GetGetAudioEffectManagerHandler")] get;
		}

		public abstract int AudioMixingCurrentPosition {
			[Register ("getAudioMixingCurrentPosition", "()I", "GetGetAudioMixingCurrentPositionHandler")] get;
		}

		public abstract int AudioMixingDuration {
			[Register ("getAudioMixingDuration", "()I", "GetGetAudioMixingDurationHandler")] get;
		}

		public abstract int AudioMixingPlayoutVolume {
			[Register ("getAudioMixingPlayoutVolume", "()I", "GetGetAudioMixingPlayoutVolumeHandler")] get;
		}

		public abstract int AudioMixingPublishVolume {
			[Register ("getAudioMixingPublishVolume", "()I", "GetGetAudioMixingPublishVolumeHandler")] get;
		}

		public abstract string? AudioOptionParams {
			[Register ("getAudioOptionParams", "()Ljava/lang/String;", "GetGetAudioOptionParamsHandler")] get;
		}

		public abstract int AudioTrackCount {
			[Register ("getAudioTrackCount", "()I", "GetGetAudioTrackCountHandler")] get;
		}

		public abstract string? CallId {
			[Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")] get;
		}

		public abstract float CameraMaxZoomFactor {
			[Register ("getCameraMaxZoomFactor", "()F", "GetGetCameraMaxZoomFactorHandler")] get;
		}

		[Register ("clearVideoWatermarks", "()I", "GetClearVideoWatermarksHandler")]
		public abstract int ClearVideoWatermarks ();

		[Register ("complain", "(Ljava/lang/String;Ljava/lang/String;)I", "GetComplain_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int Complain (string? callId, string? description);

		[Register ("configRhythmPlayer", "(Lio/agora/rtc2/audio/AgoraRhythmPlayerConfig;)I", "GetConfigRhythmPlayer_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_Handler")]
		public abstract int ConfigRhythmPlayer (global::IO.Agora.Rtc2.Audio.AgoraRhythmPlayerConfig? config);

		public abstract int ConnectionState {
			[Register ("getConnectionState", "()I", "GetGetConnectionStateHandler")] get;
		}

		[Register ("createCustomAudioTrack", "(Lio/agora/rtc2/Constants$AudioTrackType;Lio/agora/rtc2/audio/AudioTrackConfig;)I", "GetCreateCustomAudioTrack_Lio_agora_rtc2_Constants_AudioTrackType_Lio_agora_rtc2_audio_AudioTrackConfig_Handler")]
		public abstract int CreateCustomAudioTrack (global::IO.Agora.Rtc2.Constants.AudioTrackType? trackType, global::IO.Agora.Rtc2.Audio.AudioTrackConfig? config);

		[Register ("createCustomEncodedVideoTrack", "(Lio/agora/rtc2/EncodedVideoTrackOptions;)I", "GetCreateCustomEncodedVideoTrack_Lio_agora_rtc2_EncodedVideoTrackOptions_Handler")]
		public abstract int CreateCustomEncodedVideoTrack (global::IO.Agora.Rtc2.EncodedVideoTrackOptions? encodedOpt);

		[Register ("createCustomVideoTrack", "()I", "GetCreateCustomVideoTrackHandler")]
		public abstract int CreateCustomVideoTrack ();

		[Register ("createDataStream", "(Lio/agora/rtc2/DataStreamConfig;)I", "GetCreateDataStream_Lio_agora_rtc2_DataStreamConfig_Handler")]
		public abstract int CreateDataStream (global::IO.Agora.Rtc2.DataStreamConfig? config);

		[Register ("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
		public abstract int CreateDataStream (bool reliable, bool ordered);

		[Register ("createMediaPlayer", "()Lio/agora/mediaplayer/IMediaPlayer;", "GetCreateMediaPlayerHandler")]
		public abstract global::IO.Agora.Mediaplayer.IMediaPlayer CreateMediaPlayer ();

		[Register ("createMediaRecorder", "(Lio/agora/rtc2/RecorderStreamInfo;)Lio/agora/rtc2/AgoraMediaRecorder;", "GetCreateMediaRecorder_Lio_agora_rtc2_RecorderStreamInfo_Handler")]
		public abstract global::IO.Agora.Rtc2.AgoraMediaRecorder CreateMediaRecorder (global::IO.Agora.Rtc2.RecorderStreamInfo? info);

		public abstract long CurrentMonotonicTimeInMs {
			[Register ("getCurrentMonotonicTimeInMs", "()J", "GetGetCurrentMonotonicTimeInMsHandler")] get;
		}

		[Register ("destroyCustomAudioTrack", "(I)I", "GetDestroyCustomAudioTrack_IHandler")]
		public abstract int DestroyCustomAudioTrack (int trackId);

		[Register ("destroyCustomEncodedVideoTrack", "(I)I", "GetDestroyCustomEncodedVideoTrack_IHandler")]
		public abstract int DestroyCustomEncodedVideoTrack (int video_track_id);

		[Register ("destroyCustomVideoTrack", "(I)I", "GetDestroyCustomVideoTrack_IHandler")]
		public abstract int DestroyCustomVideoTrack (int video_track_id);

		[Register ("destroyMediaRecorder", "(Lio/agora/rtc2/AgoraMediaRecorder;)V", "GetDestroyMediaRecorder_Lio_agora_rtc2_AgoraMediaRecorder_Handler")]
		public abstract void DestroyMediaRecorder (global::IO.Agora.Rtc2.AgoraMediaRecorder? mediaRecorder);

		[Register ("disableAudio", "()I", "GetDisableAudioHandler")]
		public abstract int DisableAudio ();

		[Register ("disableAudioSpectrumMonitor", "()I", "GetDisableAudioSpectrumMonitorHandler")]
		public abstract int DisableAudioSpectrumMonitor ();

		[Register ("disableVideo", "()I", "GetDisableVideoHandler")]
		public abstract int DisableVideo ();

		public abstract double EffectsVolume {
			[Register ("getEffectsVolume", "()D", "GetGetEffectsVolumeHandler")] get;
		}

		[Register ("enableAudio", "()I", "GetEnableAudioHandler")]
		public abstract int EnableAudio ();

		[Obsolete ("deprecated")]
		[Register ("enableAudioQualityIndication", "(Z)I", "GetEnableAudioQualityIndication_ZHandler")]
		public abstract int EnableAudioQualityIndication (bool enabled);

		[Register ("enableAudioSpectrumMonitor", "(I)I", "GetEnableAudioSpectrumMonitor_IHandler")]
		public abstract int EnableAudioSpectrumMonitor (int intervalInMS);

		[Register ("enableAudioVolumeIndication", "(IIZ)I", "GetEnableAudioVolumeIndication_IIZHandler")]
		public abstract int EnableAudioVolumeIndication (int interval, int smooth, bool reportVad);

		[Register ("enableContentInspect", "(ZLio/agora/rtc2/video/ContentInspectConfig;)I", "GetEnableContentInspect_ZLio_agora_rtc2_video_ContentInspectConfig_Handler")]
		public abstract int EnableContentInspect (bool enabled, ContentInspectConfig? config);

		[Register ("enableCustomAudioLocalPlayback", "(IZ)I", "GetEnableCustomAudioLocalPlayback_IZHandler")]
		public abstract int EnableCustomAudioLocalPlayback (int trackId, bool enabled);

		[Obsolete ("deprecated")]
		[Register ("enableDualStreamMode", "(Z)I", "GetEnableDualStreamMode_ZHandler")]
		public abstract int EnableDualStreamMode (bool enabled);

		[Obsolete ("deprecated")]
		[Register ("enableDualStreamMode", "(ZLio/agora/rtc2/SimulcastStreamConfig;)I", "GetEnableDualStreamMode_ZLio_agora_rtc2_SimulcastStreamConfig_Handler")]
		public abstract int EnableDualStreamMode (bool enabled, SimulcastStreamConfig? streamConfig);

		[Register ("enableEncryption", "(ZLio/agora/rtc2/internal/EncryptionConfig;)I", "GetEnableEncryption_ZLio_agora_rtc2_internal_EncryptionConfig_Handler")]
		public abstract int EnableEncryption (bool enabled, EncryptionConfig? config);

		[Register ("enableExtension", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Z)I", "GetEnableExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_ZHandler")]
		public abstract int EnableExtension (string? provider, string? extension, ExtensionInfo? extensionInfo, bool enable);

		[Register ("enableExtension", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetEnableExtension_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract int EnableExtension (string? provider, string? extension, bool enable);

		[Register ("enableExtension", "(Ljava/lang/String;Ljava/lang/String;ZLio/agora/rtc2/Constants$MediaSourceType;)I", "GetEnableExtension_Ljava_lang_String_Ljava_lang_String_ZLio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public abstract int EnableExtension (string? provider, string? extension, bool enable, Constants.MediaSourceType? sourceType);

		[Register ("enableExternalAudioSourceLocalPlayback", "(Z)I", "GetEnableExternalAudioSourceLocalPlayback_ZHandler")]
		public abstract int EnableExternalAudioSourceLocalPlayback (bool enabled);

		[Register ("enableFaceDetection", "(Z)I", "GetEnableFaceDetection_ZHandler")]
		public abstract int EnableFaceDetection (bool enabled);

		[Obsolete ("deprecated")]
		[Register ("enableHighPerfWifiMode", "(Z)Z", "GetEnableHighPerfWifiMode_ZHandler")]
		public abstract bool EnableHighPerfWifiMode (bool enable);

		[Register ("enableInEarMonitoring", "(Z)I", "GetEnableInEarMonitoring_ZHandler")]
		public abstract int EnableInEarMonitoring (bool enabled);

		[Register ("enableInEarMonitoring", "(ZI)I", "GetEnableInEarMonitoring_ZIHandler")]
		public abstract int EnableInEarMonitoring (bool enabled, int includeAudioFilters);

		[Register ("enableInstantMediaRendering", "()I", "GetEnableInstantMediaRenderingHandler")]
		public abstract int EnableInstantMediaRendering ();

		[Register ("enableLocalAudio", "(Z)I", "GetEnableLocalAudio_ZHandler")]
		public abstract int EnableLocalAudio (bool enabled);

		[Register ("enableLocalVideo", "(Z)I", "GetEnableLocalVideo_ZHandler")]
		public abstract int EnableLocalVideo (bool enabled);

		[Register ("enableSoundPositionIndication", "(Z)I", "GetEnableSoundPositionIndication_ZHandler")]
		public abstract int EnableSoundPositionIndication (bool enabled);

		[Register ("enableSpatialAudio", "(Z)I", "GetEnableSpatialAudio_ZHandler")]
		public abstract int EnableSpatialAudio (bool enabled);

		[Register ("enableVideo", "()I", "GetEnableVideoHandler")]
		public abstract int EnableVideo ();

		[Register ("enableVideoImageSource", "(ZLio/agora/rtc2/video/ImageTrackOptions;)I", "GetEnableVideoImageSource_ZLio_agora_rtc2_video_ImageTrackOptions_Handler")]
		public abstract int EnableVideoImageSource (bool enabled, ImageTrackOptions? options);

		[Register ("enableVirtualBackground", "(ZLio/agora/rtc2/video/VirtualBackgroundSource;Lio/agora/rtc2/video/SegmentationProperty;)I", "GetEnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Handler")]
		public abstract int EnableVirtualBackground (bool enabled, VirtualBackgroundSource? backgroundSource, SegmentationProperty? segproperty);

		[Register ("enableVirtualBackground", "(ZLio/agora/rtc2/video/VirtualBackgroundSource;Lio/agora/rtc2/video/SegmentationProperty;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetEnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public abstract int EnableVirtualBackground (bool enabled, VirtualBackgroundSource? backgroundSource, SegmentationProperty? segproperty, Constants.MediaSourceType? sourceType);

		[Register ("enableWebSdkInteroperability", "(Z)I", "GetEnableWebSdkInteroperability_ZHandler")]
		public abstract int EnableWebSdkInteroperability (bool enabled);

		[Register ("enableWirelessAccelerate", "(Z)I", "GetEnableWirelessAccelerate_ZHandler")]
		public abstract int EnableWirelessAccelerate (bool enabled);

		[Register ("getEffectCurrentPosition", "(I)I", "GetGetEffectCurrentPosition_IHandler")]
		public abstract int GetEffectCurrentPosition (int soundId);

		[Register ("getEffectDuration", "(Ljava/lang/String;)I", "GetGetEffectDuration_Ljava_lang_String_Handler")]
		public abstract int GetEffectDuration (string? filePath);

		[Register ("getExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Ljava/lang/String;)Ljava/lang/String;", "GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Handler")]
		public abstract string? GetExtensionProperty (string? provider, string? extension, ExtensionInfo? extensionInfo, string? key);

		[Register ("getExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract string? GetExtensionProperty (string? provider, string? extension, string? key);

		[Register ("getExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)Ljava/lang/String;", "GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public abstract string? GetExtensionProperty (string? provider, string? extension, string? key, Constants.MediaSourceType? sourceType);

		[Register ("getNativeMediaPlayer", "(I)J", "GetGetNativeMediaPlayer_IHandler")]
		public abstract long GetNativeMediaPlayer (int sourceId);

		[Register ("getParameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract string? GetParameter (string? parameter, string? args);

		[Register ("getParameters", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameters_Ljava_lang_String_Handler")]
		public abstract string? GetParameters (string? parameters);

		[Register ("getUserInfoByUid", "(ILio/agora/rtc2/UserInfo;)I", "GetGetUserInfoByUid_ILio_agora_rtc2_UserInfo_Handler")]
		public abstract int GetUserInfoByUid (int uid, UserInfo? userInfo);

		[Register ("getUserInfoByUserAccount", "(Ljava/lang/String;Lio/agora/rtc2/UserInfo;)I", "GetGetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Handler")]
		public abstract int GetUserInfoByUserAccount (string? userAccount, UserInfo? userInfo);

		[Register ("getVolumeOfEffect", "(I)I", "GetGetVolumeOfEffect_IHandler")]
		public abstract int GetVolumeOfEffect (int soundId);

		public abstract global::IO.Agora.Rtc2.IH265Transcoder? H265Transcoder {
			[Register ("getH265Transcoder", "()Lio/agora/rtc2/IH265Transcoder;", "GetGetH265TranscoderHandler")] get;
		}

		public abstract bool IsCameraAutoFocusFaceModeSupported {
			[Register ("isCameraAutoFocusFaceModeSupported", "()Z", "GetIsCameraAutoFocusFaceModeSupportedHandler")] get;
		}

		public abstract bool IsCameraExposurePositionSupported {
			[Register ("isCameraExposurePositionSupported", "()Z", "GetIsCameraExposurePositionSupportedHandler")] get;
		}

		public abstract bool IsCameraExposureSupported {
			[Register ("isCameraExposureSupported", "()Z", "GetIsCameraExposureSupportedHandler")] get;
		}

		public abstract bool IsCameraFaceDetectSupported {
			[Register ("isCameraFaceDetectSupported", "()Z", "GetIsCameraFaceDetectSupportedHandler")] get;
		}

		public abstract bool IsCameraFocusSupported {
			[Register ("isCameraFocusSupported", "()Z", "GetIsCameraFocusSupportedHandler")] get;
		}

		public abstract bool IsCameraTorchSupported {
			[Register ("isCameraTorchSupported", "()Z", "GetIsCameraTorchSupportedHandler")] get;
		}

		public abstract bool IsCameraZoomSupported {
			[Register ("isCameraZoomSupported", "()Z", "GetIsCameraZoomSupportedHandler")] get;
		}

		[Register ("isFeatureAvailableOnDevice", "(I)Z", "GetIsFeatureAvailableOnDevice_IHandler")]
		public abstract bool IsFeatureAvailableOnDevice (int type);

		public abstract bool IsSpeakerphoneEnabled {
			[Register ("isSpeakerphoneEnabled", "()Z", "GetIsSpeakerphoneEnabledHandler")] get;
		}

		public abstract bool IsTextureEncodeSupported {
			[Register ("isTextureEncodeSupported", "()Z", "GetIsTextureEncodeSupportedHandler")] get;
		}

		[Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/ChannelMediaOptions;)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_ChannelMediaOptions_Handler")]
		public abstract int JoinChannel (string? token, string? channelId, int uid, ChannelMediaOptions? options);

		[Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public abstract int JoinChannel (string? token, string? channelId, string? optionalInfo, int uid);

		[Register ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int JoinChannelWithUserAccount (string? token, string? channelName, string? userAccount);

		[Register ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ChannelMediaOptions;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Handler")]
		public abstract int JoinChannelWithUserAccount (string? token, string? channelName, string? userAccount, ChannelMediaOptions? options);

		[Register ("leaveChannel", "()I", "GetLeaveChannelHandler")]
		public abstract int LeaveChannel ();

		[Register ("leaveChannel", "(Lio/agora/rtc2/LeaveChannelOptions;)I", "GetLeaveChannel_Lio_agora_rtc2_LeaveChannelOptions_Handler")]
		public abstract int LeaveChannel (LeaveChannelOptions? options);

		[Register ("loadExtensionProvider", "(Ljava/lang/String;)I", "GetLoadExtensionProvider_Ljava_lang_String_Handler")]
		public abstract int LoadExtensionProvider (string? path);

		public abstract global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager MediaPlayerCacheManager {
			[Register ("getMediaPlayerCacheManager", "()Lio/agora/mediaplayer/IMediaPlayerCacheManager;", "GetGetMediaPlayerCacheManagerHandler")] get;
		}

		[Obsolete ("deprecated")]
		[Register ("monitorBluetoothHeadsetEvent", "(Z)V", "GetMonitorBluetoothHeadsetEvent_ZHandler")]
		public abstract void MonitorBluetoothHeadsetEvent (bool monitor);

		[Obsolete ("deprecated")]
		[Register ("monitorHeadsetEvent", "(Z)V", "GetMonitorHeadsetEvent_ZHandler")]
		public abstract void MonitorHeadsetEvent (bool monitor);

		[Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
		public abstract int MuteAllRemoteAudioStreams (bool muted);

		[Register ("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
		public abstract int MuteAllRemoteVideoStreams (bool muted);

		[Register ("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
		public abstract int MuteLocalAudioStream (bool muted);

		[Register ("muteLocalVideoStream", "(Z)I", "GetMuteLocalVideoStream_ZHandler")]
		public abstract int MuteLocalVideoStream (bool muted);

		[Register ("muteRecordingSignal", "(Z)I", "GetMuteRecordingSignal_ZHandler")]
		public abstract int MuteRecordingSignal (bool muted);

		[Register ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
		public abstract int MuteRemoteAudioStream (int uid, bool muted);

		[Register ("muteRemoteVideoStream", "(IZ)I", "GetMuteRemoteVideoStream_IZHandler")]
		public abstract int MuteRemoteVideoStream (int uid, bool muted);

		public abstract long NativeHandle {
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")] get;
		}

		public abstract int NetworkType {
			[Register ("getNetworkType", "()I", "GetGetNetworkTypeHandler")] get;
		}

		public abstract long NtpWallTimeInMs {
			[Register ("getNtpWallTimeInMs", "()J", "GetGetNtpWallTimeInMsHandler")] get;
		}

		[Register ("pauseAllChannelMediaRelay", "()I", "GetPauseAllChannelMediaRelayHandler")]
		public abstract int PauseAllChannelMediaRelay ();

		[Register ("pauseAllEffects", "()I", "GetPauseAllEffectsHandler")]
		public abstract int PauseAllEffects ();

		[Register ("pauseAudio", "()I", "GetPauseAudioHandler")]
		public abstract int PauseAudio ();

		[Register ("pauseAudioMixing", "()I", "GetPauseAudioMixingHandler")]
		public abstract int PauseAudioMixing ();

		[Register ("pauseEffect", "(I)I", "GetPauseEffect_IHandler")]
		public abstract int PauseEffect (int soundId);

		[Register ("playAllEffects", "(IDDDZ)I", "GetPlayAllEffects_IDDDZHandler")]
		public abstract int PlayAllEffects (int loopCount, double pitch, double pan, double gain, bool publish);

		[Register ("playEffect", "(ILjava/lang/String;IDDDZ)I", "GetPlayEffect_ILjava_lang_String_IDDDZHandler")]
		public abstract int PlayEffect (int soundId, string? filePath, int loopCount, double pitch, double pan, double gain, bool publish);

		[Register ("playEffect", "(ILjava/lang/String;IDDDZI)I", "GetPlayEffect_ILjava_lang_String_IDDDZIHandler")]
		public abstract int PlayEffect (int soundId, string? filePath, int loopCount, double pitch, double pan, double gain, bool publish, int startPos);

		[Register ("preloadChannel", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetPreloadChannel_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public abstract int PreloadChannel (string? token, string? channelName, int optionalUid);

		[Register ("preloadChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetPreloadChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int PreloadChannelWithUserAccount (string? token, string? channelName, string? userAccount);

		[Register ("preloadEffect", "(ILjava/lang/String;)I", "GetPreloadEffect_ILjava_lang_String_Handler")]
		public abstract int PreloadEffect (int soundId, string? filePath);

		[Register ("preloadEffect", "(ILjava/lang/String;I)I", "GetPreloadEffect_ILjava_lang_String_IHandler")]
		public abstract int PreloadEffect (int soundId, string? filePath, int startPos);

		[Register ("pullPlaybackAudioFrame", "(Ljava/nio/ByteBuffer;I)I", "GetPullPlaybackAudioFrame_Ljava_nio_ByteBuffer_IHandler")]
		public abstract int PullPlaybackAudioFrame (Java.Nio.ByteBuffer? data, int lengthInByte);

		[Register ("pullPlaybackAudioFrame", "([BI)I", "GetPullPlaybackAudioFrame_arrayBIHandler")]
		public abstract int PullPlaybackAudioFrame (byte[]? data, int lengthInByte);

		[Obsolete ("deprecated")]
		[Register ("pushExternalAudioFrame", "(Ljava/nio/ByteBuffer;JI)I", "GetPushExternalAudioFrame_Ljava_nio_ByteBuffer_JIHandler")]
		public abstract int PushExternalAudioFrame (Java.Nio.ByteBuffer? data, long timestamp, int trackId);

		[Register ("pushExternalAudioFrame", "(Ljava/nio/ByteBuffer;JIILio/agora/rtc2/Constants$BytesPerSample;I)I", "GetPushExternalAudioFrame_Ljava_nio_ByteBuffer_JIILio_agora_rtc2_Constants_BytesPerSample_IHandler")]
		public abstract int PushExternalAudioFrame (global::Java.Nio.ByteBuffer? data, long timestamp, int sampleRate, int channels, global::IO.Agora.Rtc2.Constants.BytesPerSample? bytesPerSample, int trackId);

		[Obsolete ("deprecated")]
		[Register ("pushExternalAudioFrame", "([BJ)I", "GetPushExternalAudioFrame_arrayBJHandler")]
		public abstract int PushExternalAudioFrame (byte[]? data, long timestamp);

		[Register ("pushExternalAudioFrame", "([BJIILio/agora/rtc2/Constants$BytesPerSample;I)I", "GetPushExternalAudioFrame_arrayBJIILio_agora_rtc2_Constants_BytesPerSample_IHandler")]
		public abstract int PushExternalAudioFrame (byte[]? data, long timestamp, int sampleRate, int channels, Constants.BytesPerSample? bytesPerSample, int trackId);

		[global::System.Obsolete ("deprecated")]
		[Register ("pushExternalEncodedVideoFrame", "(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;)I", "GetPushExternalEncodedVideoFrame_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_Handler")]
		public abstract int PushExternalEncodedVideoFrame (global::Java.Nio.ByteBuffer? data, global::IO.Agora.Rtc2.Video.EncodedVideoFrameInfo? frameInfo);

		[Register ("pushExternalEncodedVideoFrameById", "(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;I)I", "GetPushExternalEncodedVideoFrameById_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_IHandler")]
		public abstract int PushExternalEncodedVideoFrameById (global::Java.Nio.ByteBuffer? data, global::IO.Agora.Rtc2.Video.EncodedVideoFrameInfo? frameInfo, int videoTrackId);

		[global::System.Obsolete ("deprecated")]
		[Register ("pushExternalVideoFrame", "(Lio/agora/rtc2/video/AgoraVideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_rtc2_video_AgoraVideoFrame_Handler")]
		public abstract bool PushExternalVideoFrame (global::IO.Agora.Rtc2.Video.AgoraVideoFrame? frame);

		[global::System.Obsolete ("deprecated")]
		[Register ("pushExternalVideoFrame", "(Lio/agora/base/VideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_base_VideoFrame_Handler")]
		public abstract bool PushExternalVideoFrame (global::IO.Agora.Base.VideoFrame? frame);

		[Register ("pushExternalVideoFrameById", "(Lio/agora/rtc2/video/AgoraVideoFrame;I)I", "GetPushExternalVideoFrameById_Lio_agora_rtc2_video_AgoraVideoFrame_IHandler")]
		public abstract int PushExternalVideoFrameById (global::IO.Agora.Rtc2.Video.AgoraVideoFrame? frame, int videoTrackId);

		[Register ("pushExternalVideoFrameById", "(Lio/agora/base/VideoFrame;I)I", "GetPushExternalVideoFrameById_Lio_agora_base_VideoFrame_IHandler")]
		public abstract int PushExternalVideoFrameById (global::IO.Agora.Base.VideoFrame? frame, int videoTrackId);

		[Register ("queryCameraFocalLengthCapability", "()[Lio/agora/rtc2/video/AgoraFocalLengthInfo;", "GetQueryCameraFocalLengthCapabilityHandler")]
		public abstract global::IO.Agora.Rtc2.Video.AgoraFocalLengthInfo []? QueryCameraFocalLengthCapability ();

		[Register ("queryCodecCapability", "()[Lio/agora/rtc2/video/CodecCapInfo;", "GetQueryCodecCapabilityHandler")]
		public abstract global::IO.Agora.Rtc2.Video.CodecCapInfo []? QueryCodecCapability ();

		[Register ("queryDeviceScore", "()I", "GetQueryDeviceScoreHandler")]
		public abstract int QueryDeviceScore ();

		[Register ("queryScreenCaptureCapability", "()I", "GetQueryScreenCaptureCapabilityHandler")]
		public abstract int QueryScreenCaptureCapability ();

		[Register ("rate", "(Ljava/lang/String;ILjava/lang/String;)I", "GetRate_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract int Rate (string? callId, int rating, string? description);

		[Register ("registerAudioEncodedFrameObserver", "(Lio/agora/rtc2/internal/AudioEncodedFrameObserverConfig;Lio/agora/rtc2/IAudioEncodedFrameObserver;)I", "GetRegisterAudioEncodedFrameObserver_Lio_agora_rtc2_internal_AudioEncodedFrameObserverConfig_Lio_agora_rtc2_IAudioEncodedFrameObserver_Handler")]
		public abstract int RegisterAudioEncodedFrameObserver (global::IO.Agora.Rtc2.Internal.AudioEncodedFrameObserverConfig? config, global::IO.Agora.Rtc2.IAudioEncodedFrameObserver? observer);

		[Register ("registerAudioFrameObserver", "(Lio/agora/rtc2/IAudioFrameObserver;)I", "GetRegisterAudioFrameObserver_Lio_agora_rtc2_IAudioFrameObserver_Handler")]
		public abstract int RegisterAudioFrameObserver (global::IO.Agora.Rtc2.IAudioFrameObserver? observer);

		[Register ("registerAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", "GetRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler")]
		public abstract int RegisterAudioSpectrumObserver (global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer);

		[Register ("registerExtension", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetRegisterExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public abstract int RegisterExtension (string? provider, string? extension, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType);

		[Register ("registerFaceInfoObserver", "(Lio/agora/rtc2/video/IFaceInfoObserver;)I", "GetRegisterFaceInfoObserver_Lio_agora_rtc2_video_IFaceInfoObserver_Handler")]
		public abstract int RegisterFaceInfoObserver (global::IO.Agora.Rtc2.Video.IFaceInfoObserver? receiver);

		[Register ("registerLocalUserAccount", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int RegisterLocalUserAccount (string? appId, string? userAccount);

		[Register ("registerMediaMetadataObserver", "(Lio/agora/rtc2/IMetadataObserver;I)I", "GetRegisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_IHandler")]
		public abstract int RegisterMediaMetadataObserver (global::IO.Agora.Rtc2.IMetadataObserver? observer, int type);

		[Register ("registerVideoEncodedFrameObserver", "(Lio/agora/rtc2/video/IVideoEncodedFrameObserver;)I", "GetRegisterVideoEncodedFrameObserver_Lio_agora_rtc2_video_IVideoEncodedFrameObserver_Handler")]
		public abstract int RegisterVideoEncodedFrameObserver (global::IO.Agora.Rtc2.Video.IVideoEncodedFrameObserver? receiver);

		[Register ("registerVideoFrameObserver", "(Lio/agora/rtc2/video/IVideoFrameObserver;)I", "GetRegisterVideoFrameObserver_Lio_agora_rtc2_video_IVideoFrameObserver_Handler")]
		public abstract int RegisterVideoFrameObserver (global::IO.Agora.Rtc2.Video.IVideoFrameObserver? observer);

		[Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public abstract int RenewToken (string? token);

		[Register ("SetAdvancedAudioOptions", "(Lio/agora/rtc2/audio/AdvancedAudioOptions;)I", "GetSetAdvancedAudioOptions_Lio_agora_rtc2_audio_AdvancedAudioOptions_Handler")]
		public abstract int SetAdvancedAudioOptions (global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions? options);

		[Register ("setDefaultAudioRoutetoSpeakerphone", "(Z)I", "GetSetDefaultAudioRoutetoSpeakerphone_ZHandler")]
		public abstract int SetDefaultAudioRoutetoSpeakerphone (bool defaultToSpeaker);

		[Obsolete ("deprecated")]
		[Register ("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
		public abstract int SetDefaultMuteAllRemoteAudioStreams (bool muted);

		[Obsolete ("deprecated")]
		[Register ("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
		public abstract int SetDefaultMuteAllRemoteVideoStreams (bool muted);

		[Register ("setDirectCdnStreamingAudioConfiguration", "(I)I", "GetSetDirectCdnStreamingAudioConfiguration_IHandler")]
		public abstract int SetDirectCdnStreamingAudioConfiguration (int profile);

		[Register ("setDirectCdnStreamingVideoConfiguration", "(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I", "GetSetDirectCdnStreamingVideoConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_Handler")]
		public abstract int SetDirectCdnStreamingVideoConfiguration (global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration? config);

		[Register ("setDualStreamMode", "(Lio/agora/rtc2/Constants$SimulcastStreamMode;)I", "GetSetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Handler")]
		public abstract int SetDualStreamMode (global::IO.Agora.Rtc2.Constants.SimulcastStreamMode mode);

		[Register ("setDualStreamMode", "(Lio/agora/rtc2/Constants$SimulcastStreamMode;Lio/agora/rtc2/SimulcastStreamConfig;)I", "GetSetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Handler")]
		public abstract int SetDualStreamMode (global::IO.Agora.Rtc2.Constants.SimulcastStreamMode mode, global::IO.Agora.Rtc2.SimulcastStreamConfig? streamConfig);

		[Register ("setEarMonitoringAudioFrameParameters", "(IIII)I", "GetSetEarMonitoringAudioFrameParameters_IIIIHandler")]
		public abstract int SetEarMonitoringAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall);

		[Register ("setEffectPosition", "(II)I", "GetSetEffectPosition_IIHandler")]
		public abstract int SetEffectPosition (int soundId, int pos);

		[Register ("setEffectsVolume", "(D)I", "GetSetEffectsVolume_DHandler")]
		public abstract int SetEffectsVolume (double volume);

		[Register ("setEnableSpeakerphone", "(Z)I", "GetSetEnableSpeakerphone_ZHandler")]
		public abstract int SetEnableSpeakerphone (bool enabled);

		[Obsolete ("deprecated")]
		[Register ("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
		public abstract int SetEncryptionMode (string? encryptionMode);

		[Obsolete ("deprecated")]
		[Register ("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
		public abstract int SetEncryptionSecret (string? secret);

		[Register ("setExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Ljava/lang/String;Ljava/lang/String;)I", "GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int SetExtensionProperty (string? provider, string? extension, global::IO.Agora.Rtc2.ExtensionInfo? extensionInfo, string? key, string? value);

		[Register ("setExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int SetExtensionProperty (string? provider, string? extension, string? key, string? value);

		[Register ("setExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public abstract int SetExtensionProperty (string? provider, string? extension, string? key, string? value, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType);

		[Register ("setExtensionProviderProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetExtensionProviderProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int SetExtensionProviderProperty (string provider, string key, string value);

		[Register ("setExternalAudioSink", "(ZII)I", "GetSetExternalAudioSink_ZIIHandler")]
		public abstract int SetExternalAudioSink (bool enabled, int sampleRate, int channels);

		[global::System.Obsolete ("deprecated")]
		[Register ("setExternalAudioSource", "(ZII)I", "GetSetExternalAudioSource_ZIIHandler")]
		public abstract int SetExternalAudioSource (bool enabled, int sampleRate, int channels);

		[global::System.Obsolete ("deprecated")]
		[Register ("setExternalAudioSource", "(ZIIZZ)I", "GetSetExternalAudioSource_ZIIZZHandler")]
		public abstract int SetExternalAudioSource (bool enabled, int sampleRate, int channels, bool localPlayback, bool publish);

		[Register ("setExternalVideoSource", "(ZZLio/agora/rtc2/Constants$ExternalVideoSourceType;)I", "GetSetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Handler")]
		public abstract int SetExternalVideoSource (bool enable, bool useTexture, Constants.ExternalVideoSourceType sourceType);

		[Register ("setExternalVideoSource", "(ZZLio/agora/rtc2/Constants$ExternalVideoSourceType;Lio/agora/rtc2/EncodedVideoTrackOptions;)I", "GetSetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Lio_agora_rtc2_EncodedVideoTrackOptions_Handler")]
		public abstract int SetExternalVideoSource (bool enable, bool useTexture, Constants.ExternalVideoSourceType sourceType, EncodedVideoTrackOptions encodedOpt);

		[Register ("setHeadphoneEQParameters", "(II)I", "GetSetHeadphoneEQParameters_IIHandler")]
		public abstract int SetHeadphoneEQParameters (int lowGain, int highGain);

		[Register ("setHeadphoneEQPreset", "(I)I", "GetSetHeadphoneEQPreset_IHandler")]
		public abstract int SetHeadphoneEQPreset (int preset);

		[Register ("setHighPriorityUserList", "([II)I", "GetSetHighPriorityUserList_arrayIIHandler")]
		public abstract int SetHighPriorityUserList (int[] uidList, int option);

		[Register ("setHighQualityAudioParameters", "(ZZZ)I", "GetSetHighQualityAudioParameters_ZZZHandler")]
		public abstract int SetHighQualityAudioParameters (bool fullband, bool stereo, bool fullBitrate);

		[Register ("setInEarMonitoringVolume", "(I)I", "GetSetInEarMonitoringVolume_IHandler")]
		public abstract int SetInEarMonitoringVolume (int volume);

		[Register ("setLocalAccessPoint", "(Lio/agora/rtc2/proxy/LocalAccessPointConfiguration;)I", "GetSetLocalAccessPoint_Lio_agora_rtc2_proxy_LocalAccessPointConfiguration_Handler")]
		public abstract int SetLocalAccessPoint (LocalAccessPointConfiguration config);

		[Register ("setLocalPublishFallbackOption", "(I)I", "GetSetLocalPublishFallbackOption_IHandler")]
		public abstract int SetLocalPublishFallbackOption (int option);

		[global::System.Obsolete ("deprecated")]
		[Register ("setLocalRenderMode", "(I)I", "GetSetLocalRenderMode_IHandler")]
		public abstract int SetLocalRenderMode (int renderMode);

		[Register ("setLocalRenderMode", "(II)I", "GetSetLocalRenderMode_IIHandler")]
		public abstract int SetLocalRenderMode (int renderMode, int mirrorMode);

		[global::System.Obsolete ("deprecated")]
		[Register ("setLocalVideoMirrorMode", "(I)I", "GetSetLocalVideoMirrorMode_IHandler")]
		public abstract int SetLocalVideoMirrorMode (int mode);

		[Register ("setLocalVoiceEqualization", "(Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;I)I", "GetSetLocalVoiceEqualization_Lio_agora_rtc2_Constants_AUDIO_EQUALIZATION_BAND_FREQUENCY_IHandler")]
		public abstract int SetLocalVoiceEqualization (Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY bandFrequency, int bandGain);

		[Register ("setLocalVoiceFormant", "(D)I", "GetSetLocalVoiceFormant_DHandler")]
		public abstract int SetLocalVoiceFormant (double formantRatio);

		[Register ("setLocalVoicePitch", "(D)I", "GetSetLocalVoicePitch_DHandler")]
		public abstract int SetLocalVoicePitch (double pitch);

		[Register ("setLocalVoiceReverb", "(Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;I)I", "GetSetLocalVoiceReverb_Lio_agora_rtc2_Constants_AUDIO_REVERB_TYPE_IHandler")]
		public abstract int SetLocalVoiceReverb (Constants.AUDIO_REVERB_TYPE reverbKey, int value);

		[Register ("setLogFile", "(Ljava/lang/String;)I", "GetSetLogFile_Ljava_lang_String_Handler")]
		public abstract int SetLogFile (string filePath);

		[Register ("setLogFileSize", "(J)I", "GetSetLogFileSize_JHandler")]
		public abstract int SetLogFileSize (long fileSizeInKBytes);

		[Register ("setLogFilter", "(I)I", "GetSetLogFilter_IHandler")]
		public abstract int SetLogFilter (int filter);

		[Register ("setLogLevel", "(I)I", "GetSetLogLevel_IHandler")]
		public abstract int SetLogLevel (int level);

		[Register ("setLowlightEnhanceOptions", "(ZLio/agora/rtc2/video/LowLightEnhanceOptions;)I", "GetSetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Handler")]
		public abstract int SetLowlightEnhanceOptions (bool enabled, LowLightEnhanceOptions options);

		[Register ("setLowlightEnhanceOptions", "(ZLio/agora/rtc2/video/LowLightEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public abstract int SetLowlightEnhanceOptions (bool enabled, LowLightEnhanceOptions options, Constants.MediaSourceType sourceType);

		[Register ("setMixedAudioFrameParameters", "(III)I", "GetSetMixedAudioFrameParameters_IIIHandler")]
		public abstract int SetMixedAudioFrameParameters (int sampleRate, int channel, int samplesPerCall);

		[Register ("setParameters", "(Ljava/lang/String;)I", "GetSetParameters_Ljava_lang_String_Handler")]
		public abstract int SetParameters (string parameters);

		[Register ("setPlaybackAudioFrameBeforeMixingParameters", "(II)I", "GetSetPlaybackAudioFrameBeforeMixingParameters_IIHandler")]
		public abstract int SetPlaybackAudioFrameBeforeMixingParameters (int sampleRate, int channel);

		[Register ("setPlaybackAudioFrameParameters", "(IIII)I", "GetSetPlaybackAudioFrameParameters_IIIIHandler")]
		public abstract int SetPlaybackAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall);

		[global::System.Obsolete ("deprecated")]
		[Register ("setPreferHeadset", "(Z)V", "GetSetPreferHeadset_ZHandler")]
		public abstract void SetPreferHeadset (bool enabled);

		[Register ("setRecordingAudioFrameParameters", "(IIII)I", "GetSetRecordingAudioFrameParameters_IIIIHandler")]
		public abstract int SetRecordingAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall);

		[Register ("setRemoteDefaultVideoStreamType", "(I)I", "GetSetRemoteDefaultVideoStreamType_IHandler")]
		public abstract int SetRemoteDefaultVideoStreamType (int streamType);

		[global::System.Obsolete ("deprecated")]
		[Register ("setRemoteRenderMode", "(II)I", "GetSetRemoteRenderMode_IIHandler")]
		public abstract int SetRemoteRenderMode (int uid, int renderMode);

		[Register ("setRemoteRenderMode", "(III)I", "GetSetRemoteRenderMode_IIIHandler")]
		public abstract int SetRemoteRenderMode (int uid, int renderMode, int mirrorMode);

		[Register ("setRemoteSubscribeFallbackOption", "(I)I", "GetSetRemoteSubscribeFallbackOption_IHandler")]
		public abstract int SetRemoteSubscribeFallbackOption (int option);

		[Register ("setRemoteUserPriority", "(II)I", "GetSetRemoteUserPriority_IIHandler")]
		public abstract int SetRemoteUserPriority (int uid, int userPriority);

		[Register ("setRemoteUserSpatialAudioParams", "(ILio/agora/rtc2/SpatialAudioParams;)I", "GetSetRemoteUserSpatialAudioParams_ILio_agora_rtc2_SpatialAudioParams_Handler")]
		public abstract int SetRemoteUserSpatialAudioParams (int uid, SpatialAudioParams @params);

		[Register ("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
		public abstract int SetRemoteVideoStreamType (int uid, int streamType);

		[Register ("setRemoteVideoSubscriptionOptions", "(ILio/agora/rtc2/video/VideoSubscriptionOptions;)I", "GetSetRemoteVideoSubscriptionOptions_ILio_agora_rtc2_video_VideoSubscriptionOptions_Handler")]
		public abstract int SetRemoteVideoSubscriptionOptions (int uid, VideoSubscriptionOptions options);

		[Register ("setRemoteVoicePosition", "(IDD)I", "GetSetRemoteVoicePosition_IDDHandler")]
		public abstract int SetRemoteVoicePosition (int uid, double pan, double gain);

		[Register ("setRouteInCommunicationMode", "(I)I", "GetSetRouteInCommunicationMode_IHandler")]
		public abstract int SetRouteInCommunicationMode (int route);

		[Register ("setScreenCaptureScenario", "(Lio/agora/rtc2/Constants$ScreenScenarioType;)I", "GetSetScreenCaptureScenario_Lio_agora_rtc2_Constants_ScreenScenarioType_Handler")]
		public abstract int SetScreenCaptureScenario (Constants.ScreenScenarioType screenScenario);

		[Register ("setSubscribeAudioAllowlist", "([I)I", "GetSetSubscribeAudioAllowlist_arrayIHandler")]
		public abstract int SetSubscribeAudioAllowlist (int[]? uidList);

		[Register ("setSubscribeAudioBlocklist", "([I)I", "GetSetSubscribeAudioBlocklist_arrayIHandler")]
		public abstract int SetSubscribeAudioBlocklist (int[]? uidList);

		[Register ("setSubscribeVideoAllowlist", "([I)I", "GetSetSubscribeVideoAllowlist_arrayIHandler")]
		public abstract int SetSubscribeVideoAllowlist (int[]? uidList);

		[Register ("setSubscribeVideoBlocklist", "([I)I", "GetSetSubscribeVideoBlocklist_arrayIHandler")]
		public abstract int SetSubscribeVideoBlocklist (int[]? uidList);

		[Register ("setVideoDenoiserOptions", "(ZLio/agora/rtc2/video/VideoDenoiserOptions;)I", "GetSetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Handler")]
		public abstract int SetVideoDenoiserOptions (bool enabled, IO.Agora.Rtc2.Video.VideoDenoiserOptions? options);

		[Register ("setVideoDenoiserOptions", "(ZLio/agora/rtc2/video/VideoDenoiserOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public abstract int SetVideoDenoiserOptions (bool enabled, IO.Agora.Rtc2.Video.VideoDenoiserOptions? options, Constants.MediaSourceType sourceType);

		[Register ("setVideoEncoderConfiguration", "(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I", "GetSetVideoEncoderConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_Handler")]
		public abstract int SetVideoEncoderConfiguration (IO.Agora.Rtc2.Video.VideoEncoderConfiguration? config);

		[Register ("setVideoProfile", "(IZ)I", "GetSetVideoProfile_IZHandler")]
		public abstract int SetVideoProfile (int profile, bool swapWidthAndHeight);

		[Register ("setVideoQoEPreference", "(Lio/agora/rtc2/Constants$QoEPreference;)I", "GetSetVideoQoEPreference_Lio_agora_rtc2_Constants_QoEPreference_Handler")]
		public abstract int SetVideoQoEPreference (Constants.QoEPreference qoePreference);

		[Register ("setVideoQualityParameters", "(Z)I", "GetSetVideoQualityParameters_ZHandler")]
		public abstract int SetVideoQualityParameters (bool preferFrameRateOverImageQuality);

		[Register ("setVideoScenario", "(Lio/agora/rtc2/Constants$VideoScenario;)I", "GetSetVideoScenario_Lio_agora_rtc2_Constants_VideoScenario_Handler")]
		public abstract int SetVideoScenario (Constants.VideoScenario scenarioType);

		[Register ("setVoiceBeautifierParameters", "(III)I", "GetSetVoiceBeautifierParameters_IIIHandler")]
		public abstract int SetVoiceBeautifierParameters (int preset, int param1, int param2);

		[Register ("setVoiceBeautifierPreset", "(I)I", "GetSetVoiceBeautifierPreset_IHandler")]
		public abstract int SetVoiceBeautifierPreset (int preset);

		[Register ("setVoiceConversionParameters", "(III)I", "GetSetVoiceConversionParameters_IIIHandler")]
		public abstract int SetVoiceConversionParameters (int preset, int param1, int param2);

		[Register ("setVoiceConversionPreset", "(I)I", "GetSetVoiceConversionPreset_IHandler")]
		public abstract int SetVoiceConversionPreset (int preset);

		[Register ("setVolumeOfEffect", "(ID)I", "GetSetVolumeOfEffect_IDHandler")]
		public abstract int SetVolumeOfEffect (int soundId, double volume);

		[Register ("setupAudioAttributes", "(Landroid/media/AudioAttributes;)I", "GetSetupAudioAttributes_Landroid_media_AudioAttributes_Handler")]
		public abstract int SetupAudioAttributes (Android.Media.AudioAttributes? attr);

		[Register ("setupLocalVideo", "(Lio/agora/rtc2/video/VideoCanvas;)I", "GetSetupLocalVideo_Lio_agora_rtc2_video_VideoCanvas_Handler")]
		public abstract int SetupLocalVideo (IO.Agora.Rtc2.Video.VideoCanvas? local);

		[Register ("setupRemoteVideo", "(Lio/agora/rtc2/video/VideoCanvas;)I", "GetSetupRemoteVideo_Lio_agora_rtc2_video_VideoCanvas_Handler")]
		public abstract int SetupRemoteVideo (IO.Agora.Rtc2.Video.VideoCanvas? remote);

		[Register ("startAudioMixing", "(Ljava/lang/String;ZI)I", "GetStartAudioMixing_Ljava_lang_String_ZIHandler")]
		public abstract int StartAudioMixing (string? filePath, bool loopback, int cycle);

		[Register ("startAudioMixing", "(Ljava/lang/String;ZII)I", "GetStartAudioMixing_Ljava_lang_String_ZIIHandler")]
		public abstract int StartAudioMixing (string? filePath, bool loopback, int cycle, int startPos);

		[Register ("startAudioRecording", "(Lio/agora/rtc2/internal/AudioRecordingConfiguration;)I", "GetStartAudioRecording_Lio_agora_rtc2_internal_AudioRecordingConfiguration_Handler")]
		public abstract int StartAudioRecording (IO.Agora.Rtc2.Internal.AudioRecordingConfiguration? config);

		[Register ("startAudioRecording", "(Ljava/lang/String;I)I", "GetStartAudioRecording_Ljava_lang_String_IHandler")]
		public abstract int StartAudioRecording (string? filePath, int quality);

		[Register ("startCameraCapture", "(Lio/agora/rtc2/Constants$VideoSourceType;Lio/agora/rtc2/video/CameraCapturerConfiguration;)I", "GetStartCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_video_CameraCapturerConfiguration_Handler")]
		public abstract int StartCameraCapture (Constants.VideoSourceType sourceType, IO.Agora.Rtc2.Video.CameraCapturerConfiguration? config);

		[Register ("startDirectCdnStreaming", "(Lio/agora/rtc2/IDirectCdnStreamingEventHandler;Ljava/lang/String;Lio/agora/rtc2/DirectCdnStreamingMediaOptions;)I", "GetStartDirectCdnStreaming_Lio_agora_rtc2_IDirectCdnStreamingEventHandler_Ljava_lang_String_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_Handler")]
		public abstract int StartDirectCdnStreaming (IDirectCdnStreamingEventHandler? eventHandler, string? publishUrl, DirectCdnStreamingMediaOptions? options);

		[Obsolete ("deprecated")]
		[Register ("startEchoTest", "()I", "GetStartEchoTestHandler")]
		public abstract int StartEchoTest ();

		[Register ("startEchoTest", "(Lio/agora/rtc2/EchoTestConfiguration;)I", "GetStartEchoTest_Lio_agora_rtc2_EchoTestConfiguration_Handler")]
		public abstract int StartEchoTest (EchoTestConfiguration? config);

		[Obsolete ("deprecated")]
		[Register ("startEchoTest", "(I)I", "GetStartEchoTest_IHandler")]
		public abstract int StartEchoTest (int intervalInSeconds);

		[Register ("startLastmileProbeTest", "(Lio/agora/rtc2/internal/LastmileProbeConfig;)I", "GetStartLastmileProbeTest_Lio_agora_rtc2_internal_LastmileProbeConfig_Handler")]
		public abstract int StartLastmileProbeTest (IO.Agora.Rtc2.Internal.LastmileProbeConfig? config);

		[Register ("startLocalVideoTranscoder", "(Lio/agora/rtc2/LocalTranscoderConfiguration;)I", "GetStartLocalVideoTranscoder_Lio_agora_rtc2_LocalTranscoderConfiguration_Handler")]
		public abstract int StartLocalVideoTranscoder (LocalTranscoderConfiguration? config);

		[Register ("startMediaRenderingTracing", "()I", "GetStartMediaRenderingTracingHandler")]
		public abstract int StartMediaRenderingTracing ();

		[Register ("startOrUpdateChannelMediaRelay", "(Lio/agora/rtc2/video/ChannelMediaRelayConfiguration;)I", "GetStartOrUpdateChannelMediaRelay_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Handler")]
		public abstract int StartOrUpdateChannelMediaRelay (IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration? channelMediaRelayConfiguration);

		[Register ("startPlaybackDeviceTest", "(Ljava/lang/String;)I", "GetStartPlaybackDeviceTest_Ljava_lang_String_Handler")]
		public abstract int StartPlaybackDeviceTest (string? audioFileName);

		[Register ("startPreview", "()I", "GetStartPreviewHandler")]
		public abstract int StartPreview ();

		[Register ("startPreview", "(Lio/agora/rtc2/Constants$VideoSourceType;)I", "GetStartPreview_Lio_agora_rtc2_Constants_VideoSourceType_Handler")]
		public abstract int StartPreview (Constants.VideoSourceType sourceType);

		[Register ("startRecordingDeviceTest", "(I)I", "GetStartRecordingDeviceTest_IHandler")]
		public abstract int StartRecordingDeviceTest (int indicationInterval);

		[Register ("startRhythmPlayer", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/audio/AgoraRhythmPlayerConfig;)I", "GetStartRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_Handler")]
		public abstract int StartRhythmPlayer (string? sound1, string? sound2, global::IO.Agora.Rtc2.Audio.AgoraRhythmPlayerConfig? config);

		[Register ("startRtmpStreamWithTranscoding", "(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;)I", "GetStartRtmpStreamWithTranscoding_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Handler")]
		public abstract int StartRtmpStreamWithTranscoding (string? url, global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding);

		[Register ("startRtmpStreamWithoutTranscoding", "(Ljava/lang/String;)I", "GetStartRtmpStreamWithoutTranscoding_Ljava_lang_String_Handler")]
		public abstract int StartRtmpStreamWithoutTranscoding (string? url);

		[Register ("startScreenCapture", "(Lio/agora/rtc2/ScreenCaptureParameters;)I", "GetStartScreenCapture_Lio_agora_rtc2_ScreenCaptureParameters_Handler")]
		public abstract int StartScreenCapture (global::IO.Agora.Rtc2.ScreenCaptureParameters? screenCaptureParameters);

		[Register ("stopAllEffects", "()I", "GetStopAllEffectsHandler")]
		public abstract int StopAllEffects ();

		[Register ("stopAudioMixing", "()I", "GetStopAudioMixingHandler")]
		public abstract int StopAudioMixing ();

		[Register ("stopAudioRecording", "()I", "GetStopAudioRecordingHandler")]
		public abstract int StopAudioRecording ();

		[Register ("stopCameraCapture", "(Lio/agora/rtc2/Constants$VideoSourceType;)I", "GetStopCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Handler")]
		public abstract int StopCameraCapture (global::IO.Agora.Rtc2.Constants.VideoSourceType? sourceType);

		[Register ("stopChannelMediaRelay", "()I", "GetStopChannelMediaRelayHandler")]
		public abstract int StopChannelMediaRelay ();

		[Register ("stopDirectCdnStreaming", "()I", "GetStopDirectCdnStreamingHandler")]
		public abstract int StopDirectCdnStreaming ();

		[Register ("stopEchoTest", "()I", "GetStopEchoTestHandler")]
		public abstract int StopEchoTest ();

		[Register ("stopEffect", "(I)I", "GetStopEffect_IHandler")]
		public abstract int StopEffect (int soundId);

		[Register ("stopLastmileProbeTest", "()I", "GetStopLastmileProbeTestHandler")]
		public abstract int StopLastmileProbeTest ();

		[Register ("stopLocalVideoTranscoder", "()I", "GetStopLocalVideoTranscoderHandler")]
		public abstract int StopLocalVideoTranscoder ();

		[Register ("stopPlaybackDeviceTest", "()I", "GetStopPlaybackDeviceTestHandler")]
		public abstract int StopPlaybackDeviceTest ();

		[Register ("stopPreview", "()I", "GetStopPreviewHandler")]
		public abstract int StopPreview ();

		[Register ("stopPreview", "(Lio/agora/rtc2/Constants$VideoSourceType;)I", "GetStopPreview_Lio_agora_rtc2_Constants_VideoSourceType_Handler")]
		public abstract int StopPreview (global::IO.Agora.Rtc2.Constants.VideoSourceType? sourceType);

		[Register ("stopRecordingDeviceTest", "()I", "GetStopRecordingDeviceTestHandler")]
		public abstract int StopRecordingDeviceTest ();

		[Register ("stopRhythmPlayer", "()I", "GetStopRhythmPlayerHandler")]
		public abstract int StopRhythmPlayer ();

		[Register ("stopRtmpStream", "(Ljava/lang/String;)I", "GetStopRtmpStream_Ljava_lang_String_Handler")]
		public abstract int StopRtmpStream (string? url);

		[Register ("stopScreenCapture", "()I", "GetStopScreenCaptureHandler")]
		public abstract int StopScreenCapture ();

		[Register ("switchCamera", "()I", "GetSwitchCameraHandler")]
		public abstract int SwitchCamera ();

		[Register ("switchCamera", "(Ljava/lang/String;)I", "GetSwitchCamera_Ljava_lang_String_Handler")]
		public abstract int SwitchCamera (string? cameraId);

		[Register ("takeSnapshot", "(ILjava/lang/String;)I", "GetTakeSnapshot_ILjava_lang_String_Handler")]
		public abstract int TakeSnapshot (int uid, string? filePath);

		[Register ("unRegisterAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", "GetUnRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler")]
		public abstract int UnRegisterAudioSpectrumObserver (global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer);

		[Register ("unloadAllEffects", "()I", "GetUnloadAllEffectsHandler")]
		public abstract int UnloadAllEffects ();

		[Register ("unloadEffect", "(I)I", "GetUnloadEffect_IHandler")]
		public abstract int UnloadEffect (int soundId);

		[Register ("unregisterMediaMetadataObserver", "(Lio/agora/rtc2/IMetadataObserver;I)I", "GetUnregisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_IHandler")]
		public abstract int UnregisterMediaMetadataObserver (global::IO.Agora.Rtc2.IMetadataObserver? observer, int type);

		[Register ("updateChannelMediaOptions", "(Lio/agora/rtc2/ChannelMediaOptions;)I", "GetUpdateChannelMediaOptions_Lio_agora_rtc2_ChannelMediaOptions_Handler")]
		public abstract int UpdateChannelMediaOptions (global::IO.Agora.Rtc2.ChannelMediaOptions options);

		[Register ("updateDirectCdnStreamingMediaOptions", "(Lio/agora/rtc2/DirectCdnStreamingMediaOptions;)I", "GetUpdateDirectCdnStreamingMediaOptions_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_Handler")]
		public abstract int UpdateDirectCdnStreamingMediaOptions (global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions options);

		[Register ("updateLocalTranscoderConfiguration", "(Lio/agora/rtc2/LocalTranscoderConfiguration;)I", "GetUpdateLocalTranscoderConfiguration_Lio_agora_rtc2_LocalTranscoderConfiguration_Handler")]
		public abstract int UpdateLocalTranscoderConfiguration (global::IO.Agora.Rtc2.LocalTranscoderConfiguration config);

		[Register ("updatePreloadChannelToken", "(Ljava/lang/String;)I", "GetUpdatePreloadChannelToken_Ljava_lang_String_Handler")]
		public abstract int UpdatePreloadChannelToken (string? token);

		[Register ("updateRtmpTranscoding", "(Lio/agora/rtc2/live/LiveTranscoding;)I", "GetUpdateRtmpTranscoding_Lio_agora_rtc2_live_LiveTranscoding_Handler")]
		public abstract int UpdateRtmpTranscoding (global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding);

		[Register ("updateScreenCaptureParameters", "(Lio/agora/rtc2/ScreenCaptureParameters;)I", "GetUpdateScreenCaptureParameters_Lio_agora_rtc2_ScreenCaptureParameters_Handler")]
		public abstract int UpdateScreenCaptureParameters (global::IO.Agora.Rtc2.ScreenCaptureParameters? screenCaptureParameters);

		[Register ("uploadLogFile", "()Ljava/lang/String;", "GetUploadLogFileHandler")]
		public abstract string? UploadLogFile ();

		[Register ("writeLog", "(ILjava/lang/String;[Ljava/lang/Object;)I", "GetWriteLog_ILjava_lang_String_arrayLjava_lang_Object_Handler")]
		public abstract int WriteLog (int level, string? format, params global::Java.Lang.Object?[]? args);
	}
}
