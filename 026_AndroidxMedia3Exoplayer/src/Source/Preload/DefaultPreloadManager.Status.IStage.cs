using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source.Preload {

	public partial class DefaultPreloadManager {
		public partial class Status {
			// The annotation DefaultPreloadManager.Status.Stage, whose Invoker the tree holds.
			[Register ("androidx/media3/exoplayer/source/preload/DefaultPreloadManager$Status$Stage", "", "Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager/Status/IStageInvoker")]
			public partial interface IStage : global::Java.Lang.Annotation.IAnnotation {
			}
		}
	}
}
