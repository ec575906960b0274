using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Text {

	public partial class Cue {
		// The annotation Cue.VerticalType, whose Invoker the tree holds.
		[Register ("androidx/media3/common/text/Cue$VerticalType", "", "Androidx.Media3.Common.Text.Cue/IVerticalTypeInvoker")]
		public partial interface IVerticalType : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
