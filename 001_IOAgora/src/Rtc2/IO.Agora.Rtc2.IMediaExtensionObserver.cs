using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IMediaExtensionObserver']"
	[Register ("io/agora/rtc2/IMediaExtensionObserver", "", "IO.Agora.Rtc2.IMediaExtensionObserverInvoker")]
	public partial interface IMediaExtensionObserver : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IMediaExtensionObserver']/method[@name='onError' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("onError", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:IO.Agora.Rtc2.IMediaExtensionObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnError (string? provider, string? extension, int error, string? message);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IMediaExtensionObserver']/method[@name='onEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:IO.Agora.Rtc2.IMediaExtensionObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnEvent (string? provider, string? extension, string? key, string? value);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IMediaExtensionObserver']/method[@name='onStarted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onStarted", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnStarted_Ljava_lang_String_Ljava_lang_String_Handler:IO.Agora.Rtc2.IMediaExtensionObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnStarted (string? provider, string? extension);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IMediaExtensionObserver']/method[@name='onStopped' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onStopped", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnStopped_Ljava_lang_String_Ljava_lang_String_Handler:IO.Agora.Rtc2.IMediaExtensionObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnStopped (string? provider, string? extension);
	}
	
}
