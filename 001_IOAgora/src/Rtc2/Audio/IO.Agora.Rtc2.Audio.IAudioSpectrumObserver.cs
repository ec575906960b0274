using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Audio {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2.audio']/interface[@name='IAudioSpectrumObserver']"
	[Register ("io/agora/rtc2/audio/IAudioSpectrumObserver", "", "IO.Agora.Rtc2.Audio.IAudioSpectrumObserverInvoker")]
	public partial interface IAudioSpectrumObserver : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.audio']/interface[@name='IAudioSpectrumObserver']/method[@name='onLocalAudioSpectrum' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.audio.AudioSpectrumInfo']]"
		[Register ("onLocalAudioSpectrum", "(Lio/agora/rtc2/audio/AudioSpectrumInfo;)Z", "GetOnLocalAudioSpectrum_Lio_agora_rtc2_audio_AudioSpectrumInfo_Handler:IO.Agora.Rtc2.Audio.IAudioSpectrumObserverInvoker, Lorravel.Android.AgoraFull")]
		bool OnLocalAudioSpectrum (AudioSpectrumInfo? data);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.audio']/interface[@name='IAudioSpectrumObserver']/method[@name='onRemoteAudioSpectrum' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.audio.UserAudioSpectrumInfo[]'] and parameter[2][@type='int']]"
		[Register ("onRemoteAudioSpectrum", "([Lio/agora/rtc2/audio/UserAudioSpectrumInfo;I)Z", "GetOnRemoteAudioSpectrum_arrayLio_agora_rtc2_audio_UserAudioSpectrumInfo_IHandler:IO.Agora.Rtc2.Audio.IAudioSpectrumObserverInvoker, Lorravel.Android.AgoraFull")]
		bool OnRemoteAudioSpectrum (UserAudioSpectrumInfo[]? userAudioSpectrumInfos, int spectrumNumber);
	}
	
}
