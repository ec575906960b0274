using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video;

public partial class TimerSurfaceTextureHelper {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='TimerSurfaceTextureHelper']/interface[@name='TimerSurfaceTextureHelper.IVideoCapture']"
	[global::Android.Runtime.Register ("io/agora/base/internal/video/TimerSurfaceTextureHelper$IVideoCapture", "", "IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper/IVideoCaptureInvoker")]
	public partial interface IVideoCapture : global::IO.Agora.Base.Internal.Video.IVideoSink {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='TimerSurfaceTextureHelper']/interface[@name='TimerSurfaceTextureHelper.IVideoCapture']/method[@name='onFrameDropped' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onFrameDropped", "(I)V", "GetOnFrameDropped_IHandler:IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper/IVideoCaptureInvoker, Lorravel.Android.AgoraFull")]
		unsafe void OnFrameDropped (int p0);
	}
}
