using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onMetadata, raised as SimpleExoPlayer.Metadata.
	public partial class MetadataEventArgs : global::System.EventArgs {
		public MetadataEventArgs (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Common.Metadata? metadata)
		{
			this.eventTime = eventTime;
			this.metadata = metadata;
		}

		Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		Androidx.Media3.Common.Metadata? metadata;
		public Androidx.Media3.Common.Metadata? Metadata {
			get { return metadata; }
		}
	}
}
