using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	public partial class C {
		// The annotation C.Projection, whose Invoker the tree holds.
		[Register ("androidx/media3/common/C$Projection", "", "Androidx.Media3.Common.C/IProjectionInvoker")]
		public partial interface IProjection : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
