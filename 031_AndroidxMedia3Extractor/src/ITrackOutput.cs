using System;
using Android.Runtime;

namespace Androidx.Media3.Extractor {

	// The output of one track, which extractors write samples to; TrueHdSampleRechunker and 026 pass it on.
	// No caller here calls its members.
	[global::Android.Runtime.Register ("androidx/media3/extractor/TrackOutput", "", "Androidx.Media3.Extractor.ITrackOutputInvoker")]
	public partial interface ITrackOutput : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
