using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']"
	[Register ("io/agora/rtc2/video/IVideoCaptureCamera", "", "IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker")]
	public partial interface IVideoCaptureCamera : IVideoCapture {
		
		/// <summary>
		/// Each Is...Supported property binds a parameterless Java getter returning boolean
		/// ("()Z"). The setters below return an int ("I" after the closing parenthesis), except
		/// SetPreviewInfo, which returns void, and NeedFallback, which returns boolean.
		/// </summary>
		bool IsAutoFaceFocusSupported
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='isAutoFaceFocusSupported' and count(parameter)=0]"
			[Register ("isAutoFaceFocusSupported", "()Z", "GetIsAutoFaceFocusSupportedHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		
		/// <summary>
		/// IsCameraExposureSupported and IsExposureSupported bind two distinct Java methods,
		/// isCameraExposureSupported and isExposureSupported; they are separate JNI entries and
		/// cannot be merged into one property without losing one of the bindings.
		/// </summary>
		bool IsCameraExposureSupported
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='isCameraExposureSupported' and count(parameter)=0]"
			[Register ("isCameraExposureSupported", "()Z", "GetIsCameraExposureSupportedHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		
		/// <summary>
		/// IsExposureSupported binds isExposureSupported; the C# name drops the "is" prefix only in
		/// the property form while the Register attribute keeps the exact Java method name.
		/// </summary>
		bool IsExposureSupported
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='isExposureSupported' and count(parameter)=0]"
			[Register ("isExposureSupported", "()Z", "GetIsExposureSupportedHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		
		/// <summary>
		/// IsFaceDetectSupported binds isFaceDetectSupported. SetFaceDetection, lower down, takes a
		/// Java boolean and returns an int.
		/// </summary>
		bool IsFaceDetectSupported
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='isFaceDetectSupported' and count(parameter)=0]"
			[Register ("isFaceDetectSupported", "()Z", "GetIsFaceDetectSupportedHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		
		/// <summary>
		/// IsFocusSupported binds isFocusSupported. SetFocus and SetExposure each take two Java
		/// floats, "(FF)I", passed in the order p0 then p1.
		/// </summary>
		bool IsFocusSupported
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='isFocusSupported' and count(parameter)=0]"
			[Register ("isFocusSupported", "()Z", "GetIsFocusSupportedHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		
		/// <summary>
		/// IsTorchSupported binds isTorchSupported. SetTorchMode takes a single boolean, "(Z)I".
		/// </summary>
		bool IsTorchSupported
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='isTorchSupported' and count(parameter)=0]"
			[Register ("isTorchSupported", "()Z", "GetIsTorchSupportedHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		
		/// <summary>
		/// IsZoomSupported binds isZoomSupported. SetZoom takes one float, "(F)I", and MaxZoom
		/// below is read back as a float, "()F".
		/// </summary>
		bool IsZoomSupported
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='isZoomSupported' and count(parameter)=0]"
			[Register ("isZoomSupported", "()Z", "GetIsZoomSupportedHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		
		/// <summary>
		/// MaxZoom is a float getter, signature "()F", so the value crosses JNI as a 32-bit float
		/// with no rounding to an integer.
		/// </summary>
		float MaxZoom
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='getMaxZoom' and count(parameter)=0]"
			[Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='needFallback' and count(parameter)=0]"
		[Register ("needFallback", "()Z", "GetNeedFallbackHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
		bool NeedFallback ();
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='setAntiBandingMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAntiBandingMode", "(I)I", "GetSetAntiBandingMode_IHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
		int SetAntiBandingMode (int p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='setAutoFaceFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoFaceFocus", "(Z)I", "GetSetAutoFaceFocus_ZHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
		int SetAutoFaceFocus (bool p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='setEdgeEnhanceMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEdgeEnhanceMode", "(I)I", "GetSetEdgeEnhanceMode_IHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
		int SetEdgeEnhanceMode (int p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='setExposure' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setExposure", "(FF)I", "GetSetExposure_FFHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
		int SetExposure (float p0, float p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='setExposureCompensation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExposureCompensation", "(I)I", "GetSetExposureCompensation_IHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
		int SetExposureCompensation (int p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='setFaceDetection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFaceDetection", "(Z)I", "GetSetFaceDetection_ZHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
		int SetFaceDetection (bool p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='setFocus' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setFocus", "(FF)I", "GetSetFocus_FFHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
		int SetFocus (float p0, float p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='setNoiseReductionMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNoiseReductionMode", "(I)I", "GetSetNoiseReductionMode_IHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
		int SetNoiseReductionMode (int p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='setPreviewInfo' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("setPreviewInfo", "(Ljava/lang/Object;ZI)V", "GetSetPreviewInfo_Ljava_lang_Object_ZIHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
		void SetPreviewInfo (global::Java.Lang.Object? p0, bool p1, int p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='setTorchMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTorchMode", "(Z)I", "GetSetTorchMode_ZHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
		int SetTorchMode (bool p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='setVideoEdgeMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVideoEdgeMode", "(I)I", "GetSetVideoEdgeMode_IHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
		int SetVideoEdgeMode (int p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='setVideoStabilityMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVideoStabilityMode", "(I)I", "GetSetVideoStabilityMode_IHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
		int SetVideoStabilityMode (int p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCaptureCamera']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setZoom", "(F)I", "GetSetZoom_FHandler:IO.Agora.Rtc2.Video.IVideoCaptureCameraInvoker, Lorravel.Android.AgoraFull")]
		int SetZoom (float p0);
	}
	
}
