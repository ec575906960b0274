using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Avi {

	public sealed partial class AviExtractor {
		// The annotation AviExtractor.Flags, whose Invoker the tree holds.
		[Register ("androidx/media3/extractor/avi/AviExtractor$Flags", "", "Androidx.Media3.Extractor.Avi.AviExtractor/IFlagsInvoker")]
		public partial interface IFlags : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
