using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onMediaMetadataChanged, raised as SimpleExoPlayer.MediaMetadataChanged.
	public partial class MediaMetadataChangedEventArgs : global::System.EventArgs {
		public MediaMetadataChangedEventArgs (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Common.MediaMetadata? mediaMetadata)
		{
			this.eventTime = eventTime;
			this.mediaMetadata = mediaMetadata;
		}

		Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		Androidx.Media3.Common.MediaMetadata? mediaMetadata;
		public Androidx.Media3.Common.MediaMetadata? MediaMetadata {
			get { return mediaMetadata; }
		}
	}
}
