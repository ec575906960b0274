using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	public partial class C {
		// The annotation C.FormatSupport, whose Invoker the tree holds.
		[Register ("androidx/media3/common/C$FormatSupport", "", "Androidx.Media3.Common.C/IFormatSupportInvoker")]
		public partial interface IFormatSupport : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
