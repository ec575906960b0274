using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.TS {

	public partial interface ITsPayloadReader {
		// The annotation TsPayloadReader.Flags, whose Invoker the tree holds.
		[Register ("androidx/media3/extractor/ts/TsPayloadReader$Flags", "", "Androidx.Media3.Extractor.TS.ITsPayloadReader/IFlagsInvoker")]
		public partial interface IFlags : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
