using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IAudioFrameObserver']"
	[Register ("io/agora/rtc2/IAudioFrameObserver", "", "IO.Agora.Rtc2.IAudioFrameObserverInvoker")]
	public partial interface IAudioFrameObserver : IJavaObject, IDisposable, IJavaPeerable {
		
		
		/// <summary>
		/// The Java side reads each of these property getters through the JNI name and signature in
		/// its Register attribute, so renaming the C# property leaves the binding intact but
		/// changing the Register strings breaks the lookup at runtime.
		/// </summary>
		Audio.AudioParams EarMonitoringAudioParams
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IAudioFrameObserver']/method[@name='getEarMonitoringAudioParams' and count(parameter)=0]"
			[Register ("getEarMonitoringAudioParams", "()Lio/agora/rtc2/audio/AudioParams;", "GetGetEarMonitoringAudioParamsHandler:IO.Agora.Rtc2.IAudioFrameObserverInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		
		/// <summary>
		/// MixedAudioParams corresponds to getMixedAudioParams and returns an
		/// io.agora.rtc2.audio.AudioParams object, which the Register signature
		/// "()Lio/agora/rtc2/audio/AudioParams;" requires to stay that exact Java type.
		/// </summary>
		Audio.AudioParams MixedAudioParams
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IAudioFrameObserver']/method[@name='getMixedAudioParams' and count(parameter)=0]"
			[Register ("getMixedAudioParams", "()Lio/agora/rtc2/audio/AudioParams;", "GetGetMixedAudioParamsHandler:IO.Agora.Rtc2.IAudioFrameObserverInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		
		/// <summary>
		/// ObservedAudioFramePosition is an int on both sides, signature "()I", so whatever value
		/// an implementation returns passes straight to Java with no conversion or validation in
		/// this binding.
		/// </summary>
		int ObservedAudioFramePosition
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IAudioFrameObserver']/method[@name='getObservedAudioFramePosition' and count(parameter)=0]"
			[Register ("getObservedAudioFramePosition", "()I", "GetGetObservedAudioFramePositionHandler:IO.Agora.Rtc2.IAudioFrameObserverInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		
		/// <summary>
		/// PlaybackAudioParams binds getPlaybackAudioParams; the handler named after the signature
		/// lives in IAudioFrameObserverInvoker in the Lorravel.Android.AgoraFull assembly, so
		/// moving that invoker means updating every handler string here.
		/// </summary>
		Audio.AudioParams PlaybackAudioParams
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IAudioFrameObserver']/method[@name='getPlaybackAudioParams' and count(parameter)=0]"
			[Register ("getPlaybackAudioParams", "()Lio/agora/rtc2/audio/AudioParams;", "GetGetPlaybackAudioParamsHandler:IO.Agora.Rtc2.IAudioFrameObserverInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		
		/// <summary>
		/// RecordAudioParams follows the same pattern as the other AudioParams getters; the frame
		/// callbacks below each return a Java boolean ("Z" at the end of their signatures), and
		/// their ByteBuffer parameter is nullable on the C# side.
		/// </summary>
		Audio.AudioParams RecordAudioParams
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IAudioFrameObserver']/method[@name='getRecordAudioParams' and count(parameter)=0]"
			[Register ("getRecordAudioParams", "()Lio/agora/rtc2/audio/AudioParams;", "GetGetRecordAudioParamsHandler:IO.Agora.Rtc2.IAudioFrameObserverInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IAudioFrameObserver']/method[@name='onEarMonitoringAudioFrame' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.nio.ByteBuffer'] and parameter[7][@type='long'] and parameter[8][@type='int']]"
		[Register ("onEarMonitoringAudioFrame", "(IIIIILjava/nio/ByteBuffer;JI)Z", "GetOnEarMonitoringAudioFrame_IIIIILjava_nio_ByteBuffer_JIHandler:IO.Agora.Rtc2.IAudioFrameObserverInvoker, Lorravel.Android.AgoraFull")]
		bool OnEarMonitoringAudioFrame (int type, int samplesPerChannel, int bytesPerSample, int channels, int samplesPerSec, global::Java.Nio.ByteBuffer? buffer, long renderTimeMs, int avsync_type);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IAudioFrameObserver']/method[@name='onMixedAudioFrame' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.nio.ByteBuffer'] and parameter[8][@type='long'] and parameter[9][@type='int']]"
		[Register ("onMixedAudioFrame", "(Ljava/lang/String;IIIIILjava/nio/ByteBuffer;JI)Z", "GetOnMixedAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JIHandler:IO.Agora.Rtc2.IAudioFrameObserverInvoker, Lorravel.Android.AgoraFull")]
		bool OnMixedAudioFrame (string channelId, int type, int samplesPerChannel, int bytesPerSample, int channels, int samplesPerSec, global::Java.Nio.ByteBuffer? buffer, long renderTimeMs, int avsync_type);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IAudioFrameObserver']/method[@name='onPlaybackAudioFrame' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.nio.ByteBuffer'] and parameter[8][@type='long'] and parameter[9][@type='int']]"
		[Register ("onPlaybackAudioFrame", "(Ljava/lang/String;IIIIILjava/nio/ByteBuffer;JI)Z", "GetOnPlaybackAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JIHandler:IO.Agora.Rtc2.IAudioFrameObserverInvoker, Lorravel.Android.AgoraFull")]
		bool OnPlaybackAudioFrame (string channelId, int type, int samplesPerChannel, int bytesPerSample, int channels, int samplesPerSec, global::Java.Nio.ByteBuffer? buffer, long renderTimeMs, int avsync_type);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IAudioFrameObserver']/method[@name='onPlaybackAudioFrameBeforeMixing' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.nio.ByteBuffer'] and parameter[9][@type='long'] and parameter[10][@type='int'] and parameter[11][@type='int']]"
		[Register ("onPlaybackAudioFrameBeforeMixing", "(Ljava/lang/String;IIIIIILjava/nio/ByteBuffer;JII)Z", "GetOnPlaybackAudioFrameBeforeMixing_Ljava_lang_String_IIIIIILjava_nio_ByteBuffer_JIIHandler:IO.Agora.Rtc2.IAudioFrameObserverInvoker, Lorravel.Android.AgoraFull")]
		bool OnPlaybackAudioFrameBeforeMixing (string channelId, int uid, int type, int samplesPerChannel, int bytesPerSample, int channels, int samplesPerSec, global::Java.Nio.ByteBuffer? buffer, long renderTimeMs, int avsync_type, int rtpTimestamp);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IAudioFrameObserver']/method[@name='onRecordAudioFrame' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.nio.ByteBuffer'] and parameter[8][@type='long'] and parameter[9][@type='int']]"
		[Register ("onRecordAudioFrame", "(Ljava/lang/String;IIIIILjava/nio/ByteBuffer;JI)Z", "GetOnRecordAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JIHandler:IO.Agora.Rtc2.IAudioFrameObserverInvoker, Lorravel.Android.AgoraFull")]
		bool OnRecordAudioFrame (string channelId, int type, int samplesPerChannel, int bytesPerSample, int channels, int samplesPerSec, global::Java.Nio.ByteBuffer? buffer, long renderTimeMs, int avsync_type);
	}
	
}
