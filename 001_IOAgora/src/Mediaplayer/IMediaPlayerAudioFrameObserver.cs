using Java.Interop;
using Android.Runtime;
using Android.Views;
using Android.Content;
using IO.Agora.Base;
using IO.Agora.Rtc2.Audio;
using IO.Agora.Rtc2;

namespace IO.Agora.Mediaplayer;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerAudioFrameObserver']"
[Register ("io/agora/mediaplayer/IMediaPlayerAudioFrameObserver", "", "IO.Agora.Mediaplayer.IMediaPlayerAudioFrameObserverInvoker")]
public partial interface IMediaPlayerAudioFrameObserver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerAudioFrameObserver']/method[@name='onFrame' and count(parameter)=1 and parameter[1][@type='io.agora.base.AudioFrame']]"
	[Register ("onFrame", "(Lio/agora/base/AudioFrame;)Lio/agora/base/AudioFrame;", "GetOnFrame_Lio_agora_base_AudioFrame_Handler:IO.Agora.Mediaplayer.IMediaPlayerAudioFrameObserverInvoker, Lorravel.Android.AgoraFull")]
	global::IO.Agora.Base.AudioFrame? OnFrame (global::IO.Agora.Base.AudioFrame? frame);
}
