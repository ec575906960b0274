using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Text {

	public partial class Cue {
		// The annotation Cue.AnchorType, whose Invoker the tree holds.
		[Register ("androidx/media3/common/text/Cue$AnchorType", "", "Androidx.Media3.Common.Text.Cue/IAnchorTypeInvoker")]
		public partial interface IAnchorType : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
