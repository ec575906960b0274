using Java.Interop;
using Android.Runtime;
using Android.Views;
using Android.Content;
using IO.Agora.Base;

namespace IO.Agora.Base.Internal.Video;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoEncoderFactory']"
[Register ("io/agora/base/internal/video/VideoEncoderFactory", "", "IO.Agora.Base.Internal.Video.IVideoEncoderFactoryInvoker")]
public partial interface IVideoEncoderFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoEncoderFactory']/method[@name='createEncoder' and count(parameter)=2 and parameter[1][@type='io.agora.base.internal.video.VideoCodecInfo'] and parameter[2][@type='boolean']]"
	[Register ("createEncoder", "(Lio/agora/base/internal/video/VideoCodecInfo;Z)Lio/agora/base/internal/video/VideoEncoder;", "GetCreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZHandler:IO.Agora.Base.Internal.Video.IVideoEncoderFactoryInvoker, Lorravel.Android.AgoraFull")]
	global::IO.Agora.Base.Internal.Video.IVideoEncoder? CreateEncoder (global::IO.Agora.Base.Internal.Video.VideoCodecInfo? p0, bool p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoEncoderFactory']/method[@name='createEncoder' and count(parameter)=3 and parameter[1][@type='io.agora.base.internal.video.VideoCodecInfo'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
	[Register ("createEncoder", "(Lio/agora/base/internal/video/VideoCodecInfo;ZZ)Lio/agora/base/internal/video/VideoEncoder;", "GetCreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZHandler:IO.Agora.Base.Internal.Video.IVideoEncoderFactoryInvoker, Lorravel.Android.AgoraFull")]
	global::IO.Agora.Base.Internal.Video.IVideoEncoder? CreateEncoder (global::IO.Agora.Base.Internal.Video.VideoCodecInfo? p0, bool p1, bool p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoEncoderFactory']/method[@name='getSupportedCodecs' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("getSupportedCodecs", "(Z)[Lio/agora/base/internal/video/VideoCodecInfo;", "GetGetSupportedCodecs_ZHandler:IO.Agora.Base.Internal.Video.IVideoEncoderFactoryInvoker, Lorravel.Android.AgoraFull")]
	global::IO.Agora.Base.Internal.Video.VideoCodecInfo? []? GetSupportedCodecs (bool p0);
}
