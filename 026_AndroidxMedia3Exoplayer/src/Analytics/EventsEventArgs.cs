using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onEvents, raised as SimpleExoPlayer.Events.
	public partial class EventsEventArgs : global::System.EventArgs {
		public EventsEventArgs (global::Androidx.Media3.Common.IPlayer? player, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.Events? events)
		{
			this.player = player;
			this.events = events;
		}

		global::Androidx.Media3.Common.IPlayer? player;
		public global::Androidx.Media3.Common.IPlayer? Player {
			get { return player; }
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.Events? events;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.Events? Events {
			get { return events; }
		}
	}
}
