using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IDirectCdnStreamingEventHandler']"
	[Register ("io/agora/rtc2/IDirectCdnStreamingEventHandler", "", "IO.Agora.Rtc2.IDirectCdnStreamingEventHandlerInvoker")]
	public partial interface IDirectCdnStreamingEventHandler : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IDirectCdnStreamingEventHandler']/method[@name='onDirectCdnStreamingStateChanged' and count(parameter)=3 and parameter[1][@type='io.agora.rtc2.DirectCdnStreamingState'] and parameter[2][@type='io.agora.rtc2.DirectCdnStreamingReason'] and parameter[3][@type='java.lang.String']]"
		[Register ("onDirectCdnStreamingStateChanged", "(Lio/agora/rtc2/DirectCdnStreamingState;Lio/agora/rtc2/DirectCdnStreamingReason;Ljava/lang/String;)V", "GetOnDirectCdnStreamingStateChanged_Lio_agora_rtc2_DirectCdnStreamingState_Lio_agora_rtc2_DirectCdnStreamingReason_Ljava_lang_String_Handler:IO.Agora.Rtc2.IDirectCdnStreamingEventHandlerInvoker, Lorravel.Android.AgoraFull")]
		void OnDirectCdnStreamingStateChanged (DirectCdnStreamingState state, DirectCdnStreamingReason reason, string? message);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IDirectCdnStreamingEventHandler']/method[@name='onDirectCdnStreamingStats' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.DirectCdnStreamingStats']]"
		[Register ("onDirectCdnStreamingStats", "(Lio/agora/rtc2/DirectCdnStreamingStats;)V", "GetOnDirectCdnStreamingStats_Lio_agora_rtc2_DirectCdnStreamingStats_Handler:IO.Agora.Rtc2.IDirectCdnStreamingEventHandlerInvoker, Lorravel.Android.AgoraFull")]
		void OnDirectCdnStreamingStats (DirectCdnStreamingStats stats);
	}
	
}
