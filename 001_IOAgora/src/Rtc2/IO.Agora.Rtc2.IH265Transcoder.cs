using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IH265Transcoder']"
	[Register ("io/agora/rtc2/IH265Transcoder", "", "IO.Agora.Rtc2.IH265TranscoderInvoker")]
	public partial interface IH265Transcoder : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IH265Transcoder']/method[@name='enableTranscode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("enableTranscode", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetEnableTranscode_Ljava_lang_String_Ljava_lang_String_IHandler:IO.Agora.Rtc2.IH265TranscoderInvoker, Lorravel.Android.AgoraFull")]
		int EnableTranscode (string? token, string? channel, int uid);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IH265Transcoder']/method[@name='queryChannel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("queryChannel", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetQueryChannel_Ljava_lang_String_Ljava_lang_String_IHandler:IO.Agora.Rtc2.IH265TranscoderInvoker, Lorravel.Android.AgoraFull")]
		int QueryChannel (string? token, string? channel, int uid);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IH265Transcoder']/method[@name='registerTranscoderObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.IH265TranscoderObserver']]"
		[Register ("registerTranscoderObserver", "(Lio/agora/rtc2/IH265TranscoderObserver;)I", "GetRegisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_Handler:IO.Agora.Rtc2.IH265TranscoderInvoker, Lorravel.Android.AgoraFull")]
		int RegisterTranscoderObserver (IH265TranscoderObserver? observer);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IH265Transcoder']/method[@name='triggerTranscode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("triggerTranscode", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetTriggerTranscode_Ljava_lang_String_Ljava_lang_String_IHandler:IO.Agora.Rtc2.IH265TranscoderInvoker, Lorravel.Android.AgoraFull")]
		int TriggerTranscode (string? token, string? channel, int uid);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IH265Transcoder']/method[@name='unregisterTranscoderObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.IH265TranscoderObserver']]"
		[Register ("unregisterTranscoderObserver", "(Lio/agora/rtc2/IH265TranscoderObserver;)I", "GetUnregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_Handler:IO.Agora.Rtc2.IH265TranscoderInvoker, Lorravel.Android.AgoraFull")]
		int UnregisterTranscoderObserver (IH265TranscoderObserver? observer);
	}
	
}
