/*
 * Carries the arguments of a downstream-format-changed callback into a .NET event: the constructor
 * stores the window index, media period id and load data, and the three getters return them
 * unchanged, with no setters.
 */
using System;

namespace Androidx.Media3.Exoplayer.Source
{
	public class DownstreamFormatChangedEventArgs : EventArgs
	{
		private int windowIndex;
		private IMediaSource.MediaPeriodId mediaPeriodId;
		private MediaLoadData mediaLoadData;
		public DownstreamFormatChangedEventArgs(int windowIndex, IMediaSource.MediaPeriodId mediaPeriodId, MediaLoadData mediaLoadData)
		{
			this.windowIndex = windowIndex;
			this.mediaPeriodId = mediaPeriodId;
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

		public MediaLoadData MediaLoadData
		{
			get { return mediaLoadData; }
		}

	}
}
