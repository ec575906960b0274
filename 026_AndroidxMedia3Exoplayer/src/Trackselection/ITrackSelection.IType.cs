using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Trackselection {

	public partial interface ITrackSelection {
		// The annotation TrackSelection.Type, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/trackselection/TrackSelection$Type", "", "Androidx.Media3.Exoplayer.Trackselection.ITrackSelection/ITypeInvoker")]
		public partial interface IType : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
