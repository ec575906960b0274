using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Text {

	public partial class Cue {
		// The annotation Cue.TextSizeType, whose Invoker the tree holds.
		[Register ("androidx/media3/common/text/Cue$TextSizeType", "", "Androidx.Media3.Common.Text.Cue/ITextSizeTypeInvoker")]
		public partial interface ITextSizeType : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
