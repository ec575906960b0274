using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onPlaylistMetadataChanged, raised as SimpleExoPlayer.PlaylistMetadataChanged.
	public partial class PlaylistMetadataChangedEventArgs : global::System.EventArgs {
		public PlaylistMetadataChangedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.MediaMetadata? playlistMetadata)
		{
			this.eventTime = eventTime;
			this.playlistMetadata = playlistMetadata;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Common.MediaMetadata? playlistMetadata;
		public global::Androidx.Media3.Common.MediaMetadata? PlaylistMetadata {
			get { return playlistMetadata; }
		}
	}
}
