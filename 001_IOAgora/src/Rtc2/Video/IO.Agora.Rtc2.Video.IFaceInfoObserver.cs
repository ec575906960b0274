using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IFaceInfoObserver']"
	[Register ("io/agora/rtc2/video/IFaceInfoObserver", "", "IO.Agora.Rtc2.Video.IFaceInfoObserverInvoker")]
	public partial interface IFaceInfoObserver : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IFaceInfoObserver']/method[@name='onFaceInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onFaceInfo", "(Ljava/lang/String;)Z", "GetOnFaceInfo_Ljava_lang_String_Handler:IO.Agora.Rtc2.Video.IFaceInfoObserverInvoker, Lorravel.Android.AgoraFull")]
		bool OnFaceInfo (string? outFaceInfo);
	}
	
}
