using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base {

	public partial class VideoFrame {
		// The member table of the TextureBuffer invoker, which its pieces read; without it they reach VideoFrame's.
		internal partial class ITextureBufferInvoker {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/VideoFrame$TextureBuffer", typeof (ITextureBufferInvoker));
		}
	}
}
