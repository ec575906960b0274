using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoEncodedFrameObserver']"
	[Register ("io/agora/rtc2/video/IVideoEncodedFrameObserver", "", "IO.Agora.Rtc2.Video.IVideoEncodedFrameObserverInvoker")]
	public partial interface IVideoEncodedFrameObserver : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoEncodedFrameObserver']/method[@name='onEncodedVideoFrameReceived' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='io.agora.rtc2.video.EncodedVideoFrameInfo']]"
		[Register ("onEncodedVideoFrameReceived", "(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;)Z", "GetOnEncodedVideoFrameReceived_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_Handler:IO.Agora.Rtc2.Video.IVideoEncodedFrameObserverInvoker, Lorravel.Android.AgoraFull")]
		bool OnEncodedVideoFrameReceived (global::Java.Nio.ByteBuffer? buffer, EncodedVideoFrameInfo? info);
	}
	
}
