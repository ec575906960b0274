using System;
using Android.Runtime;

namespace Androidx.Media3.Extractor {

	// Why an extractor's sniff failed (Mp4.AtomSizeTooSmallSniffFailure); 026's UnrecognizedInputFormatException
	// carries a list of them.
	[global::Android.Runtime.Register ("androidx/media3/extractor/SniffFailure", "", "Androidx.Media3.Extractor.ISniffFailureInvoker")]
	public partial interface ISniffFailure : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
