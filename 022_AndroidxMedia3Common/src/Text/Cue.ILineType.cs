using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Text {

	public partial class Cue {
		// The annotation Cue.LineType, whose Invoker the tree holds.
		[Register ("androidx/media3/common/text/Cue$LineType", "", "Androidx.Media3.Common.Text.Cue/ILineTypeInvoker")]
		public partial interface ILineType : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
