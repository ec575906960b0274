using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IMediaRecorderCallback']"
	[Register ("io/agora/rtc2/IMediaRecorderCallback", "", "IO.Agora.Rtc2.IMediaRecorderCallbackInvoker")]
	public partial interface IMediaRecorderCallback : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IMediaRecorderCallback']/method[@name='onRecorderInfoUpdated' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='io.agora.rtc2.RecorderInfo']]"
		[Register ("onRecorderInfoUpdated", "(Ljava/lang/String;ILio/agora/rtc2/RecorderInfo;)V", "GetOnRecorderInfoUpdated_Ljava_lang_String_ILio_agora_rtc2_RecorderInfo_Handler:IO.Agora.Rtc2.IMediaRecorderCallbackInvoker, Lorravel.Android.AgoraFull")]
		void OnRecorderInfoUpdated (string? channelId, int uid, RecorderInfo? info);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IMediaRecorderCallback']/method[@name='onRecorderStateChanged' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onRecorderStateChanged", "(Ljava/lang/String;III)V", "GetOnRecorderStateChanged_Ljava_lang_String_IIIHandler:IO.Agora.Rtc2.IMediaRecorderCallbackInvoker, Lorravel.Android.AgoraFull")]
		void OnRecorderStateChanged (string? channelId, int uid, int state, int reason);
	}
	
}
