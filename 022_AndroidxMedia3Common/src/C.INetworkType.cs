using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	public partial class C {
		// The annotation C.NetworkType, whose Invoker the tree holds.
		[Register ("androidx/media3/common/C$NetworkType", "", "Androidx.Media3.Common.C/INetworkTypeInvoker")]
		public partial interface INetworkType : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
