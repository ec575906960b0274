using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onSurfaceSizeChanged, raised as SimpleExoPlayer.SurfaceSizeChanged.
	public partial class SurfaceSizeChangedEventArgs : global::System.EventArgs {
		public SurfaceSizeChangedEventArgs (IAnalyticsListener.EventTime? eventTime, int width, int height)
		{
			this.eventTime = eventTime;
			this.width = width;
			this.height = height;
		}

		IAnalyticsListener.EventTime? eventTime;
		public IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		int width;
		public int Width {
			get { return width; }
		}

		int height;
		public int Height {
			get { return height; }
		}
	}
}
