using System;
using Android.Runtime;

namespace Androidx.Media3.Extractor {

	// Maps a time to the seek points of a stream; SingleSampleSeekMap implements it.
	[global::Android.Runtime.Register ("androidx/media3/extractor/SeekMap", "", "Androidx.Media3.Extractor.ISeekMapInvoker")]
	public partial interface ISeekMap : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		long DurationUs {
			[Register ("getDurationUs", "()J", "GetGetDurationUsHandler:Androidx.Media3.Extractor.ISeekMapInvoker, Lorravel.Android.Media3.Extractor")] get;
		}

		bool IsSeekable {
			[Register ("isSeekable", "()Z", "GetIsSeekableHandler:Androidx.Media3.Extractor.ISeekMapInvoker, Lorravel.Android.Media3.Extractor")] get;
		}

		[Register ("getSeekPoints", "(J)Landroidx/media3/extractor/SeekMap$SeekPoints;", "GetGetSeekPoints_JHandler:Androidx.Media3.Extractor.ISeekMapInvoker, Lorravel.Android.Media3.Extractor")]
		global::Androidx.Media3.Extractor.ISeekMap.SeekPoints? GetSeekPoints (long timeUs);
	}
}
