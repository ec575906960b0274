using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {

	public partial interface IRenderer {
		// The annotation Renderer.MessageType, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/Renderer$MessageType", "", "Androidx.Media3.Exoplayer.IRenderer/IMessageTypeInvoker")]
		public partial interface IMessageType : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
