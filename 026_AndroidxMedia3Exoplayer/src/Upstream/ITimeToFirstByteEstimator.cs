using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream {

	// Estimates the time to the first byte of a transfer; its Invoker is in Androidx.Media3.Exoplayer.Upstream.ITimeToFirstByteEstimatorInvoker.cs.
	[Register ("androidx/media3/exoplayer/upstream/TimeToFirstByteEstimator", "", "Androidx.Media3.Exoplayer.Upstream.ITimeToFirstByteEstimatorInvoker")]
	public partial interface ITimeToFirstByteEstimator : IJavaObject, IJavaPeerable {
		long TimeToFirstByteEstimateUs {
			[Register ("getTimeToFirstByteEstimateUs", "()J", "GetGetTimeToFirstByteEstimateUsHandler:Androidx.Media3.Exoplayer.Upstream.ITimeToFirstByteEstimatorInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		[Register ("onTransferInitializing", "(Landroidx/media3/datasource/DataSpec;)V", "GetOnTransferInitializing_Landroidx_media3_datasource_DataSpec_Handler:Androidx.Media3.Exoplayer.Upstream.ITimeToFirstByteEstimatorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnTransferInitializing (global::Androidx.Media3.Datasource.DataSpec? p0);

		[Register ("onTransferStart", "(Landroidx/media3/datasource/DataSpec;)V", "GetOnTransferStart_Landroidx_media3_datasource_DataSpec_Handler:Androidx.Media3.Exoplayer.Upstream.ITimeToFirstByteEstimatorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnTransferStart (global::Androidx.Media3.Datasource.DataSpec? p0);

		[Register ("reset", "()V", "GetResetHandler:Androidx.Media3.Exoplayer.Upstream.ITimeToFirstByteEstimatorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Reset ();
	}
}
