using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The collector that forwards a player's events to its AnalyticsListeners; its Invoker is in the tree.
	[Register ("androidx/media3/exoplayer/analytics/AnalyticsCollector", "", "Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker")]
	public partial interface IAnalyticsCollector : global::Androidx.Media3.Common.IPlayer.IListener, global::Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener, global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener, global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener {
		[Register ("addListener", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V", "GetAddListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void AddListener (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener? p0);

		[Register ("notifySeekStarted", "()V", "GetNotifySeekStartedHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void NotifySeekStarted ();

		[Register ("onAudioCodecError", "(Ljava/lang/Exception;)V", "GetOnAudioCodecError_Ljava_lang_Exception_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnAudioCodecError (global::Java.Lang.Exception? p0);

		[Register ("onAudioDecoderInitialized", "(Ljava/lang/String;JJ)V", "GetOnAudioDecoderInitialized_Ljava_lang_String_JJHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnAudioDecoderInitialized (string? p0, long p1, long p2);

		[Register ("onAudioDecoderReleased", "(Ljava/lang/String;)V", "GetOnAudioDecoderReleased_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnAudioDecoderReleased (string? p0);

		[Register ("onAudioDisabled", "(Landroidx/media3/exoplayer/DecoderCounters;)V", "GetOnAudioDisabled_Landroidx_media3_exoplayer_DecoderCounters_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnAudioDisabled (global::Androidx.Media3.Exoplayer.DecoderCounters? p0);

		[Register ("onAudioEnabled", "(Landroidx/media3/exoplayer/DecoderCounters;)V", "GetOnAudioEnabled_Landroidx_media3_exoplayer_DecoderCounters_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnAudioEnabled (global::Androidx.Media3.Exoplayer.DecoderCounters? p0);

		[Register ("onAudioInputFormatChanged", "(Landroidx/media3/common/Format;Landroidx/media3/exoplayer/DecoderReuseEvaluation;)V", "GetOnAudioInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnAudioInputFormatChanged (global::Androidx.Media3.Common.Format? p0, global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation? p1);

		[Register ("onAudioPositionAdvancing", "(J)V", "GetOnAudioPositionAdvancing_JHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnAudioPositionAdvancing (long p0);

		[Register ("onAudioSinkError", "(Ljava/lang/Exception;)V", "GetOnAudioSinkError_Ljava_lang_Exception_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnAudioSinkError (global::Java.Lang.Exception? p0);

		[Register ("onAudioTrackInitialized", "(Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V", "GetOnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnAudioTrackInitialized (global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig? p0);

		[Register ("onAudioTrackReleased", "(Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V", "GetOnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnAudioTrackReleased (global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig? p0);

		[Register ("onAudioUnderrun", "(IJJ)V", "GetOnAudioUnderrun_IJJHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnAudioUnderrun (int p0, long p1, long p2);

		[Register ("onDroppedFrames", "(IJ)V", "GetOnDroppedFrames_IJHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnDroppedFrames (int p0, long p1);

		[Register ("onRenderedFirstFrame", "(Ljava/lang/Object;J)V", "GetOnRenderedFirstFrame_Ljava_lang_Object_JHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnRenderedFirstFrame (global::Java.Lang.Object? p0, long p1);

		[Register ("onRendererReadyChanged", "(IIZ)V", "GetOnRendererReadyChanged_IIZHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnRendererReadyChanged (int p0, int p1, bool p2);

		[Register ("onVideoCodecError", "(Ljava/lang/Exception;)V", "GetOnVideoCodecError_Ljava_lang_Exception_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnVideoCodecError (global::Java.Lang.Exception? p0);

		[Register ("onVideoDecoderInitialized", "(Ljava/lang/String;JJ)V", "GetOnVideoDecoderInitialized_Ljava_lang_String_JJHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnVideoDecoderInitialized (string? p0, long p1, long p2);

		[Register ("onVideoDecoderReleased", "(Ljava/lang/String;)V", "GetOnVideoDecoderReleased_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnVideoDecoderReleased (string? p0);

		[Register ("onVideoDisabled", "(Landroidx/media3/exoplayer/DecoderCounters;)V", "GetOnVideoDisabled_Landroidx_media3_exoplayer_DecoderCounters_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnVideoDisabled (global::Androidx.Media3.Exoplayer.DecoderCounters? p0);

		[Register ("onVideoEnabled", "(Landroidx/media3/exoplayer/DecoderCounters;)V", "GetOnVideoEnabled_Landroidx_media3_exoplayer_DecoderCounters_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnVideoEnabled (global::Androidx.Media3.Exoplayer.DecoderCounters? p0);

		[Register ("onVideoFrameProcessingOffset", "(JI)V", "GetOnVideoFrameProcessingOffset_JIHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnVideoFrameProcessingOffset (long p0, int p1);

		[Register ("onVideoInputFormatChanged", "(Landroidx/media3/common/Format;Landroidx/media3/exoplayer/DecoderReuseEvaluation;)V", "GetOnVideoInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnVideoInputFormatChanged (global::Androidx.Media3.Common.Format? p0, global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation? p1);

		[Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Release ();

		[Register ("removeListener", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V", "GetRemoveListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void RemoveListener (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener? p0);

		[Register ("setPlayer", "(Landroidx/media3/common/Player;Landroid/os/Looper;)V", "GetSetPlayer_Landroidx_media3_common_Player_Landroid_os_Looper_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetPlayer (global::Androidx.Media3.Common.IPlayer? p0, global::Android.OS.Looper? p1);

		[Register ("updateMediaPeriodQueueInfo", "(Ljava/util/List;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)V", "GetUpdateMediaPeriodQueueInfo_Ljava_util_List_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void UpdateMediaPeriodQueueInfo (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId>? p0, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? p1);

		[Register ("onRenderedFirstFrame", "()V", "GetOnRenderedFirstFrameHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnRenderedFirstFrame ();
	}
}
