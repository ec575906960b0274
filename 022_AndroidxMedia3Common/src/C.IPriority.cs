using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	public partial class C {
		// The annotation C.Priority, whose Invoker the tree holds.
		[Register ("androidx/media3/common/C$Priority", "", "Androidx.Media3.Common.C/IPriorityInvoker")]
		public partial interface IPriority : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
