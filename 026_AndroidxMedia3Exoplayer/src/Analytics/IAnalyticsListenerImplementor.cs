using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The one Java listener behind SimpleExoPlayer's analytics events: each callback raises its handler field.
	[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/analytics/AnalyticsListenerImplementor")]
	internal sealed partial class IAnalyticsListenerImplementor : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener {
		object sender;

		public unsafe IAnalyticsListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.BandwidthEstimateEventArgs>? OnBandwidthEstimateHandler;

		public void OnBandwidthEstimate (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int totalLoadTimeMs, long totalBytesLoaded, long bitrateEstimate)
		{
			var __h = OnBandwidthEstimateHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.BandwidthEstimateEventArgs (eventTime, totalLoadTimeMs, totalBytesLoaded, bitrateEstimate));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.CuesEventArgs>? OnCuesHandler;

		public void OnCues (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Text.Cue>? cues)
		{
			var __h = OnCuesHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.CuesEventArgs (eventTime, cues));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DeviceInfoChangedEventArgs>? OnDeviceInfoChangedHandler;

		public void OnDeviceInfoChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.DeviceInfo? deviceInfo)
		{
			var __h = OnDeviceInfoChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DeviceInfoChangedEventArgs (eventTime, deviceInfo));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DeviceVolumeChangedEventArgs>? OnDeviceVolumeChangedHandler;

		public void OnDeviceVolumeChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int volume, bool muted)
		{
			var __h = OnDeviceVolumeChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DeviceVolumeChangedEventArgs (eventTime, volume, muted));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DownstreamFormatChangedEventArgs>? OnDownstreamFormatChangedHandler;

		public void OnDownstreamFormatChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			var __h = OnDownstreamFormatChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DownstreamFormatChangedEventArgs (eventTime, mediaLoadData));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DrmKeysLoadedEventArgs>? OnDrmKeysLoadedHandler;

		public void OnDrmKeysLoaded (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime)
		{
			var __h = OnDrmKeysLoadedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DrmKeysLoadedEventArgs (eventTime));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DrmKeysRemovedEventArgs>? OnDrmKeysRemovedHandler;

		public void OnDrmKeysRemoved (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime)
		{
			var __h = OnDrmKeysRemovedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DrmKeysRemovedEventArgs (eventTime));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DrmKeysRestoredEventArgs>? OnDrmKeysRestoredHandler;

		public void OnDrmKeysRestored (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime)
		{
			var __h = OnDrmKeysRestoredHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DrmKeysRestoredEventArgs (eventTime));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DrmSessionAcquiredEventArgs>? OnDrmSessionAcquiredHandler;

		public void OnDrmSessionAcquired (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int state)
		{
			var __h = OnDrmSessionAcquiredHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DrmSessionAcquiredEventArgs (eventTime, state));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DrmSessionManagerErrorEventArgs>? OnDrmSessionManagerErrorHandler;

		public void OnDrmSessionManagerError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Java.Lang.Exception? error)
		{
			var __h = OnDrmSessionManagerErrorHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DrmSessionManagerErrorEventArgs (eventTime, error));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DrmSessionReleasedEventArgs>? OnDrmSessionReleasedHandler;

		public void OnDrmSessionReleased (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime)
		{
			var __h = OnDrmSessionReleasedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DrmSessionReleasedEventArgs (eventTime));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DroppedVideoFramesEventArgs>? OnDroppedVideoFramesHandler;

		public void OnDroppedVideoFrames (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int droppedFrames, long elapsedMs)
		{
			var __h = OnDroppedVideoFramesHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DroppedVideoFramesEventArgs (eventTime, droppedFrames, elapsedMs));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.EventsEventArgs>? OnEventsHandler;

		public void OnEvents (global::Androidx.Media3.Common.IPlayer? player, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.Events? events)
		{
			var __h = OnEventsHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.EventsEventArgs (player, events));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.IsLoadingChangedEventArgs>? OnIsLoadingChangedHandler;

		public void OnIsLoadingChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool isLoading)
		{
			var __h = OnIsLoadingChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.IsLoadingChangedEventArgs (eventTime, isLoading));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.IsPlayingChangedEventArgs>? OnIsPlayingChangedHandler;

		public void OnIsPlayingChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool isPlaying)
		{
			var __h = OnIsPlayingChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.IsPlayingChangedEventArgs (eventTime, isPlaying));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.LoadCanceledEventArgs>? OnLoadCanceledHandler;

		public void OnLoadCanceled (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			var __h = OnLoadCanceledHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.LoadCanceledEventArgs (eventTime, loadEventInfo, mediaLoadData));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.LoadCompletedEventArgs>? OnLoadCompletedHandler;

		public void OnLoadCompleted (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			var __h = OnLoadCompletedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.LoadCompletedEventArgs (eventTime, loadEventInfo, mediaLoadData));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.LoadErrorEventArgs>? OnLoadErrorHandler;

		public void OnLoadError (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData, Java.IO.IOException? error, bool wasCanceled)
		{
			var __h = OnLoadErrorHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.LoadErrorEventArgs (eventTime, loadEventInfo, mediaLoadData, error, wasCanceled));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.LoadStartedEventArgs>? OnLoadStartedHandler;

		public void OnLoadStarted (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			var __h = OnLoadStartedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.LoadStartedEventArgs (eventTime, loadEventInfo, mediaLoadData));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.LoadingChangedEventArgs>? OnLoadingChangedHandler;

		public void OnLoadingChanged (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool isLoading)
		{
			var __h = OnLoadingChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.LoadingChangedEventArgs (eventTime, isLoading));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.MaxSeekToPreviousPositionChangedEventArgs>? OnMaxSeekToPreviousPositionChangedHandler;

		public void OnMaxSeekToPreviousPositionChanged (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, long maxSeekToPreviousPositionMs)
		{
			var __h = OnMaxSeekToPreviousPositionChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.MaxSeekToPreviousPositionChangedEventArgs (eventTime, maxSeekToPreviousPositionMs));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.MediaItemTransitionEventArgs>? OnMediaItemTransitionHandler;

		public void OnMediaItemTransition (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Common.MediaItem? mediaItem, int reason)
		{
			var __h = OnMediaItemTransitionHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.MediaItemTransitionEventArgs (eventTime, mediaItem, reason));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.MediaMetadataChangedEventArgs>? OnMediaMetadataChangedHandler;

		public void OnMediaMetadataChanged (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Common.MediaMetadata? mediaMetadata)
		{
			var __h = OnMediaMetadataChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.MediaMetadataChangedEventArgs (eventTime, mediaMetadata));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.MetadataEventArgs>? OnMetadataHandler;

		public void OnMetadata (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Common.Metadata? metadata)
		{
			var __h = OnMetadataHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.MetadataEventArgs (eventTime, metadata));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlayWhenReadyChangedEventArgs>? OnPlayWhenReadyChangedHandler;

		public void OnPlayWhenReadyChanged (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool playWhenReady, int reason)
		{
			var __h = OnPlayWhenReadyChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PlayWhenReadyChangedEventArgs (eventTime, playWhenReady, reason));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlaybackParametersChangedEventArgs>? OnPlaybackParametersChangedHandler;

		public void OnPlaybackParametersChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.PlaybackParameters? playbackParameters)
		{
			var __h = OnPlaybackParametersChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PlaybackParametersChangedEventArgs (eventTime, playbackParameters));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlaybackStateChangedEventArgs>? OnPlaybackStateChangedHandler;

		public void OnPlaybackStateChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int state)
		{
			var __h = OnPlaybackStateChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PlaybackStateChangedEventArgs (eventTime, state));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlaybackSuppressionReasonChangedEventArgs>? OnPlaybackSuppressionReasonChangedHandler;

		public void OnPlaybackSuppressionReasonChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int playbackSuppressionReason)
		{
			var __h = OnPlaybackSuppressionReasonChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PlaybackSuppressionReasonChangedEventArgs (eventTime, playbackSuppressionReason));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlayerErrorChangedEventArgs>? OnPlayerErrorChangedHandler;

		public void OnPlayerErrorChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.PlaybackException? error)
		{
			var __h = OnPlayerErrorChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PlayerErrorChangedEventArgs (eventTime, error));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlayerErrorEventArgs>? OnPlayerErrorHandler;

		public void OnPlayerError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.PlaybackException? error)
		{
			var __h = OnPlayerErrorHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PlayerErrorEventArgs (eventTime, error));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlayerReleasedEventArgs>? OnPlayerReleasedHandler;

		public void OnPlayerReleased (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime)
		{
			var __h = OnPlayerReleasedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PlayerReleasedEventArgs (eventTime));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlayerStateChangedEventArgs>? OnPlayerStateChangedHandler;

		public void OnPlayerStateChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool playWhenReady, int playbackState)
		{
			var __h = OnPlayerStateChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PlayerStateChangedEventArgs (eventTime, playWhenReady, playbackState));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlaylistMetadataChangedEventArgs>? OnPlaylistMetadataChangedHandler;

		public void OnPlaylistMetadataChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.MediaMetadata? playlistMetadata)
		{
			var __h = OnPlaylistMetadataChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PlaylistMetadataChangedEventArgs (eventTime, playlistMetadata));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PositionDiscontinuityEventArgs>? OnPositionDiscontinuityHandler;

		public void OnPositionDiscontinuity (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.IPlayer.PositionInfo? oldPosition, global::Androidx.Media3.Common.IPlayer.PositionInfo? newPosition, int reason)
		{
			var __h = OnPositionDiscontinuityHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PositionDiscontinuityEventArgs (eventTime, oldPosition, newPosition, reason));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.RenderedFirstFrameEventArgs>? OnRenderedFirstFrameHandler;

		public void OnRenderedFirstFrame (IAnalyticsListener.EventTime? eventTime, global::Java.Lang.Object? output, long renderTimeMs)
		{
			var __h = OnRenderedFirstFrameHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.RenderedFirstFrameEventArgs (eventTime, output, renderTimeMs));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.RepeatModeChangedEventArgs>? OnRepeatModeChangedHandler;

		public void OnRepeatModeChanged (IAnalyticsListener.EventTime? eventTime, int repeatMode)
		{
			var __h = OnRepeatModeChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.RepeatModeChangedEventArgs (eventTime, repeatMode));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SeekBackIncrementChangedEventArgs>? OnSeekBackIncrementChangedHandler;

		public void OnSeekBackIncrementChanged (IAnalyticsListener.EventTime? eventTime, long seekBackIncrementMs)
		{
			var __h = OnSeekBackIncrementChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.SeekBackIncrementChangedEventArgs (eventTime, seekBackIncrementMs));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SeekForwardIncrementChangedEventArgs>? OnSeekForwardIncrementChangedHandler;

		public void OnSeekForwardIncrementChanged (IAnalyticsListener.EventTime? eventTime, long seekForwardIncrementMs)
		{
			var __h = OnSeekForwardIncrementChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.SeekForwardIncrementChangedEventArgs (eventTime, seekForwardIncrementMs));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SeekStartedEventArgs>? OnSeekStartedHandler;

		public void OnSeekStarted (IAnalyticsListener.EventTime? eventTime)
		{
			var __h = OnSeekStartedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.SeekStartedEventArgs (eventTime));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.ShuffleModeChangedEventArgs>? OnShuffleModeChangedHandler;

		public void OnShuffleModeChanged (IAnalyticsListener.EventTime? eventTime, bool shuffleModeEnabled)
		{
			var __h = OnShuffleModeChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.ShuffleModeChangedEventArgs (eventTime, shuffleModeEnabled));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SkipSilenceEnabledChangedEventArgs>? OnSkipSilenceEnabledChangedHandler;

		public void OnSkipSilenceEnabledChanged (IAnalyticsListener.EventTime? eventTime, bool skipSilenceEnabled)
		{
			var __h = OnSkipSilenceEnabledChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.SkipSilenceEnabledChangedEventArgs (eventTime, skipSilenceEnabled));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SurfaceSizeChangedEventArgs>? OnSurfaceSizeChangedHandler;

		public void OnSurfaceSizeChanged (IAnalyticsListener.EventTime? eventTime, int width, int height)
		{
			var __h = OnSurfaceSizeChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.SurfaceSizeChangedEventArgs (eventTime, width, height));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.TimelineChangedEventArgs>? OnTimelineChangedHandler;

		public void OnTimelineChanged (IAnalyticsListener.EventTime? eventTime, int reason)
		{
			var __h = OnTimelineChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.TimelineChangedEventArgs (eventTime, reason));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.TrackSelectionParametersChangedEventArgs>? OnTrackSelectionParametersChangedHandler;

		public void OnTrackSelectionParametersChanged (IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Common.TrackSelectionParameters? trackSelectionParameters)
		{
			var __h = OnTrackSelectionParametersChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.TrackSelectionParametersChangedEventArgs (eventTime, trackSelectionParameters));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.TracksChangedEventArgs>? OnTracksChangedHandler;

		public void OnTracksChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.Tracks? tracks)
		{
			var __h = OnTracksChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.TracksChangedEventArgs (eventTime, tracks));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.UpstreamDiscardedEventArgs>? OnUpstreamDiscardedHandler;

		public void OnUpstreamDiscarded (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			var __h = OnUpstreamDiscardedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.UpstreamDiscardedEventArgs (eventTime, mediaLoadData));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VideoCodecErrorEventArgs>? OnVideoCodecErrorHandler;

		public void OnVideoCodecError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Java.Lang.Exception? videoCodecError)
		{
			var __h = OnVideoCodecErrorHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.VideoCodecErrorEventArgs (eventTime, videoCodecError));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VideoDecoderInitializedEventArgs>? OnVideoDecoderInitializedHandler;

		public void OnVideoDecoderInitialized (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, string? decoderName, long initializedTimestampMs, long initializationDurationMs)
		{
			var __h = OnVideoDecoderInitializedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.VideoDecoderInitializedEventArgs (eventTime, decoderName, initializedTimestampMs, initializationDurationMs));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VideoDecoderReleasedEventArgs>? OnVideoDecoderReleasedHandler;

		public void OnVideoDecoderReleased (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, string? decoderName)
		{
			var __h = OnVideoDecoderReleasedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.VideoDecoderReleasedEventArgs (eventTime, decoderName));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VideoDisabledEventArgs>? OnVideoDisabledHandler;

		public void OnVideoDisabled (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.DecoderCounters? decoderCounters)
		{
			var __h = OnVideoDisabledHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.VideoDisabledEventArgs (eventTime, decoderCounters));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VideoEnabledEventArgs>? OnVideoEnabledHandler;

		public void OnVideoEnabled (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.DecoderCounters? decoderCounters)
		{
			var __h = OnVideoEnabledHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.VideoEnabledEventArgs (eventTime, decoderCounters));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VideoFrameProcessingOffsetEventArgs>? OnVideoFrameProcessingOffsetHandler;

		public void OnVideoFrameProcessingOffset (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, long totalProcessingOffsetUs, int frameCount)
		{
			var __h = OnVideoFrameProcessingOffsetHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.VideoFrameProcessingOffsetEventArgs (eventTime, totalProcessingOffsetUs, frameCount));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VideoInputFormatChangedEventArgs>? OnVideoInputFormatChangedHandler;

		public void OnVideoInputFormatChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.Format? format, global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation? decoderReuseEvaluation)
		{
			var __h = OnVideoInputFormatChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.VideoInputFormatChangedEventArgs (eventTime, format, decoderReuseEvaluation));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VideoSizeChangedEventArgs>? OnVideoSizeChangedHandler;

		public void OnVideoSizeChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.VideoSize? videoSize)
		{
			var __h = OnVideoSizeChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.VideoSizeChangedEventArgs (eventTime, videoSize));
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VolumeChangedEventArgs>? OnVolumeChangedHandler;

		public void OnVolumeChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, float volume)
		{
			var __h = OnVolumeChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.VolumeChangedEventArgs (eventTime, volume));
		}

		internal static bool __IsEmpty (IAnalyticsListenerImplementor value)
		{
			return value.OnBandwidthEstimateHandler == null && value.OnCuesHandler == null && value.OnDeviceInfoChangedHandler == null && value.OnDeviceVolumeChangedHandler == null && value.OnDownstreamFormatChangedHandler == null && value.OnDrmKeysLoadedHandler == null && value.OnDrmKeysRemovedHandler == null && value.OnDrmKeysRestoredHandler == null && value.OnDrmSessionAcquiredHandler == null && value.OnDrmSessionManagerErrorHandler == null && value.OnDrmSessionReleasedHandler == null && value.OnDroppedVideoFramesHandler == null && value.OnEventsHandler == null && value.OnIsLoadingChangedHandler == null && value.OnIsPlayingChangedHandler == null && value.OnLoadCanceledHandler == null && value.OnLoadCompletedHandler == null && value.OnLoadErrorHandler == null && value.OnLoadStartedHandler == null && value.OnLoadingChangedHandler == null && value.OnMaxSeekToPreviousPositionChangedHandler == null && value.OnMediaItemTransitionHandler == null && value.OnMediaMetadataChangedHandler == null && value.OnMetadataHandler == null && value.OnPlayWhenReadyChangedHandler == null && value.OnPlaybackParametersChangedHandler == null && value.OnPlaybackStateChangedHandler == null && value.OnPlaybackSuppressionReasonChangedHandler == null && value.OnPlayerErrorChangedHandler == null && value.OnPlayerErrorHandler == null && value.OnPlayerReleasedHandler == null && value.OnPlayerStateChangedHandler == null && value.OnPlaylistMetadataChangedHandler == null && value.OnPositionDiscontinuityHandler == null && value.OnRenderedFirstFrameHandler == null && value.OnRepeatModeChangedHandler == null && value.OnSeekBackIncrementChangedHandler == null && value.OnSeekForwardIncrementChangedHandler == null && value.OnSeekStartedHandler == null && value.OnShuffleModeChangedHandler == null && value.OnSkipSilenceEnabledChangedHandler == null && value.OnSurfaceSizeChangedHandler == null && value.OnTimelineChangedHandler == null && value.OnTrackSelectionParametersChangedHandler == null && value.OnTracksChangedHandler == null && value.OnUpstreamDiscardedHandler == null && value.OnVideoCodecErrorHandler == null && value.OnVideoDecoderInitializedHandler == null && value.OnVideoDecoderReleasedHandler == null && value.OnVideoDisabledHandler == null && value.OnVideoEnabledHandler == null && value.OnVideoFrameProcessingOffsetHandler == null && value.OnVideoInputFormatChangedHandler == null && value.OnVideoSizeChangedHandler == null && value.OnVolumeChangedHandler == null;
		}
	}
}
