using Java.Interop;
using Android.Runtime;
using Android.Views;
using Android.Content;
using IO.Agora.Base;

namespace IO.Agora.Base.Internal.Video;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoCapturer']"
[Register ("io/agora/base/internal/video/VideoCapturer", "", "IO.Agora.Base.Internal.Video.IVideoCapturerInvoker")]
public partial interface IVideoCapturer : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoCapturer']/field[@name='isScreencast']"
	bool IsScreencast {
		// The Java method is isScreencast with JNI signature "()Z": no arguments, returns a Java
		// boolean, which the runtime marshals to a C# bool. The third argument names the
		// connector: the GetIsScreencastHandler factory on IVideoCapturerInvoker in the
		// Lorravel.Android.AgoraFull assembly. Android's runtime resolves that string by
		// reflection when a managed class implements this interface and is called from Java. If
		// the invoker type, namespace or assembly name is renamed without updating this string,
		// the build still succeeds, but the Java call into the managed implementation fails at run
		// time. Because the getter is registered on its own, renaming the C# property does not
		// change the Java name it binds to.
		[Register ("isScreencast", "()Z", "GetIsScreencastHandler:IO.Agora.Base.Internal.Video.IVideoCapturerInvoker, Lorravel.Android.AgoraFull")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoCapturer']/method[@name='changeCaptureFormat' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("changeCaptureFormat", "(III)V", "GetChangeCaptureFormat_IIIHandler:IO.Agora.Base.Internal.Video.IVideoCapturerInvoker, Lorravel.Android.AgoraFull")]
	void ChangeCaptureFormat (int p0, int p1, int p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoCapturer']/method[@name='dispose' and count(parameter)=0]"
	[Register ("dispose", "()V", "GetDisposeHandler:IO.Agora.Base.Internal.Video.IVideoCapturerInvoker, Lorravel.Android.AgoraFull")]
	void Dispose ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoCapturer']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='io.agora.base.internal.video.SurfaceTextureHelper'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='io.agora.base.internal.video.CapturerObserver']]"
	[Register ("initialize", "(Lio/agora/base/internal/video/SurfaceTextureHelper;Landroid/content/Context;Lio/agora/base/internal/video/CapturerObserver;)V", "GetInitialize_Lio_agora_base_internal_video_SurfaceTextureHelper_Landroid_content_Context_Lio_agora_base_internal_video_CapturerObserver_Handler:IO.Agora.Base.Internal.Video.IVideoCapturerInvoker, Lorravel.Android.AgoraFull")]
	void Initialize (global::IO.Agora.Base.Internal.Video.SurfaceTextureHelper? p0, global::Android.Content.Context? p1, global::IO.Agora.Base.Internal.Video.ICapturerObserver? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoCapturer']/method[@name='startCapture' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("startCapture", "(III)V", "GetStartCapture_IIIHandler:IO.Agora.Base.Internal.Video.IVideoCapturerInvoker, Lorravel.Android.AgoraFull")]
	void StartCapture (int p0, int p1, int p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoCapturer']/method[@name='stopCapture' and count(parameter)=0]"
	[Register ("stopCapture", "()V", "GetStopCaptureHandler:IO.Agora.Base.Internal.Video.IVideoCapturerInvoker, Lorravel.Android.AgoraFull")]
	void StopCapture ();
}
