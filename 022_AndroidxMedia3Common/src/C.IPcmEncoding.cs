using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	public partial class C {
		// The annotation C.PcmEncoding, whose Invoker the tree holds.
		[Register ("androidx/media3/common/C$PcmEncoding", "", "Androidx.Media3.Common.C/IPcmEncodingInvoker")]
		public partial interface IPcmEncoding : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
