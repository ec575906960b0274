using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	// Base of the players (SimpleExoPlayer): every Player member, virtual, reaching the Java player. A subclass overrides
	// what it changes; Java reaches those overrides through the Player connectors (IPlayerInvoker).
	[global::Android.Runtime.Register ("androidx/media3/common/BasePlayer", DoNotGenerateAcw=true)]
	public abstract partial class BasePlayer : global::Java.Lang.Object, global::Androidx.Media3.Common.IPlayer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/BasePlayer", typeof (BasePlayer));

		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected BasePlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BasePlayer ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public virtual unsafe global::Android.OS.Looper? ApplicationLooper {
			[Register ("getApplicationLooper", "()Landroid/os/Looper;", "GetGetApplicationLooperHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getApplicationLooper.()Landroid/os/Looper;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Androidx.Media3.Common.AudioAttributes? AudioAttributes {
			[Register ("getAudioAttributes", "()Landroidx/media3/common/AudioAttributes;", "GetGetAudioAttributesHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAudioAttributes.()Landroidx/media3/common/AudioAttributes;", this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.AudioAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Androidx.Media3.Common.IPlayer.Commands? AvailableCommands {
			[Register ("getAvailableCommands", "()Landroidx/media3/common/Player$Commands;", "GetGetAvailableCommandsHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAvailableCommands.()Landroidx/media3/common/Player$Commands;", this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.Commands> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int BufferedPercentage {
			[Register ("getBufferedPercentage", "()I", "GetGetBufferedPercentageHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBufferedPercentage.()I", this, null);
			}
		}

		public virtual unsafe long BufferedPosition {
			[Register ("getBufferedPosition", "()J", "GetGetBufferedPositionHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getBufferedPosition.()J", this, null);
			}
		}

		public virtual unsafe long ContentBufferedPosition {
			[Register ("getContentBufferedPosition", "()J", "GetGetContentBufferedPositionHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getContentBufferedPosition.()J", this, null);
			}
		}

		public virtual unsafe long ContentDuration {
			[Register ("getContentDuration", "()J", "GetGetContentDurationHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getContentDuration.()J", this, null);
			}
		}

		public virtual unsafe long ContentPosition {
			[Register ("getContentPosition", "()J", "GetGetContentPositionHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getContentPosition.()J", this, null);
			}
		}

		public virtual unsafe int CurrentAdGroupIndex {
			[Register ("getCurrentAdGroupIndex", "()I", "GetGetCurrentAdGroupIndexHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCurrentAdGroupIndex.()I", this, null);
			}
		}

		public virtual unsafe int CurrentAdIndexInAdGroup {
			[Register ("getCurrentAdIndexInAdGroup", "()I", "GetGetCurrentAdIndexInAdGroupHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCurrentAdIndexInAdGroup.()I", this, null);
			}
		}

		public virtual unsafe long CurrentLiveOffset {
			[Register ("getCurrentLiveOffset", "()J", "GetGetCurrentLiveOffsetHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getCurrentLiveOffset.()J", this, null);
			}
		}

		public virtual unsafe global::Java.Lang.Object? CurrentManifest {
			[Register ("getCurrentManifest", "()Ljava/lang/Object;", "GetGetCurrentManifestHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentManifest.()Ljava/lang/Object;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Androidx.Media3.Common.MediaItem? CurrentMediaItem {
			[Register ("getCurrentMediaItem", "()Landroidx/media3/common/MediaItem;", "GetGetCurrentMediaItemHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentMediaItem.()Landroidx/media3/common/MediaItem;", this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int CurrentMediaItemIndex {
			[Register ("getCurrentMediaItemIndex", "()I", "GetGetCurrentMediaItemIndexHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCurrentMediaItemIndex.()I", this, null);
			}
		}

		public virtual unsafe int CurrentPeriodIndex {
			[Register ("getCurrentPeriodIndex", "()I", "GetGetCurrentPeriodIndexHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCurrentPeriodIndex.()I", this, null);
			}
		}

		public virtual unsafe long CurrentPosition {
			[Register ("getCurrentPosition", "()J", "GetGetCurrentPositionHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getCurrentPosition.()J", this, null);
			}
		}

		public virtual unsafe global::Androidx.Media3.Common.Timeline? CurrentTimeline {
			[Register ("getCurrentTimeline", "()Landroidx/media3/common/Timeline;", "GetGetCurrentTimelineHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentTimeline.()Landroidx/media3/common/Timeline;", this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Androidx.Media3.Common.Tracks? CurrentTracks {
			[Register ("getCurrentTracks", "()Landroidx/media3/common/Tracks;", "GetGetCurrentTracksHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentTracks.()Landroidx/media3/common/Tracks;", this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Tracks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int CurrentWindowIndex {
			[Register ("getCurrentWindowIndex", "()I", "GetGetCurrentWindowIndexHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCurrentWindowIndex.()I", this, null);
			}
		}

		public virtual unsafe global::Androidx.Media3.Common.DeviceInfo? DeviceInfo {
			[Register ("getDeviceInfo", "()Landroidx/media3/common/DeviceInfo;", "GetGetDeviceInfoHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceInfo.()Landroidx/media3/common/DeviceInfo;", this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool DeviceMuted {
			[Register ("isDeviceMuted", "()Z", "GetIsDeviceMutedHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDeviceMuted.()Z", this, null);
			}
			[Register ("setDeviceMuted", "(Z)V", "GetSetDeviceMuted_ZHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceMuted.(Z)V", this, __args);
			}
		}

		public virtual unsafe int DeviceVolume {
			[Register ("getDeviceVolume", "()I", "GetGetDeviceVolumeHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDeviceVolume.()I", this, null);
			}
			[Register ("setDeviceVolume", "(I)V", "GetSetDeviceVolume_IHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceVolume.(I)V", this, __args);
			}
		}

		public virtual unsafe long Duration {
			[Register ("getDuration", "()J", "GetGetDurationHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getDuration.()J", this, null);
			}
		}

		public virtual unsafe bool HasNext {
			[Register ("hasNext", "()Z", "GetHasNextHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasNext.()Z", this, null);
			}
		}

		public virtual unsafe bool HasNextMediaItem {
			[Register ("hasNextMediaItem", "()Z", "GetHasNextMediaItemHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasNextMediaItem.()Z", this, null);
			}
		}

		public virtual unsafe bool HasNextWindow {
			[Register ("hasNextWindow", "()Z", "GetHasNextWindowHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasNextWindow.()Z", this, null);
			}
		}

		public virtual unsafe bool HasPreviousMediaItem {
			[Register ("hasPreviousMediaItem", "()Z", "GetHasPreviousMediaItemHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasPreviousMediaItem.()Z", this, null);
			}
		}

		public virtual unsafe bool IsCurrentMediaItemDynamic {
			[Register ("isCurrentMediaItemDynamic", "()Z", "GetIsCurrentMediaItemDynamicHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCurrentMediaItemDynamic.()Z", this, null);
			}
		}

		public virtual unsafe bool IsCurrentMediaItemLive {
			[Register ("isCurrentMediaItemLive", "()Z", "GetIsCurrentMediaItemLiveHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCurrentMediaItemLive.()Z", this, null);
			}
		}

		public virtual unsafe bool IsCurrentMediaItemSeekable {
			[Register ("isCurrentMediaItemSeekable", "()Z", "GetIsCurrentMediaItemSeekableHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCurrentMediaItemSeekable.()Z", this, null);
			}
		}

		public virtual unsafe bool IsCurrentWindowDynamic {
			[Register ("isCurrentWindowDynamic", "()Z", "GetIsCurrentWindowDynamicHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCurrentWindowDynamic.()Z", this, null);
			}
		}

		public virtual unsafe bool IsCurrentWindowLive {
			[Register ("isCurrentWindowLive", "()Z", "GetIsCurrentWindowLiveHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCurrentWindowLive.()Z", this, null);
			}
		}

		public virtual unsafe bool IsCurrentWindowSeekable {
			[Register ("isCurrentWindowSeekable", "()Z", "GetIsCurrentWindowSeekableHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCurrentWindowSeekable.()Z", this, null);
			}
		}

		public virtual unsafe bool IsLoading {
			[Register ("isLoading", "()Z", "GetIsLoadingHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLoading.()Z", this, null);
			}
		}

		public virtual unsafe bool IsPlaying {
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPlaying.()Z", this, null);
			}
		}

		public virtual unsafe bool IsPlayingAd {
			[Register ("isPlayingAd", "()Z", "GetIsPlayingAdHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPlayingAd.()Z", this, null);
			}
		}

		public virtual unsafe long MaxSeekToPreviousPosition {
			[Register ("getMaxSeekToPreviousPosition", "()J", "GetGetMaxSeekToPreviousPositionHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getMaxSeekToPreviousPosition.()J", this, null);
			}
		}

		public virtual unsafe int MediaItemCount {
			[Register ("getMediaItemCount", "()I", "GetGetMediaItemCountHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMediaItemCount.()I", this, null);
			}
		}

		public virtual unsafe global::Androidx.Media3.Common.MediaMetadata? MediaMetadata {
			[Register ("getMediaMetadata", "()Landroidx/media3/common/MediaMetadata;", "GetGetMediaMetadataHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMediaMetadata.()Landroidx/media3/common/MediaMetadata;", this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int NextMediaItemIndex {
			[Register ("getNextMediaItemIndex", "()I", "GetGetNextMediaItemIndexHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNextMediaItemIndex.()I", this, null);
			}
		}

		public virtual unsafe int NextWindowIndex {
			[Register ("getNextWindowIndex", "()I", "GetGetNextWindowIndexHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNextWindowIndex.()I", this, null);
			}
		}

		public virtual unsafe bool PlayWhenReady {
			[Register ("getPlayWhenReady", "()Z", "GetGetPlayWhenReadyHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPlayWhenReady.()Z", this, null);
			}
			[Register ("setPlayWhenReady", "(Z)V", "GetSetPlayWhenReady_ZHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlayWhenReady.(Z)V", this, __args);
			}
		}

		public virtual unsafe global::Androidx.Media3.Common.PlaybackParameters? PlaybackParameters {
			[Register ("getPlaybackParameters", "()Landroidx/media3/common/PlaybackParameters;", "GetGetPlaybackParametersHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPlaybackParameters.()Landroidx/media3/common/PlaybackParameters;", this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPlaybackParameters", "(Landroidx/media3/common/PlaybackParameters;)V", "GetSetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlaybackParameters.(Landroidx/media3/common/PlaybackParameters;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe int PlaybackState {
			[Register ("getPlaybackState", "()I", "GetGetPlaybackStateHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPlaybackState.()I", this, null);
			}
		}

		public virtual unsafe int PlaybackSuppressionReason {
			[Register ("getPlaybackSuppressionReason", "()I", "GetGetPlaybackSuppressionReasonHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPlaybackSuppressionReason.()I", this, null);
			}
		}

		public virtual unsafe global::Androidx.Media3.Common.PlaybackException? PlayerError {
			[Register ("getPlayerError", "()Landroidx/media3/common/PlaybackException;", "GetGetPlayerErrorHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPlayerError.()Landroidx/media3/common/PlaybackException;", this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Androidx.Media3.Common.MediaMetadata? PlaylistMetadata {
			[Register ("getPlaylistMetadata", "()Landroidx/media3/common/MediaMetadata;", "GetGetPlaylistMetadataHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPlaylistMetadata.()Landroidx/media3/common/MediaMetadata;", this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPlaylistMetadata", "(Landroidx/media3/common/MediaMetadata;)V", "GetSetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlaylistMetadata.(Landroidx/media3/common/MediaMetadata;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe int PreviousMediaItemIndex {
			[Register ("getPreviousMediaItemIndex", "()I", "GetGetPreviousMediaItemIndexHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPreviousMediaItemIndex.()I", this, null);
			}
		}

		public virtual unsafe int PreviousWindowIndex {
			[Register ("getPreviousWindowIndex", "()I", "GetGetPreviousWindowIndexHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPreviousWindowIndex.()I", this, null);
			}
		}

		public virtual unsafe int RepeatMode {
			[Register ("getRepeatMode", "()I", "GetGetRepeatModeHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRepeatMode.()I", this, null);
			}
			[Register ("setRepeatMode", "(I)V", "GetSetRepeatMode_IHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRepeatMode.(I)V", this, __args);
			}
		}

		public virtual unsafe long SeekBackIncrement {
			[Register ("getSeekBackIncrement", "()J", "GetGetSeekBackIncrementHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getSeekBackIncrement.()J", this, null);
			}
		}

		public virtual unsafe long SeekForwardIncrement {
			[Register ("getSeekForwardIncrement", "()J", "GetGetSeekForwardIncrementHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getSeekForwardIncrement.()J", this, null);
			}
		}

		public virtual unsafe bool ShuffleModeEnabled {
			[Register ("getShuffleModeEnabled", "()Z", "GetGetShuffleModeEnabledHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getShuffleModeEnabled.()Z", this, null);
			}
			[Register ("setShuffleModeEnabled", "(Z)V", "GetSetShuffleModeEnabled_ZHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShuffleModeEnabled.(Z)V", this, __args);
			}
		}

		public virtual unsafe global::Androidx.Media3.Common.Util.Size? SurfaceSize {
			[Register ("getSurfaceSize", "()Landroidx/media3/common/util/Size;", "GetGetSurfaceSizeHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSurfaceSize.()Landroidx/media3/common/util/Size;", this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe long TotalBufferedDuration {
			[Register ("getTotalBufferedDuration", "()J", "GetGetTotalBufferedDurationHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getTotalBufferedDuration.()J", this, null);
			}
		}

		public virtual unsafe global::Androidx.Media3.Common.TrackSelectionParameters? TrackSelectionParameters {
			[Register ("getTrackSelectionParameters", "()Landroidx/media3/common/TrackSelectionParameters;", "GetGetTrackSelectionParametersHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTrackSelectionParameters.()Landroidx/media3/common/TrackSelectionParameters;", this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.TrackSelectionParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTrackSelectionParameters", "(Landroidx/media3/common/TrackSelectionParameters;)V", "GetSetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrackSelectionParameters.(Landroidx/media3/common/TrackSelectionParameters;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::Androidx.Media3.Common.VideoSize? VideoSize {
			[Register ("getVideoSize", "()Landroidx/media3/common/VideoSize;", "GetGetVideoSizeHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVideoSize.()Landroidx/media3/common/VideoSize;", this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.VideoSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe float Volume {
			[Register ("getVolume", "()F", "GetGetVolumeHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getVolume.()F", this, null);
			}
			[Register ("setVolume", "(F)V", "GetSetVolume_FHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVolume.(F)V", this, __args);
			}
		}

		[Register ("addListener", "(Landroidx/media3/common/Player$Listener;)V", "GetAddListener_Landroidx_media3_common_Player_Listener_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void AddListener (global::Androidx.Media3.Common.IPlayer.IListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Landroidx/media3/common/Player$Listener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("addMediaItem", "(Landroidx/media3/common/MediaItem;)V", "GetAddMediaItem_Landroidx_media3_common_MediaItem_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void AddMediaItem (global::Androidx.Media3.Common.MediaItem? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addMediaItem.(Landroidx/media3/common/MediaItem;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("addMediaItem", "(ILandroidx/media3/common/MediaItem;)V", "GetAddMediaItem_ILandroidx_media3_common_MediaItem_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void AddMediaItem (int p0, global::Androidx.Media3.Common.MediaItem? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addMediaItem.(ILandroidx/media3/common/MediaItem;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("canAdvertiseSession", "()Z", "GetCanAdvertiseSessionHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe bool CanAdvertiseSession ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canAdvertiseSession.()Z", this, null);
		}

		[Register ("clearMediaItems", "()V", "GetClearMediaItemsHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void ClearMediaItems ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearMediaItems.()V", this, null);
		}

		[Register ("clearVideoSurface", "()V", "GetClearVideoSurfaceHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void ClearVideoSurface ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearVideoSurface.()V", this, null);
		}

		[Register ("clearVideoSurface", "(Landroid/view/Surface;)V", "GetClearVideoSurface_Landroid_view_Surface_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void ClearVideoSurface (global::Android.Views.Surface? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearVideoSurface.(Landroid/view/Surface;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("clearVideoSurfaceHolder", "(Landroid/view/SurfaceHolder;)V", "GetClearVideoSurfaceHolder_Landroid_view_SurfaceHolder_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void ClearVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearVideoSurfaceHolder.(Landroid/view/SurfaceHolder;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("clearVideoSurfaceView", "(Landroid/view/SurfaceView;)V", "GetClearVideoSurfaceView_Landroid_view_SurfaceView_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void ClearVideoSurfaceView (global::Android.Views.SurfaceView? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearVideoSurfaceView.(Landroid/view/SurfaceView;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("clearVideoTextureView", "(Landroid/view/TextureView;)V", "GetClearVideoTextureView_Landroid_view_TextureView_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void ClearVideoTextureView (global::Android.Views.TextureView? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearVideoTextureView.(Landroid/view/TextureView;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("decreaseDeviceVolume", "()V", "GetDecreaseDeviceVolumeHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void DecreaseDeviceVolume ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("decreaseDeviceVolume.()V", this, null);
		}

		[Register ("decreaseDeviceVolume", "(I)V", "GetDecreaseDeviceVolume_IHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void DecreaseDeviceVolume (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("decreaseDeviceVolume.(I)V", this, __args);
		}

		[Register ("getMediaItemAt", "(I)Landroidx/media3/common/MediaItem;", "GetGetMediaItemAt_IHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe global::Androidx.Media3.Common.MediaItem? GetMediaItemAt (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMediaItemAt.(I)Landroidx/media3/common/MediaItem;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("increaseDeviceVolume", "()V", "GetIncreaseDeviceVolumeHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void IncreaseDeviceVolume ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("increaseDeviceVolume.()V", this, null);
		}

		[Register ("increaseDeviceVolume", "(I)V", "GetIncreaseDeviceVolume_IHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void IncreaseDeviceVolume (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("increaseDeviceVolume.(I)V", this, __args);
		}

		[Register ("isCommandAvailable", "(I)Z", "GetIsCommandAvailable_IHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe bool IsCommandAvailable (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCommandAvailable.(I)Z", this, __args);
		}

		[Register ("moveMediaItem", "(II)V", "GetMoveMediaItem_IIHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void MoveMediaItem (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("moveMediaItem.(II)V", this, __args);
		}

		[Register ("moveMediaItems", "(III)V", "GetMoveMediaItems_IIIHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void MoveMediaItems (int p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("moveMediaItems.(III)V", this, __args);
		}

		[Register ("next", "()V", "GetNextHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void Next ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("next.()V", this, null);
		}

		[Register ("pause", "()V", "GetPauseHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void Pause ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pause.()V", this, null);
		}

		[Register ("play", "()V", "GetPlayHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void Play ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("play.()V", this, null);
		}

		[Register ("prepare", "()V", "GetPrepareHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void Prepare ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("prepare.()V", this, null);
		}

		[Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void Release ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

		[Register ("removeListener", "(Landroidx/media3/common/Player$Listener;)V", "GetRemoveListener_Landroidx_media3_common_Player_Listener_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void RemoveListener (global::Androidx.Media3.Common.IPlayer.IListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Landroidx/media3/common/Player$Listener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("removeMediaItem", "(I)V", "GetRemoveMediaItem_IHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void RemoveMediaItem (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeMediaItem.(I)V", this, __args);
		}

		[Register ("removeMediaItems", "(II)V", "GetRemoveMediaItems_IIHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void RemoveMediaItems (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeMediaItems.(II)V", this, __args);
		}

		[Register ("replaceMediaItem", "(ILandroidx/media3/common/MediaItem;)V", "GetReplaceMediaItem_ILandroidx_media3_common_MediaItem_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void ReplaceMediaItem (int p0, global::Androidx.Media3.Common.MediaItem? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("replaceMediaItem.(ILandroidx/media3/common/MediaItem;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("seekBack", "()V", "GetSeekBackHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SeekBack ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("seekBack.()V", this, null);
		}

		[Register ("seekForward", "()V", "GetSeekForwardHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SeekForward ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("seekForward.()V", this, null);
		}

		[Register ("seekTo", "(IJ)V", "GetSeekTo_IJHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SeekTo (int p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("seekTo.(IJ)V", this, __args);
		}

		[Register ("seekTo", "(J)V", "GetSeekTo_JHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SeekTo (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("seekTo.(J)V", this, __args);
		}

		[Register ("seekToDefaultPosition", "()V", "GetSeekToDefaultPositionHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SeekToDefaultPosition ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("seekToDefaultPosition.()V", this, null);
		}

		[Register ("seekToDefaultPosition", "(I)V", "GetSeekToDefaultPosition_IHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SeekToDefaultPosition (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("seekToDefaultPosition.(I)V", this, __args);
		}

		[Register ("seekToNext", "()V", "GetSeekToNextHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SeekToNext ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("seekToNext.()V", this, null);
		}

		[Register ("seekToNextMediaItem", "()V", "GetSeekToNextMediaItemHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SeekToNextMediaItem ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("seekToNextMediaItem.()V", this, null);
		}

		[Register ("seekToNextWindow", "()V", "GetSeekToNextWindowHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SeekToNextWindow ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("seekToNextWindow.()V", this, null);
		}

		[Register ("seekToPrevious", "()V", "GetSeekToPreviousHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SeekToPrevious ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("seekToPrevious.()V", this, null);
		}

		[Register ("seekToPreviousMediaItem", "()V", "GetSeekToPreviousMediaItemHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SeekToPreviousMediaItem ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("seekToPreviousMediaItem.()V", this, null);
		}

		[Register ("seekToPreviousWindow", "()V", "GetSeekToPreviousWindowHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SeekToPreviousWindow ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("seekToPreviousWindow.()V", this, null);
		}

		[Register ("setAudioAttributes", "(Landroidx/media3/common/AudioAttributes;Z)V", "GetSetAudioAttributes_Landroidx_media3_common_AudioAttributes_ZHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SetAudioAttributes (global::Androidx.Media3.Common.AudioAttributes? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAudioAttributes.(Landroidx/media3/common/AudioAttributes;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setDeviceMuted", "(ZI)V", "GetSetDeviceMuted_ZIHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SetDeviceMuted (bool p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceMuted.(ZI)V", this, __args);
		}

		[Register ("setDeviceVolume", "(II)V", "GetSetDeviceVolume_IIHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SetDeviceVolume (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceVolume.(II)V", this, __args);
		}

		[Register ("setMediaItem", "(Landroidx/media3/common/MediaItem;)V", "GetSetMediaItem_Landroidx_media3_common_MediaItem_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SetMediaItem (global::Androidx.Media3.Common.MediaItem? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMediaItem.(Landroidx/media3/common/MediaItem;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setMediaItem", "(Landroidx/media3/common/MediaItem;Z)V", "GetSetMediaItem_Landroidx_media3_common_MediaItem_ZHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SetMediaItem (global::Androidx.Media3.Common.MediaItem? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMediaItem.(Landroidx/media3/common/MediaItem;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setMediaItem", "(Landroidx/media3/common/MediaItem;J)V", "GetSetMediaItem_Landroidx_media3_common_MediaItem_JHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SetMediaItem (global::Androidx.Media3.Common.MediaItem? p0, long p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMediaItem.(Landroidx/media3/common/MediaItem;J)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setPlaybackSpeed", "(F)V", "GetSetPlaybackSpeed_FHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SetPlaybackSpeed (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlaybackSpeed.(F)V", this, __args);
		}

		[Register ("setVideoSurface", "(Landroid/view/Surface;)V", "GetSetVideoSurface_Landroid_view_Surface_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SetVideoSurface (global::Android.Views.Surface? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoSurface.(Landroid/view/Surface;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setVideoSurfaceHolder", "(Landroid/view/SurfaceHolder;)V", "GetSetVideoSurfaceHolder_Landroid_view_SurfaceHolder_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SetVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoSurfaceHolder.(Landroid/view/SurfaceHolder;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setVideoSurfaceView", "(Landroid/view/SurfaceView;)V", "GetSetVideoSurfaceView_Landroid_view_SurfaceView_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SetVideoSurfaceView (global::Android.Views.SurfaceView? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoSurfaceView.(Landroid/view/SurfaceView;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setVideoTextureView", "(Landroid/view/TextureView;)V", "GetSetVideoTextureView_Landroid_view_TextureView_Handler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void SetVideoTextureView (global::Android.Views.TextureView? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoTextureView.(Landroid/view/TextureView;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("stop", "()V", "GetStopHandler:Androidx.Media3.Common.IPlayerInvoker, Lorravel.Android.Media3.Common")]
		public virtual unsafe void Stop ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("androidx/media3/common/BasePlayer", DoNotGenerateAcw=true)]
	internal partial class BasePlayerInvoker : BasePlayer {
		public BasePlayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/BasePlayer", typeof (BasePlayerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
	}
}
