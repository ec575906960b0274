using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Dash {

	// The segment index of a representation: the interface that IDashSegmentIndexInvoker implements
	// (DashSegmentIndex.cs holds the obsolete constant holder and the Invoker); its members are the
	// Invoker's, with their connectors.
	[Register ("androidx/media3/exoplayer/dash/DashSegmentIndex", "", "Androidx.Media3.Exoplayer.Dash.IDashSegmentIndexInvoker")]
	public partial interface IDashSegmentIndex : IJavaObject, IJavaPeerable {

		[Register ("INDEX_UNBOUNDED")]
		const int IndexUnbounded = -1;

		long FirstSegmentNum {
			[Register ("getFirstSegmentNum", "()J", "GetGetFirstSegmentNumHandler:Androidx.Media3.Exoplayer.Dash.IDashSegmentIndexInvoker, 027_AndroidxMedia3ExoplayerDash")] get;
		}

		bool IsExplicit {
			[Register ("isExplicit", "()Z", "GetIsExplicitHandler:Androidx.Media3.Exoplayer.Dash.IDashSegmentIndexInvoker, 027_AndroidxMedia3ExoplayerDash")] get;
		}

		[Register ("getAvailableSegmentCount", "(JJ)J", "GetGetAvailableSegmentCount_JJHandler:Androidx.Media3.Exoplayer.Dash.IDashSegmentIndexInvoker, 027_AndroidxMedia3ExoplayerDash")]
		long GetAvailableSegmentCount (long p0, long p1);

		[Register ("getDurationUs", "(JJ)J", "GetGetDurationUs_JJHandler:Androidx.Media3.Exoplayer.Dash.IDashSegmentIndexInvoker, 027_AndroidxMedia3ExoplayerDash")]
		long GetDurationUs (long p0, long p1);

		[Register ("getFirstAvailableSegmentNum", "(JJ)J", "GetGetFirstAvailableSegmentNum_JJHandler:Androidx.Media3.Exoplayer.Dash.IDashSegmentIndexInvoker, 027_AndroidxMedia3ExoplayerDash")]
		long GetFirstAvailableSegmentNum (long p0, long p1);

		[Register ("getNextSegmentAvailableTimeUs", "(JJ)J", "GetGetNextSegmentAvailableTimeUs_JJHandler:Androidx.Media3.Exoplayer.Dash.IDashSegmentIndexInvoker, 027_AndroidxMedia3ExoplayerDash")]
		long GetNextSegmentAvailableTimeUs (long p0, long p1);

		[Register ("getSegmentCount", "(J)J", "GetGetSegmentCount_JHandler:Androidx.Media3.Exoplayer.Dash.IDashSegmentIndexInvoker, 027_AndroidxMedia3ExoplayerDash")]
		long GetSegmentCount (long p0);

		[Register ("getSegmentNum", "(JJ)J", "GetGetSegmentNum_JJHandler:Androidx.Media3.Exoplayer.Dash.IDashSegmentIndexInvoker, 027_AndroidxMedia3ExoplayerDash")]
		long GetSegmentNum (long p0, long p1);

		[Register ("getSegmentUrl", "(J)Landroidx/media3/exoplayer/dash/manifest/RangedUri;", "GetGetSegmentUrl_JHandler:Androidx.Media3.Exoplayer.Dash.IDashSegmentIndexInvoker, 027_AndroidxMedia3ExoplayerDash")]
		global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri GetSegmentUrl (long p0);

		[Register ("getTimeUs", "(J)J", "GetGetTimeUs_JHandler:Androidx.Media3.Exoplayer.Dash.IDashSegmentIndexInvoker, 027_AndroidxMedia3ExoplayerDash")]
		long GetTimeUs (long p0);
	}
}
