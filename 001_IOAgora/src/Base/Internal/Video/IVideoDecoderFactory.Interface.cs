using System;
using Java.Interop;
using Android.Runtime;
using Android.Views;
using Android.Content;
using IO.Agora.Base;

namespace IO.Agora.Base.Internal.Video;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoderFactory']"
[Register ("io/agora/base/internal/video/VideoDecoderFactory", "", "IO.Agora.Base.Internal.Video.IVideoDecoderFactoryInvoker")]
public partial interface IVideoDecoderFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoderFactory']/method[@name='createDecoder' and count(parameter)=1 and parameter[1][@type='io.agora.base.internal.video.VideoCodecInfo']]"
	[Register ("createDecoder", "(Lio/agora/base/internal/video/VideoCodecInfo;)Lio/agora/base/internal/video/VideoDecoder;", "GetCreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Handler:IO.Agora.Base.Internal.Video.IVideoDecoderFactoryInvoker, Lorravel.Android.AgoraFull")]
	global::IO.Agora.Base.Internal.Video.IVideoDecoder? CreateDecoder (global::IO.Agora.Base.Internal.Video.VideoCodecInfo? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoderFactory']/method[@name='createDecoder' and count(parameter)=2 and parameter[1][@type='io.agora.base.internal.video.VideoCodecInfo'] and parameter[2][@type='boolean']]"
	[Register ("createDecoder", "(Lio/agora/base/internal/video/VideoCodecInfo;Z)Lio/agora/base/internal/video/VideoDecoder;", "GetCreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ZHandler:IO.Agora.Base.Internal.Video.IVideoDecoderFactoryInvoker, Lorravel.Android.AgoraFull")]
	global::IO.Agora.Base.Internal.Video.IVideoDecoder? CreateDecoder (global::IO.Agora.Base.Internal.Video.VideoCodecInfo? p0, bool p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoderFactory']/method[@name='createDecoder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Obsolete ("deprecated")]
	[Register ("createDecoder", "(Ljava/lang/String;)Lio/agora/base/internal/video/VideoDecoder;", "GetCreateDecoder_Ljava_lang_String_Handler:IO.Agora.Base.Internal.Video.IVideoDecoderFactoryInvoker, Lorravel.Android.AgoraFull")]
	global::IO.Agora.Base.Internal.Video.IVideoDecoder? CreateDecoder (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoderFactory']/method[@name='getSupportedCodecs' and count(parameter)=0]"
	[Register ("getSupportedCodecs", "()[Lio/agora/base/internal/video/VideoCodecInfo;", "GetGetSupportedCodecsHandler:IO.Agora.Base.Internal.Video.IVideoDecoderFactoryInvoker, Lorravel.Android.AgoraFull")]
	global::IO.Agora.Base.Internal.Video.VideoCodecInfo? []? GetSupportedCodecs ();
}
