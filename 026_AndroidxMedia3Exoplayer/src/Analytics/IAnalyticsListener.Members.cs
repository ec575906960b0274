using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The rest of IAnalyticsListener: the member table its default methods call through, the cb_ fields its handlers
	// cache delegates in, the handler of onRenderedFirstFrame, and the player-state, error, DRM and load callbacks
	// that no piece declares. Each is a Java default method: an app overrides only what it needs.
	public partial interface IAnalyticsListener {
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/analytics/AnalyticsListener", typeof (IAnalyticsListener), true);

		static Delegate? cb_onRenderedFirstFrame_OnRenderedFirstFrame_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Object_J_V;
		#pragma warning disable 0169
		static Delegate GetOnRenderedFirstFrame_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Object_JHandler ()
		{
			if (cb_onRenderedFirstFrame_OnRenderedFirstFrame_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Object_J_V == null)
				cb_onRenderedFirstFrame_OnRenderedFirstFrame_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Object_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_OnRenderedFirstFrame_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Object_J);
			return cb_onRenderedFirstFrame_OnRenderedFirstFrame_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Object_J_V;
		}
		#pragma warning restore 0169

		static void n_OnRenderedFirstFrame_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Object_J (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_output, long native_renderTimeMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			var output = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_output, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderedFirstFrame (eventTime!, output!, native_renderTimeMs);
		}
		static Delegate? cb_onAudioDecoderInitialized_OnAudioDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJ_V;
		static Delegate? cb_onAudioDecoderReleased_OnAudioDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__V;
		static Delegate? cb_onAudioDisabled_OnAudioDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters__V;
		static Delegate? cb_onAudioEnabled_OnAudioEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters__V;
		static Delegate? cb_onAudioInputFormatChanged_OnAudioInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V;
		static Delegate? cb_onAudioPositionAdvancing_OnAudioPositionAdvancing_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J_V;
		static Delegate? cb_onAudioSessionIdChanged_OnAudioSessionIdChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V;
		static Delegate? cb_onAudioSinkError_OnAudioSinkError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception__V;
		static Delegate? cb_onAudioTrackInitialized_OnAudioTrackInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V;
		static Delegate? cb_onAudioTrackReleased_OnAudioTrackReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V;
		static Delegate? cb_onAudioUnderrun_OnAudioUnderrun_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ_V;
		static Delegate? cb_onAvailableCommandsChanged_OnAvailableCommandsChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_Commands__V;
		static Delegate? cb_onBandwidthEstimate_OnBandwidthEstimate_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ_V;
		static Delegate? cb_onCues_OnCues_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_util_List__V;
		static Delegate? cb_onDeviceInfoChanged_OnDeviceInfoChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_DeviceInfo__V;
		static Delegate? cb_onDeviceVolumeChanged_OnDeviceVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IZ_V;
		static Delegate? cb_onDownstreamFormatChanged_OnDownstreamFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		static Delegate? cb_onDrmKeysLoaded_OnDrmKeysLoaded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V;
		static Delegate? cb_onDrmKeysRemoved_OnDrmKeysRemoved_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V;
		static Delegate? cb_onDrmKeysRestored_OnDrmKeysRestored_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V;
		static Delegate? cb_onDrmSessionAcquired_OnDrmSessionAcquired_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V;
		static Delegate? cb_onDrmSessionManagerError_OnDrmSessionManagerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception__V;
		static Delegate? cb_onDrmSessionReleased_OnDrmSessionReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V;
		static Delegate? cb_onDroppedVideoFrames_OnDroppedVideoFrames_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJ_V;
		static Delegate? cb_onEvents_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Events__V;
		static Delegate? cb_onIsLoadingChanged_OnIsLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V;
		static Delegate? cb_onIsPlayingChanged_OnIsPlayingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V;
		static Delegate? cb_onLoadCanceled_OnLoadCanceled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		static Delegate? cb_onLoadCompleted_OnLoadCompleted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		static Delegate? cb_onLoadError_OnLoadError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_Z_V;
		static Delegate? cb_onLoadStarted_OnLoadStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		static Delegate? cb_onLoadingChanged_OnLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V;
		static Delegate? cb_onMaxSeekToPreviousPositionChanged_OnMaxSeekToPreviousPositionChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J_V;
		static Delegate? cb_onMediaItemTransition_OnMediaItemTransition_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaItem_I_V;
		static Delegate? cb_onMediaMetadataChanged_OnMediaMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata__V;
		static Delegate? cb_onMetadata_OnMetadata_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Metadata__V;
		static Delegate? cb_onPlayWhenReadyChanged_OnPlayWhenReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI_V;
		static Delegate? cb_onRendererReadyChanged_OnRendererReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IIZ_V;
		static Delegate? cb_onRepeatModeChanged_OnRepeatModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V;
		static Delegate? cb_onSeekBackIncrementChanged_OnSeekBackIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J_V;
		static Delegate? cb_onSeekForwardIncrementChanged_OnSeekForwardIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J_V;
		static Delegate? cb_onSeekStarted_OnSeekStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V;
		static Delegate? cb_onShuffleModeChanged_OnShuffleModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V;
		static Delegate? cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V;
		static Delegate? cb_onSurfaceSizeChanged_OnSurfaceSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_II_V;
		static Delegate? cb_onTimelineChanged_OnTimelineChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V;
		static Delegate? cb_onTrackSelectionParametersChanged_OnTrackSelectionParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_TrackSelectionParameters__V;
		static Delegate? cb_onTracksChanged_OnTracksChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Tracks__V;
		static Delegate? cb_onUpstreamDiscarded_OnUpstreamDiscarded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		static Delegate? cb_onVideoCodecError_OnVideoCodecError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception__V;
		static Delegate? cb_onVideoDecoderInitialized_OnVideoDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJ_V;
		static Delegate? cb_onVideoDecoderReleased_OnVideoDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__V;
		static Delegate? cb_onVideoDisabled_OnVideoDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters__V;
		static Delegate? cb_onVideoEnabled_OnVideoEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters__V;
		static Delegate? cb_onVideoFrameProcessingOffset_OnVideoFrameProcessingOffset_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JI_V;
		static Delegate? cb_onVideoInputFormatChanged_OnVideoInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V;
		static Delegate? cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_VideoSize__V;
		static Delegate? cb_onVolumeChanged_OnVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_F_V;

		static Delegate? cb_onPlaybackStateChanged_OnPlaybackStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V;
		#pragma warning disable 0169
		static Delegate GetOnPlaybackStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler ()
		{
			if (cb_onPlaybackStateChanged_OnPlaybackStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V == null)
				cb_onPlaybackStateChanged_OnPlaybackStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPlaybackStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I);
			return cb_onPlaybackStateChanged_OnPlaybackStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V;
		}
		#pragma warning restore 0169

		static void n_OnPlaybackStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			__this.OnPlaybackStateChanged (eventTime!, native_state);
		}

		[Register ("onPlaybackStateChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", "GetOnPlaybackStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnPlaybackStateChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlaybackStateChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
			}
		}

		static Delegate? cb_onPlayerStateChanged_OnPlayerStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI_V;
		#pragma warning disable 0169
		static Delegate GetOnPlayerStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZIHandler ()
		{
			if (cb_onPlayerStateChanged_OnPlayerStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI_V == null)
				cb_onPlayerStateChanged_OnPlayerStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZI_V) n_OnPlayerStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI);
			return cb_onPlayerStateChanged_OnPlayerStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI_V;
		}
		#pragma warning restore 0169

		static void n_OnPlayerStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, bool native_playWhenReady, int native_playbackState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerStateChanged (eventTime!, native_playWhenReady, native_playbackState);
		}

		[Register ("onPlayerStateChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;ZI)V", "GetOnPlayerStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZIHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnPlayerStateChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool playWhenReady, int playbackState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (playWhenReady);
				__args [2] = new JniArgumentValue (playbackState);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlayerStateChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;ZI)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
			}
		}

		static Delegate? cb_onPlaybackSuppressionReasonChanged_OnPlaybackSuppressionReasonChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V;
		#pragma warning disable 0169
		static Delegate GetOnPlaybackSuppressionReasonChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler ()
		{
			if (cb_onPlaybackSuppressionReasonChanged_OnPlaybackSuppressionReasonChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V == null)
				cb_onPlaybackSuppressionReasonChanged_OnPlaybackSuppressionReasonChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPlaybackSuppressionReasonChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I);
			return cb_onPlaybackSuppressionReasonChanged_OnPlaybackSuppressionReasonChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V;
		}
		#pragma warning restore 0169

		static void n_OnPlaybackSuppressionReasonChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int native_playbackSuppressionReason)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			__this.OnPlaybackSuppressionReasonChanged (eventTime!, native_playbackSuppressionReason);
		}

		[Register ("onPlaybackSuppressionReasonChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", "GetOnPlaybackSuppressionReasonChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnPlaybackSuppressionReasonChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int playbackSuppressionReason)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (playbackSuppressionReason);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlaybackSuppressionReasonChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
			}
		}

		static Delegate? cb_onPlaybackParametersChanged_OnPlaybackParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackParameters__V;
		#pragma warning disable 0169
		static Delegate GetOnPlaybackParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackParameters_Handler ()
		{
			if (cb_onPlaybackParametersChanged_OnPlaybackParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackParameters__V == null)
				cb_onPlaybackParametersChanged_OnPlaybackParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackParameters__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPlaybackParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackParameters_);
			return cb_onPlaybackParametersChanged_OnPlaybackParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackParameters__V;
		}
		#pragma warning restore 0169

		static void n_OnPlaybackParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_playbackParameters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			var playbackParameters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (native_playbackParameters, JniHandleOwnership.DoNotTransfer);
			__this.OnPlaybackParametersChanged (eventTime!, playbackParameters!);
		}

		[Register ("onPlaybackParametersChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/PlaybackParameters;)V", "GetOnPlaybackParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackParameters_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnPlaybackParametersChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.PlaybackParameters? playbackParameters)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue ((playbackParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playbackParameters).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlaybackParametersChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/PlaybackParameters;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (playbackParameters);
			}
		}

		static Delegate? cb_onPlayerError_OnPlayerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException__V;
		#pragma warning disable 0169
		static Delegate GetOnPlayerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_Handler ()
		{
			if (cb_onPlayerError_OnPlayerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException__V == null)
				cb_onPlayerError_OnPlayerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPlayerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_);
			return cb_onPlayerError_OnPlayerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException__V;
		}
		#pragma warning restore 0169

		static void n_OnPlayerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackException> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerError (eventTime!, error!);
		}

		[Register ("onPlayerError", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/PlaybackException;)V", "GetOnPlayerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnPlayerError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.PlaybackException? error)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlayerError.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/PlaybackException;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (error);
			}
		}

		static Delegate? cb_onPlayerErrorChanged_OnPlayerErrorChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException__V;
		#pragma warning disable 0169
		static Delegate GetOnPlayerErrorChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_Handler ()
		{
			if (cb_onPlayerErrorChanged_OnPlayerErrorChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException__V == null)
				cb_onPlayerErrorChanged_OnPlayerErrorChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPlayerErrorChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_);
			return cb_onPlayerErrorChanged_OnPlayerErrorChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException__V;
		}
		#pragma warning restore 0169

		static void n_OnPlayerErrorChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackException> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerErrorChanged (eventTime!, error!);
		}

		[Register ("onPlayerErrorChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/PlaybackException;)V", "GetOnPlayerErrorChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnPlayerErrorChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.PlaybackException? error)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlayerErrorChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/PlaybackException;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (error);
			}
		}

		static Delegate? cb_onPlayerReleased_OnPlayerReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V;
		#pragma warning disable 0169
		static Delegate GetOnPlayerReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler ()
		{
			if (cb_onPlayerReleased_OnPlayerReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V == null)
				cb_onPlayerReleased_OnPlayerReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlayerReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_);
			return cb_onPlayerReleased_OnPlayerReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V;
		}
		#pragma warning restore 0169

		static void n_OnPlayerReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerReleased (eventTime!);
		}

		[Register ("onPlayerReleased", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "GetOnPlayerReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnPlayerReleased (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlayerReleased.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
			}
		}

		static Delegate? cb_onPlaylistMetadataChanged_OnPlaylistMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata__V;
		#pragma warning disable 0169
		static Delegate GetOnPlaylistMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_Handler ()
		{
			if (cb_onPlaylistMetadataChanged_OnPlaylistMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata__V == null)
				cb_onPlaylistMetadataChanged_OnPlaylistMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPlaylistMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_);
			return cb_onPlaylistMetadataChanged_OnPlaylistMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata__V;
		}
		#pragma warning restore 0169

		static void n_OnPlaylistMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_playlistMetadata)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			var playlistMetadata = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (native_playlistMetadata, JniHandleOwnership.DoNotTransfer);
			__this.OnPlaylistMetadataChanged (eventTime!, playlistMetadata!);
		}

		[Register ("onPlaylistMetadataChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/MediaMetadata;)V", "GetOnPlaylistMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnPlaylistMetadataChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.MediaMetadata? playlistMetadata)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue ((playlistMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playlistMetadata).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlaylistMetadataChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/MediaMetadata;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (playlistMetadata);
			}
		}

		static Delegate? cb_onPositionDiscontinuity_OnPositionDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_PositionInfo_Landroidx_media3_common_Player_PositionInfo_I_V;
		#pragma warning disable 0169
		static Delegate GetOnPositionDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_PositionInfo_Landroidx_media3_common_Player_PositionInfo_IHandler ()
		{
			if (cb_onPositionDiscontinuity_OnPositionDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_PositionInfo_Landroidx_media3_common_Player_PositionInfo_I_V == null)
				cb_onPositionDiscontinuity_OnPositionDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_PositionInfo_Landroidx_media3_common_Player_PositionInfo_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_OnPositionDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_PositionInfo_Landroidx_media3_common_Player_PositionInfo_I);
			return cb_onPositionDiscontinuity_OnPositionDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_PositionInfo_Landroidx_media3_common_Player_PositionInfo_I_V;
		}
		#pragma warning restore 0169

		static void n_OnPositionDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_PositionInfo_Landroidx_media3_common_Player_PositionInfo_I (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_oldPosition, IntPtr native_newPosition, int native_reason)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			var oldPosition = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.PositionInfo> (native_oldPosition, JniHandleOwnership.DoNotTransfer);
			var newPosition = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.PositionInfo> (native_newPosition, JniHandleOwnership.DoNotTransfer);
			__this.OnPositionDiscontinuity (eventTime!, oldPosition!, newPosition!, native_reason);
		}

		[Register ("onPositionDiscontinuity", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Player$PositionInfo;Landroidx/media3/common/Player$PositionInfo;I)V", "GetOnPositionDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_PositionInfo_Landroidx_media3_common_Player_PositionInfo_IHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnPositionDiscontinuity (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.IPlayer.PositionInfo? oldPosition, global::Androidx.Media3.Common.IPlayer.PositionInfo? newPosition, int reason)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue ((oldPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldPosition).Handle);
				__args [2] = new JniArgumentValue ((newPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newPosition).Handle);
				__args [3] = new JniArgumentValue (reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPositionDiscontinuity.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Player$PositionInfo;Landroidx/media3/common/Player$PositionInfo;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (oldPosition);
				global::System.GC.KeepAlive (newPosition);
			}
		}
	}
}
