using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	// The Player contract; Java players reach C# through IPlayerInvoker, C# players reach Java through these connectors.
	[Register ("androidx/media3/common/Player", "", "Androidx.Media3.Common.IPlayerInvoker")]
	public partial interface IPlayer : IJavaObject, IJavaPeerable {

		global::Android.OS.Looper? ApplicationLooper {
			[Register ("getApplicationLooper", "()Landroid/os/Looper;", "GetGetApplicationLooperHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		global::Androidx.Media3.Common.AudioAttributes? AudioAttributes {
			[Register ("getAudioAttributes", "()Landroidx/media3/common/AudioAttributes;", "GetGetAudioAttributesHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		global::Androidx.Media3.Common.IPlayer.Commands? AvailableCommands {
			[Register ("getAvailableCommands", "()Landroidx/media3/common/Player$Commands;", "GetGetAvailableCommandsHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		int BufferedPercentage {
			[Register ("getBufferedPercentage", "()I", "GetGetBufferedPercentageHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		long BufferedPosition {
			[Register ("getBufferedPosition", "()J", "GetGetBufferedPositionHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		long ContentBufferedPosition {
			[Register ("getContentBufferedPosition", "()J", "GetGetContentBufferedPositionHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		long ContentDuration {
			[Register ("getContentDuration", "()J", "GetGetContentDurationHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		long ContentPosition {
			[Register ("getContentPosition", "()J", "GetGetContentPositionHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		int CurrentAdGroupIndex {
			[Register ("getCurrentAdGroupIndex", "()I", "GetGetCurrentAdGroupIndexHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		int CurrentAdIndexInAdGroup {
			[Register ("getCurrentAdIndexInAdGroup", "()I", "GetGetCurrentAdIndexInAdGroupHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		long CurrentLiveOffset {
			[Register ("getCurrentLiveOffset", "()J", "GetGetCurrentLiveOffsetHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		global::Java.Lang.Object? CurrentManifest {
			[Register ("getCurrentManifest", "()Ljava/lang/Object;", "GetGetCurrentManifestHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		global::Androidx.Media3.Common.MediaItem? CurrentMediaItem {
			[Register ("getCurrentMediaItem", "()Landroidx/media3/common/MediaItem;", "GetGetCurrentMediaItemHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		int CurrentMediaItemIndex {
			[Register ("getCurrentMediaItemIndex", "()I", "GetGetCurrentMediaItemIndexHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		int CurrentPeriodIndex {
			[Register ("getCurrentPeriodIndex", "()I", "GetGetCurrentPeriodIndexHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		long CurrentPosition {
			[Register ("getCurrentPosition", "()J", "GetGetCurrentPositionHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		global::Androidx.Media3.Common.Timeline? CurrentTimeline {
			[Register ("getCurrentTimeline", "()Landroidx/media3/common/Timeline;", "GetGetCurrentTimelineHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		global::Androidx.Media3.Common.Tracks? CurrentTracks {
			[Register ("getCurrentTracks", "()Landroidx/media3/common/Tracks;", "GetGetCurrentTracksHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		int CurrentWindowIndex {
			[Register ("getCurrentWindowIndex", "()I", "GetGetCurrentWindowIndexHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		global::Androidx.Media3.Common.DeviceInfo? DeviceInfo {
			[Register ("getDeviceInfo", "()Landroidx/media3/common/DeviceInfo;", "GetGetDeviceInfoHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		bool DeviceMuted {
			[Register ("isDeviceMuted", "()Z", "GetIsDeviceMutedHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
			[Register ("setDeviceMuted", "(Z)V", "GetSetDeviceMuted_ZHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] set;
		}

		int DeviceVolume {
			[Register ("getDeviceVolume", "()I", "GetGetDeviceVolumeHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
			[Register ("setDeviceVolume", "(I)V", "GetSetDeviceVolume_IHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] set;
		}

		long Duration {
			[Register ("getDuration", "()J", "GetGetDurationHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		bool HasNext {
			[Register ("hasNext", "()Z", "GetHasNextHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		bool HasNextMediaItem {
			[Register ("hasNextMediaItem", "()Z", "GetHasNextMediaItemHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		bool HasNextWindow {
			[Register ("hasNextWindow", "()Z", "GetHasNextWindowHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		bool HasPreviousMediaItem {
			[Register ("hasPreviousMediaItem", "()Z", "GetHasPreviousMediaItemHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		bool IsCurrentMediaItemDynamic {
			[Register ("isCurrentMediaItemDynamic", "()Z", "GetIsCurrentMediaItemDynamicHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		bool IsCurrentMediaItemLive {
			[Register ("isCurrentMediaItemLive", "()Z", "GetIsCurrentMediaItemLiveHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		bool IsCurrentMediaItemSeekable {
			[Register ("isCurrentMediaItemSeekable", "()Z", "GetIsCurrentMediaItemSeekableHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		bool IsCurrentWindowDynamic {
			[Register ("isCurrentWindowDynamic", "()Z", "GetIsCurrentWindowDynamicHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		bool IsCurrentWindowLive {
			[Register ("isCurrentWindowLive", "()Z", "GetIsCurrentWindowLiveHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		bool IsCurrentWindowSeekable {
			[Register ("isCurrentWindowSeekable", "()Z", "GetIsCurrentWindowSeekableHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		bool IsLoading {
			[Register ("isLoading", "()Z", "GetIsLoadingHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		bool IsPlaying {
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		bool IsPlayingAd {
			[Register ("isPlayingAd", "()Z", "GetIsPlayingAdHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		long MaxSeekToPreviousPosition {
			[Register ("getMaxSeekToPreviousPosition", "()J", "GetGetMaxSeekToPreviousPositionHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		int MediaItemCount {
			[Register ("getMediaItemCount", "()I", "GetGetMediaItemCountHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		global::Androidx.Media3.Common.MediaMetadata? MediaMetadata {
			[Register ("getMediaMetadata", "()Landroidx/media3/common/MediaMetadata;", "GetGetMediaMetadataHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		int NextMediaItemIndex {
			[Register ("getNextMediaItemIndex", "()I", "GetGetNextMediaItemIndexHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		int NextWindowIndex {
			[Register ("getNextWindowIndex", "()I", "GetGetNextWindowIndexHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		bool PlayWhenReady {
			[Register ("getPlayWhenReady", "()Z", "GetGetPlayWhenReadyHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
			[Register ("setPlayWhenReady", "(Z)V", "GetSetPlayWhenReady_ZHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] set;
		}

		global::Androidx.Media3.Common.PlaybackParameters? PlaybackParameters {
			[Register ("getPlaybackParameters", "()Landroidx/media3/common/PlaybackParameters;", "GetGetPlaybackParametersHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
			[Register ("setPlaybackParameters", "(Landroidx/media3/common/PlaybackParameters;)V", "GetSetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] set;
		}

		int PlaybackState {
			[Register ("getPlaybackState", "()I", "GetGetPlaybackStateHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		int PlaybackSuppressionReason {
			[Register ("getPlaybackSuppressionReason", "()I", "GetGetPlaybackSuppressionReasonHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		global::Androidx.Media3.Common.PlaybackException? PlayerError {
			[Register ("getPlayerError", "()Landroidx/media3/common/PlaybackException;", "GetGetPlayerErrorHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		global::Androidx.Media3.Common.MediaMetadata? PlaylistMetadata {
			[Register ("getPlaylistMetadata", "()Landroidx/media3/common/MediaMetadata;", "GetGetPlaylistMetadataHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
			[Register ("setPlaylistMetadata", "(Landroidx/media3/common/MediaMetadata;)V", "GetSetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] set;
		}

		int PreviousMediaItemIndex {
			[Register ("getPreviousMediaItemIndex", "()I", "GetGetPreviousMediaItemIndexHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		int PreviousWindowIndex {
			[Register ("getPreviousWindowIndex", "()I", "GetGetPreviousWindowIndexHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		int RepeatMode {
			[Register ("getRepeatMode", "()I", "GetGetRepeatModeHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
			[Register ("setRepeatMode", "(I)V", "GetSetRepeatMode_IHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] set;
		}

		long SeekBackIncrement {
			[Register ("getSeekBackIncrement", "()J", "GetGetSeekBackIncrementHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		long SeekForwardIncrement {
			[Register ("getSeekForwardIncrement", "()J", "GetGetSeekForwardIncrementHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		bool ShuffleModeEnabled {
			[Register ("getShuffleModeEnabled", "()Z", "GetGetShuffleModeEnabledHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
			[Register ("setShuffleModeEnabled", "(Z)V", "GetSetShuffleModeEnabled_ZHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] set;
		}

		global::Androidx.Media3.Common.Util.Size? SurfaceSize {
			[Register ("getSurfaceSize", "()Landroidx/media3/common/util/Size;", "GetGetSurfaceSizeHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		long TotalBufferedDuration {
			[Register ("getTotalBufferedDuration", "()J", "GetGetTotalBufferedDurationHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		global::Androidx.Media3.Common.TrackSelectionParameters? TrackSelectionParameters {
			[Register ("getTrackSelectionParameters", "()Landroidx/media3/common/TrackSelectionParameters;", "GetGetTrackSelectionParametersHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
			[Register ("setTrackSelectionParameters", "(Landroidx/media3/common/TrackSelectionParameters;)V", "GetSetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] set;
		}

		global::Androidx.Media3.Common.VideoSize? VideoSize {
			[Register ("getVideoSize", "()Landroidx/media3/common/VideoSize;", "GetGetVideoSizeHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
		}

		float Volume {
			[Register ("getVolume", "()F", "GetGetVolumeHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] get;
			[Register ("setVolume", "(F)V", "GetSetVolume_FHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")] set;
		}

		[Register ("addListener", "(Landroidx/media3/common/Player$Listener;)V", "GetAddListener_Landroidx_media3_common_Player_Listener_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void AddListener (global::Androidx.Media3.Common.IPlayer.IListener? p0);

		[Register ("addMediaItem", "(Landroidx/media3/common/MediaItem;)V", "GetAddMediaItem_Landroidx_media3_common_MediaItem_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void AddMediaItem (global::Androidx.Media3.Common.MediaItem? p0);

		[Register ("addMediaItem", "(ILandroidx/media3/common/MediaItem;)V", "GetAddMediaItem_ILandroidx_media3_common_MediaItem_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void AddMediaItem (int p0, global::Androidx.Media3.Common.MediaItem? p1);

		[Register ("canAdvertiseSession", "()Z", "GetCanAdvertiseSessionHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		bool CanAdvertiseSession ();

		[Register ("clearMediaItems", "()V", "GetClearMediaItemsHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void ClearMediaItems ();

		[Register ("clearVideoSurface", "()V", "GetClearVideoSurfaceHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void ClearVideoSurface ();

		[Register ("clearVideoSurface", "(Landroid/view/Surface;)V", "GetClearVideoSurface_Landroid_view_Surface_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void ClearVideoSurface (global::Android.Views.Surface? p0);

		[Register ("clearVideoSurfaceHolder", "(Landroid/view/SurfaceHolder;)V", "GetClearVideoSurfaceHolder_Landroid_view_SurfaceHolder_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void ClearVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? p0);

		[Register ("clearVideoSurfaceView", "(Landroid/view/SurfaceView;)V", "GetClearVideoSurfaceView_Landroid_view_SurfaceView_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void ClearVideoSurfaceView (global::Android.Views.SurfaceView? p0);

		[Register ("clearVideoTextureView", "(Landroid/view/TextureView;)V", "GetClearVideoTextureView_Landroid_view_TextureView_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void ClearVideoTextureView (global::Android.Views.TextureView? p0);

		[Register ("decreaseDeviceVolume", "()V", "GetDecreaseDeviceVolumeHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void DecreaseDeviceVolume ();

		[Register ("decreaseDeviceVolume", "(I)V", "GetDecreaseDeviceVolume_IHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void DecreaseDeviceVolume ([global::Android.Runtime.IntDefAttribute (Flag=true, Type="Androidx.Media3.Common.C", Fields = new string[]{"VolumeFlagShowUi", "VolumeFlagAllowRingerModes", "VolumeFlagPlaySound", "VolumeFlagRemoveSoundAndVibrate", "VolumeFlagVibrate"})] int p0);

		[Register ("getMediaItemAt", "(I)Landroidx/media3/common/MediaItem;", "GetGetMediaItemAt_IHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		global::Androidx.Media3.Common.MediaItem? GetMediaItemAt (int p0);

		[Register ("increaseDeviceVolume", "()V", "GetIncreaseDeviceVolumeHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void IncreaseDeviceVolume ();

		[Register ("increaseDeviceVolume", "(I)V", "GetIncreaseDeviceVolume_IHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void IncreaseDeviceVolume ([global::Android.Runtime.IntDefAttribute (Flag=true, Type="Androidx.Media3.Common.C", Fields = new string[]{"VolumeFlagShowUi", "VolumeFlagAllowRingerModes", "VolumeFlagPlaySound", "VolumeFlagRemoveSoundAndVibrate", "VolumeFlagVibrate"})] int p0);

		[Register ("isCommandAvailable", "(I)Z", "GetIsCommandAvailable_IHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		bool IsCommandAvailable ([global::Android.Runtime.IntDefAttribute (Type="Androidx.Media3.Common.IPlayer", Fields = new string[]{"CommandInvalid", "CommandPlayPause", "CommandPrepare", "CommandStop", "CommandSeekToDefaultPosition", "CommandSeekInCurrentMediaItem", "CommandSeekToPreviousMediaItem", "CommandSeekToPrevious", "CommandSeekToNextMediaItem", "CommandSeekToNext", "CommandSeekToMediaItem", "CommandSeekBack", "CommandSeekForward", "CommandSetSpeedAndPitch", "CommandSetShuffleMode", "CommandSetRepeatMode", "CommandGetCurrentMediaItem", "CommandGetTimeline", "CommandGetMediaItemsMetadata", "CommandGetMetadata", "CommandSetMediaItemsMetadata", "CommandSetPlaylistMetadata", "CommandSetMediaItem", "CommandChangeMediaItems", "CommandGetAudioAttributes", "CommandGetVolume", "CommandGetDeviceVolume", "CommandSetVolume", "CommandSetDeviceVolume", "CommandSetDeviceVolumeWithFlags", "CommandAdjustDeviceVolume", "CommandAdjustDeviceVolumeWithFlags", "CommandSetAudioAttributes", "CommandSetVideoSurface", "CommandGetText", "CommandSetTrackSelectionParameters", "CommandGetTracks", "CommandRelease"})] int p0);

		[Register ("moveMediaItem", "(II)V", "GetMoveMediaItem_IIHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void MoveMediaItem (int p0, int p1);

		[Register ("moveMediaItems", "(III)V", "GetMoveMediaItems_IIIHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void MoveMediaItems (int p0, int p1, int p2);

		[Register ("next", "()V", "GetNextHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void Next ();

		[Register ("pause", "()V", "GetPauseHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void Pause ();

		[Register ("play", "()V", "GetPlayHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void Play ();

		[Register ("prepare", "()V", "GetPrepareHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void Prepare ();

		[Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void Release ();

		[Register ("removeListener", "(Landroidx/media3/common/Player$Listener;)V", "GetRemoveListener_Landroidx_media3_common_Player_Listener_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void RemoveListener (global::Androidx.Media3.Common.IPlayer.IListener? p0);

		[Register ("removeMediaItem", "(I)V", "GetRemoveMediaItem_IHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void RemoveMediaItem (int p0);

		[Register ("removeMediaItems", "(II)V", "GetRemoveMediaItems_IIHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void RemoveMediaItems (int p0, int p1);

		[Register ("replaceMediaItem", "(ILandroidx/media3/common/MediaItem;)V", "GetReplaceMediaItem_ILandroidx_media3_common_MediaItem_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void ReplaceMediaItem (int p0, global::Androidx.Media3.Common.MediaItem? p1);

		[Register ("seekBack", "()V", "GetSeekBackHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SeekBack ();

		[Register ("seekForward", "()V", "GetSeekForwardHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SeekForward ();

		[Register ("seekTo", "(IJ)V", "GetSeekTo_IJHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SeekTo (int p0, long p1);

		[Register ("seekTo", "(J)V", "GetSeekTo_JHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SeekTo (long p0);

		[Register ("seekToDefaultPosition", "()V", "GetSeekToDefaultPositionHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SeekToDefaultPosition ();

		[Register ("seekToDefaultPosition", "(I)V", "GetSeekToDefaultPosition_IHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SeekToDefaultPosition (int p0);

		[Register ("seekToNext", "()V", "GetSeekToNextHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SeekToNext ();

		[Register ("seekToNextMediaItem", "()V", "GetSeekToNextMediaItemHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SeekToNextMediaItem ();

		[Register ("seekToNextWindow", "()V", "GetSeekToNextWindowHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SeekToNextWindow ();

		[Register ("seekToPrevious", "()V", "GetSeekToPreviousHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SeekToPrevious ();

		[Register ("seekToPreviousMediaItem", "()V", "GetSeekToPreviousMediaItemHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SeekToPreviousMediaItem ();

		[Register ("seekToPreviousWindow", "()V", "GetSeekToPreviousWindowHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SeekToPreviousWindow ();

		[Register ("setAudioAttributes", "(Landroidx/media3/common/AudioAttributes;Z)V", "GetSetAudioAttributes_Landroidx_media3_common_AudioAttributes_ZHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SetAudioAttributes (global::Androidx.Media3.Common.AudioAttributes? p0, bool p1);

		[Register ("setDeviceMuted", "(ZI)V", "GetSetDeviceMuted_ZIHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SetDeviceMuted (bool p0, [global::Android.Runtime.IntDefAttribute (Flag=true, Type="Androidx.Media3.Common.C", Fields = new string[]{"VolumeFlagShowUi", "VolumeFlagAllowRingerModes", "VolumeFlagPlaySound", "VolumeFlagRemoveSoundAndVibrate", "VolumeFlagVibrate"})] int p1);

		[Register ("setDeviceVolume", "(II)V", "GetSetDeviceVolume_IIHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SetDeviceVolume (int p0, [global::Android.Runtime.IntDefAttribute (Flag=true, Type="Androidx.Media3.Common.C", Fields = new string[]{"VolumeFlagShowUi", "VolumeFlagAllowRingerModes", "VolumeFlagPlaySound", "VolumeFlagRemoveSoundAndVibrate", "VolumeFlagVibrate"})] int p1);

		[Register ("setMediaItem", "(Landroidx/media3/common/MediaItem;)V", "GetSetMediaItem_Landroidx_media3_common_MediaItem_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SetMediaItem (global::Androidx.Media3.Common.MediaItem? p0);

		[Register ("setMediaItem", "(Landroidx/media3/common/MediaItem;Z)V", "GetSetMediaItem_Landroidx_media3_common_MediaItem_ZHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SetMediaItem (global::Androidx.Media3.Common.MediaItem? p0, bool p1);

		[Register ("setMediaItem", "(Landroidx/media3/common/MediaItem;J)V", "GetSetMediaItem_Landroidx_media3_common_MediaItem_JHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SetMediaItem (global::Androidx.Media3.Common.MediaItem? p0, long p1);

		[Register ("setPlaybackSpeed", "(F)V", "GetSetPlaybackSpeed_FHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SetPlaybackSpeed (float p0);

		[Register ("setVideoSurface", "(Landroid/view/Surface;)V", "GetSetVideoSurface_Landroid_view_Surface_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SetVideoSurface (global::Android.Views.Surface? p0);

		[Register ("setVideoSurfaceHolder", "(Landroid/view/SurfaceHolder;)V", "GetSetVideoSurfaceHolder_Landroid_view_SurfaceHolder_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SetVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? p0);

		[Register ("setVideoSurfaceView", "(Landroid/view/SurfaceView;)V", "GetSetVideoSurfaceView_Landroid_view_SurfaceView_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SetVideoSurfaceView (global::Android.Views.SurfaceView? p0);

		[Register ("setVideoTextureView", "(Landroid/view/TextureView;)V", "GetSetVideoTextureView_Landroid_view_TextureView_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void SetVideoTextureView (global::Android.Views.TextureView? p0);

		[Register ("stop", "()V", "GetStopHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		void Stop ();
	}
}
