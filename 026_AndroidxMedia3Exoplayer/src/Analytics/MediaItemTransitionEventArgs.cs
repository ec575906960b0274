using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onMediaItemTransition, raised as SimpleExoPlayer.MediaItemTransition.
	public partial class MediaItemTransitionEventArgs : global::System.EventArgs {
		public MediaItemTransitionEventArgs (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Common.MediaItem? mediaItem, int reason)
		{
			this.eventTime = eventTime;
			this.mediaItem = mediaItem;
			this.reason = reason;
		}

		Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		Androidx.Media3.Common.MediaItem? mediaItem;
		public Androidx.Media3.Common.MediaItem? MediaItem {
			get { return mediaItem; }
		}

		int reason;
		public int Reason {
			get { return reason; }
		}
	}
}
