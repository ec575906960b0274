using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onDeviceInfoChanged, raised as SimpleExoPlayer.DeviceInfoChanged.
	public partial class DeviceInfoChangedEventArgs : global::System.EventArgs {
		public DeviceInfoChangedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.DeviceInfo? deviceInfo)
		{
			this.eventTime = eventTime;
			this.deviceInfo = deviceInfo;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Common.DeviceInfo? deviceInfo;
		public global::Androidx.Media3.Common.DeviceInfo? DeviceInfo {
			get { return deviceInfo; }
		}
	}
}
