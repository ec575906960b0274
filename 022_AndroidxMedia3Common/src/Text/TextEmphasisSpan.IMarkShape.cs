using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Text {

	public partial class TextEmphasisSpan {
		// The annotation TextEmphasisSpan.MarkShape, whose Invoker the tree holds.
		[Register ("androidx/media3/common/text/TextEmphasisSpan$MarkShape", "", "Androidx.Media3.Common.Text.TextEmphasisSpan/IMarkShapeInvoker")]
		public partial interface IMarkShape : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
