using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {

	// The Player members of IExoPlayerInvoker (IExoPlayer extends 022's IPlayer): each reaches the Java player through
	// the Player member table; Java reaches a C# player through the connectors of 022's IPlayerInvoker.
	internal partial class IExoPlayerInvoker {

		public unsafe global::Android.OS.Looper? ApplicationLooper {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod ("getApplicationLooper.()Landroid/os/Looper;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Common.AudioAttributes? AudioAttributes {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod ("getAudioAttributes.()Landroidx/media3/common/AudioAttributes;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.AudioAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Common.IPlayer.Commands? AvailableCommands {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod ("getAvailableCommands.()Landroidx/media3/common/Player$Commands;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.Commands> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int BufferedPercentage {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method ("getBufferedPercentage.()I", this, __args);
			}
		}

		public unsafe long BufferedPosition {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method ("getBufferedPosition.()J", this, __args);
			}
		}

		public unsafe long ContentBufferedPosition {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method ("getContentBufferedPosition.()J", this, __args);
			}
		}

		public unsafe long ContentDuration {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method ("getContentDuration.()J", this, __args);
			}
		}

		public unsafe long ContentPosition {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method ("getContentPosition.()J", this, __args);
			}
		}

		public unsafe int CurrentAdGroupIndex {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method ("getCurrentAdGroupIndex.()I", this, __args);
			}
		}

		public unsafe int CurrentAdIndexInAdGroup {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method ("getCurrentAdIndexInAdGroup.()I", this, __args);
			}
		}

		public unsafe long CurrentLiveOffset {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method ("getCurrentLiveOffset.()J", this, __args);
			}
		}

		public unsafe global::Java.Lang.Object? CurrentManifest {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentManifest.()Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Common.MediaItem? CurrentMediaItem {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentMediaItem.()Landroidx/media3/common/MediaItem;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int CurrentMediaItemIndex {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method ("getCurrentMediaItemIndex.()I", this, __args);
			}
		}

		public unsafe int CurrentPeriodIndex {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method ("getCurrentPeriodIndex.()I", this, __args);
			}
		}

		public unsafe long CurrentPosition {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method ("getCurrentPosition.()J", this, __args);
			}
		}

		public unsafe global::Androidx.Media3.Common.Timeline? CurrentTimeline {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentTimeline.()Landroidx/media3/common/Timeline;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Common.Tracks? CurrentTracks {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentTracks.()Landroidx/media3/common/Tracks;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Tracks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int CurrentWindowIndex {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method ("getCurrentWindowIndex.()I", this, __args);
			}
		}

		public unsafe global::Androidx.Media3.Common.DeviceInfo? DeviceInfo {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceInfo.()Landroidx/media3/common/DeviceInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool DeviceMuted {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod ("isDeviceMuted.()Z", this, __args);
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("setDeviceMuted.(Z)V", this, __args);
			}
		}

		public unsafe int DeviceVolume {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method ("getDeviceVolume.()I", this, __args);
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("setDeviceVolume.(I)V", this, __args);
			}
		}

		public unsafe long Duration {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method ("getDuration.()J", this, __args);
			}
		}

		public unsafe bool HasNext {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod ("hasNext.()Z", this, __args);
			}
		}

		public unsafe bool HasNextMediaItem {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod ("hasNextMediaItem.()Z", this, __args);
			}
		}

		public unsafe bool HasNextWindow {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod ("hasNextWindow.()Z", this, __args);
			}
		}

		public unsafe bool HasPreviousMediaItem {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod ("hasPreviousMediaItem.()Z", this, __args);
			}
		}

		public unsafe bool IsCurrentMediaItemDynamic {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod ("isCurrentMediaItemDynamic.()Z", this, __args);
			}
		}

		public unsafe bool IsCurrentMediaItemLive {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod ("isCurrentMediaItemLive.()Z", this, __args);
			}
		}

		public unsafe bool IsCurrentMediaItemSeekable {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod ("isCurrentMediaItemSeekable.()Z", this, __args);
			}
		}

		public unsafe bool IsCurrentWindowDynamic {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod ("isCurrentWindowDynamic.()Z", this, __args);
			}
		}

		public unsafe bool IsCurrentWindowLive {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod ("isCurrentWindowLive.()Z", this, __args);
			}
		}

		public unsafe bool IsCurrentWindowSeekable {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod ("isCurrentWindowSeekable.()Z", this, __args);
			}
		}

		public unsafe bool IsLoading {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod ("isLoading.()Z", this, __args);
			}
		}

		public unsafe bool IsPlaying {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod ("isPlaying.()Z", this, __args);
			}
		}

		public unsafe bool IsPlayingAd {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod ("isPlayingAd.()Z", this, __args);
			}
		}

		public unsafe long MaxSeekToPreviousPosition {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method ("getMaxSeekToPreviousPosition.()J", this, __args);
			}
		}

		public unsafe int MediaItemCount {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method ("getMediaItemCount.()I", this, __args);
			}
		}

		public unsafe global::Androidx.Media3.Common.MediaMetadata? MediaMetadata {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod ("getMediaMetadata.()Landroidx/media3/common/MediaMetadata;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int NextMediaItemIndex {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method ("getNextMediaItemIndex.()I", this, __args);
			}
		}

		public unsafe int NextWindowIndex {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method ("getNextWindowIndex.()I", this, __args);
			}
		}

		public unsafe bool PlayWhenReady {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod ("getPlayWhenReady.()Z", this, __args);
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("setPlayWhenReady.(Z)V", this, __args);
			}
		}

		public unsafe global::Androidx.Media3.Common.PlaybackParameters? PlaybackParameters {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod ("getPlaybackParameters.()Landroidx/media3/common/PlaybackParameters;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("setPlaybackParameters.(Landroidx/media3/common/PlaybackParameters;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe int PlaybackState {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method ("getPlaybackState.()I", this, __args);
			}
		}

		public unsafe void ClearVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("clearVideoSurfaceHolder.(Landroid/view/SurfaceHolder;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void ClearVideoSurfaceView (global::Android.Views.SurfaceView? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("clearVideoSurfaceView.(Landroid/view/SurfaceView;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void ClearVideoTextureView (global::Android.Views.TextureView? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("clearVideoTextureView.(Landroid/view/TextureView;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void DecreaseDeviceVolume ()
		{
			JniArgumentValue* __args = null;
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("decreaseDeviceVolume.()V", this, __args);
		}

		public unsafe void DecreaseDeviceVolume (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("decreaseDeviceVolume.(I)V", this, __args);
		}

		public unsafe global::Androidx.Media3.Common.MediaItem? GetMediaItemAt (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod ("getMediaItemAt.(I)Landroidx/media3/common/MediaItem;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void IncreaseDeviceVolume ()
		{
			JniArgumentValue* __args = null;
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("increaseDeviceVolume.()V", this, __args);
		}

		public unsafe void IncreaseDeviceVolume (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("increaseDeviceVolume.(I)V", this, __args);
		}

		public unsafe bool IsCommandAvailable (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod ("isCommandAvailable.(I)Z", this, __args);
		}

		public unsafe void MoveMediaItem (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("moveMediaItem.(II)V", this, __args);
		}

		public unsafe void MoveMediaItems (int p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("moveMediaItems.(III)V", this, __args);
		}

		public unsafe void Next ()
		{
			JniArgumentValue* __args = null;
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("next.()V", this, __args);
		}

		public unsafe void Pause ()
		{
			JniArgumentValue* __args = null;
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("pause.()V", this, __args);
		}

		public unsafe void Play ()
		{
			JniArgumentValue* __args = null;
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("play.()V", this, __args);
		}

		public unsafe void Prepare ()
		{
			JniArgumentValue* __args = null;
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("prepare.()V", this, __args);
		}

		public unsafe void RemoveListener (global::Androidx.Media3.Common.IPlayer.IListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("removeListener.(Landroidx/media3/common/Player$Listener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void RemoveMediaItem (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("removeMediaItem.(I)V", this, __args);
		}

		public unsafe void RemoveMediaItems (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("removeMediaItems.(II)V", this, __args);
		}

		public unsafe void SeekBack ()
		{
			JniArgumentValue* __args = null;
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("seekBack.()V", this, __args);
		}

		public unsafe void SeekForward ()
		{
			JniArgumentValue* __args = null;
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("seekForward.()V", this, __args);
		}

		public unsafe void SeekTo (int p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("seekTo.(IJ)V", this, __args);
		}

		public unsafe void SeekTo (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("seekTo.(J)V", this, __args);
		}

		public unsafe void SeekToDefaultPosition ()
		{
			JniArgumentValue* __args = null;
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("seekToDefaultPosition.()V", this, __args);
		}

		public unsafe void SeekToDefaultPosition (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("seekToDefaultPosition.(I)V", this, __args);
		}

		public unsafe void SeekToNext ()
		{
			JniArgumentValue* __args = null;
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("seekToNext.()V", this, __args);
		}

		public unsafe void SeekToNextMediaItem ()
		{
			JniArgumentValue* __args = null;
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod ("seekToNextMediaItem.()V", this, __args);
		}
	}
}
