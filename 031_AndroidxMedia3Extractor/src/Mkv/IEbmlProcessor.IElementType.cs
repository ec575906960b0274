using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Mkv {

	public partial interface IEbmlProcessor {
		// The annotation EbmlProcessor.ElementType, whose Invoker the tree holds.
		[Register ("androidx/media3/extractor/mkv/EbmlProcessor$ElementType", "", "Androidx.Media3.Extractor.Mkv.IEbmlProcessor/IElementTypeInvoker")]
		public partial interface IElementType : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
