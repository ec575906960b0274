/*
 * Holds the data of a load-completed callback for a .NET event: the constructor stores the window
 * index, media period id, load event info and media load data, and read-only getters return them;
 * the listener bridge creates one for each such callback.
 */
using System;

namespace Androidx.Media3.Exoplayer.Source
{
	public class LoadCompletedEventArgs : EventArgs
	{
		private int windowIndex;
		private IMediaSource.MediaPeriodId mediaPeriodId;
		private LoadEventInfo loadEventInfo;
		private MediaLoadData mediaLoadData;
		public LoadCompletedEventArgs(int windowIndex, IMediaSource.MediaPeriodId mediaPeriodId, LoadEventInfo loadEventInfo, MediaLoadData mediaLoadData)
		{
			this.windowIndex = windowIndex;
			this.mediaPeriodId = mediaPeriodId;
			this.loadEventInfo = loadEventInfo;
			this.mediaLoadData = mediaLoadData;
		}

		public int WindowIndex
		{
			get { return windowIndex; }
		}

		public IMediaSource.MediaPeriodId MediaPeriodId
		{
			get { return mediaPeriodId; }
		}

		public LoadEventInfo LoadEventInfo
		{
			get { return loadEventInfo; }
		}

		public MediaLoadData MediaLoadData
		{
			get { return mediaLoadData; }
		}

	}
}
