using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {

	public partial interface IRenderer {
		// The annotation Renderer.State, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/Renderer$State", "", "Androidx.Media3.Exoplayer.IRenderer/IStateInvoker")]
		public partial interface IState : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
