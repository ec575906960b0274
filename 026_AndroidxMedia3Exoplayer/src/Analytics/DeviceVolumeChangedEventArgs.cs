using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onDeviceVolumeChanged, raised as SimpleExoPlayer.DeviceVolumeChanged.
	public partial class DeviceVolumeChangedEventArgs : global::System.EventArgs {
		public DeviceVolumeChangedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int volume, bool muted)
		{
			this.eventTime = eventTime;
			this.volume = volume;
			this.muted = muted;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		int volume;
		public int Volume {
			get { return volume; }
		}

		bool muted;
		public bool Muted {
			get { return muted; }
		}
	}
}
