using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream {

	public partial class CmcdConfiguration {
		// The annotation CmcdConfiguration.DataTransmissionMode, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/upstream/CmcdConfiguration$DataTransmissionMode", "", "Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration/IDataTransmissionModeInvoker")]
		public partial interface IDataTransmissionMode : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
