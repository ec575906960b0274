/*
 * Holds the window index, the media period id and a Java exception for a DRM session manager error
 * event. All three are set once in the constructor and exposed read-only, with no null or range
 * checks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm {
	public class DrmSessionManagerErrorEventArgs : EventArgs
	{
		private int windowIndex;
		private Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId mediaPeriodId;
		private Java.Lang.Exception error;

		public DrmSessionManagerErrorEventArgs(int windowIndex, Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId mediaPeriodId, Java.Lang.Exception error)
		{
		    this.windowIndex = windowIndex;
		    this.mediaPeriodId = mediaPeriodId;
		    this.error = error;
		}

		public int WindowIndex => windowIndex;
		public Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId MediaPeriodId => mediaPeriodId;
		public Java.Lang.Exception Error => error;
	}
}
