using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']"
	[Register ("io/agora/rtc2/video/IVideoFrameObserver", "", "IO.Agora.Rtc2.Video.IVideoFrameObserverInvoker")]
	public partial interface IVideoFrameObserver : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/field[@name='POSITION_POST_CAPTURER']"
		[Register ("POSITION_POST_CAPTURER")]
		const int PositionPostCapturer = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/field[@name='POSITION_PRE_ENCODER']"
		[Register ("POSITION_PRE_ENCODER")]
		const int PositionPreEncoder = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/field[@name='POSITION_PRE_RENDERER']"
		[Register ("POSITION_PRE_RENDERER")]
		const int PositionPreRenderer = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/field[@name='PROCESS_MODE_READ_ONLY']"
		[Register ("PROCESS_MODE_READ_ONLY")]
		const int ProcessModeReadOnly = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/field[@name='PROCESS_MODE_READ_WRITE']"
		[Register ("PROCESS_MODE_READ_WRITE")]
		const int ProcessModeReadWrite = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/field[@name='VIDEO_PIXEL_BGRA']"
		[Register ("VIDEO_PIXEL_BGRA")]
		const int VideoPixelBgra = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/field[@name='VIDEO_PIXEL_DEFAULT']"
		[Register ("VIDEO_PIXEL_DEFAULT")]
		const int VideoPixelDefault = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/field[@name='VIDEO_PIXEL_I420']"
		[Register ("VIDEO_PIXEL_I420")]
		const int VideoPixelI420 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/field[@name='VIDEO_PIXEL_I422']"
		[Register ("VIDEO_PIXEL_I422")]
		const int VideoPixelI422 = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/field[@name='VIDEO_PIXEL_NV12']"
		[Register ("VIDEO_PIXEL_NV12")]
		const int VideoPixelNv12 = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/field[@name='VIDEO_PIXEL_NV21']"
		[Register ("VIDEO_PIXEL_NV21")]
		const int VideoPixelNv21 = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/field[@name='VIDEO_PIXEL_RGBA']"
		[Register ("VIDEO_PIXEL_RGBA")]
		const int VideoPixelRgba = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/field[@name='VIDEO_TEXTURE_2D']"
		[Register ("VIDEO_TEXTURE_2D")]
		const int VideoTexture2d = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/field[@name='VIDEO_TEXTURE_OES']"
		[Register ("VIDEO_TEXTURE_OES")]
		const int VideoTextureOes = (int) 11;
		
		/// <summary>
		/// MirrorApplied and RotationApplied are boolean getters, "()Z", that the Java side reads
		/// from the observer implementation.
		/// </summary>
		bool MirrorApplied
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/method[@name='getMirrorApplied' and count(parameter)=0]"
			[Register ("getMirrorApplied", "()Z", "GetGetMirrorAppliedHandler:IO.Agora.Rtc2.Video.IVideoFrameObserverInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		
		/// <summary>
		/// ObservedFramePosition returns an int. The POSITION_ constants above are 1, 2 and 4,
		/// distinct powers of two, so a combination such as 1 | 4 = 5 stays decodable bit by bit.
		/// </summary>
		int ObservedFramePosition
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/method[@name='getObservedFramePosition' and count(parameter)=0]"
			[Register ("getObservedFramePosition", "()I", "GetGetObservedFramePositionHandler:IO.Agora.Rtc2.Video.IVideoFrameObserverInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		
		/// <summary>
		/// RotationApplied binds getRotationApplied with signature "()Z"; like the other getters
		/// here it is resolved by the registered JNI name, not by the C# property name.
		/// </summary>
		bool RotationApplied
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/method[@name='getRotationApplied' and count(parameter)=0]"
			[Register ("getRotationApplied", "()Z", "GetGetRotationAppliedHandler:IO.Agora.Rtc2.Video.IVideoFrameObserverInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		
		/// <summary>
		/// VideoFormatPreference returns an int. The VIDEO_PIXEL_ and VIDEO_TEXTURE_ constants
		/// above are the values declared for this interface.
		/// </summary>
		int VideoFormatPreference
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/method[@name='getVideoFormatPreference' and count(parameter)=0]"
			[Register ("getVideoFormatPreference", "()I", "GetGetVideoFormatPreferenceHandler:IO.Agora.Rtc2.Video.IVideoFrameObserverInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		
		/// <summary>
		/// VideoFrameProcessMode returns an int; the constants declared for it are
		/// PROCESS_MODE_READ_ONLY = 0 and PROCESS_MODE_READ_WRITE = 1.
		/// </summary>
		int VideoFrameProcessMode
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/method[@name='getVideoFrameProcessMode' and count(parameter)=0]"
			[Register ("getVideoFrameProcessMode", "()I", "GetGetVideoFrameProcessModeHandler:IO.Agora.Rtc2.Video.IVideoFrameObserverInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/method[@name='onCaptureVideoFrame' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.base.VideoFrame']]"
		[Register ("onCaptureVideoFrame", "(ILio/agora/base/VideoFrame;)Z", "GetOnCaptureVideoFrame_ILio_agora_base_VideoFrame_Handler:IO.Agora.Rtc2.Video.IVideoFrameObserverInvoker, Lorravel.Android.AgoraFull")]
		bool OnCaptureVideoFrame (int sourceType, IO.Agora.Base.VideoFrame? videoFrame);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/method[@name='onMediaPlayerVideoFrame' and count(parameter)=2 and parameter[1][@type='io.agora.base.VideoFrame'] and parameter[2][@type='int']]"
		[Register ("onMediaPlayerVideoFrame", "(Lio/agora/base/VideoFrame;I)Z", "GetOnMediaPlayerVideoFrame_Lio_agora_base_VideoFrame_IHandler:IO.Agora.Rtc2.Video.IVideoFrameObserverInvoker, Lorravel.Android.AgoraFull")]
		bool OnMediaPlayerVideoFrame (IO.Agora.Base.VideoFrame? videoFrame, int mediaPlayerId);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/method[@name='onPreEncodeVideoFrame' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.base.VideoFrame']]"
		[Register ("onPreEncodeVideoFrame", "(ILio/agora/base/VideoFrame;)Z", "GetOnPreEncodeVideoFrame_ILio_agora_base_VideoFrame_Handler:IO.Agora.Rtc2.Video.IVideoFrameObserverInvoker, Lorravel.Android.AgoraFull")]
		bool OnPreEncodeVideoFrame (int sourceType, IO.Agora.Base.VideoFrame? videoFrame);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']/method[@name='onRenderVideoFrame' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='io.agora.base.VideoFrame']]"
		[Register ("onRenderVideoFrame", "(Ljava/lang/String;ILio/agora/base/VideoFrame;)Z", "GetOnRenderVideoFrame_Ljava_lang_String_ILio_agora_base_VideoFrame_Handler:IO.Agora.Rtc2.Video.IVideoFrameObserverInvoker, Lorravel.Android.AgoraFull")]
		bool OnRenderVideoFrame (string? channelId, int uid, IO.Agora.Base.VideoFrame? videoFrame);
	}
	
}
