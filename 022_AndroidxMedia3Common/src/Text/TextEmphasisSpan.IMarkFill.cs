using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Text {

	public partial class TextEmphasisSpan {
		// The annotation TextEmphasisSpan.MarkFill, whose Invoker the tree holds.
		[Register ("androidx/media3/common/text/TextEmphasisSpan$MarkFill", "", "Androidx.Media3.Common.Text.TextEmphasisSpan/IMarkFillInvoker")]
		public partial interface IMarkFill : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
