using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onVolumeChanged, raised as SimpleExoPlayer.VolumeChanged.
	public partial class VolumeChangedEventArgs : global::System.EventArgs {
		public VolumeChangedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, float volume)
		{
			this.eventTime = eventTime;
			this.volume = volume;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		float volume;
		public float Volume {
			get { return volume; }
		}
	}
}
