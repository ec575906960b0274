/*
 * Binds the Java io.agora.rtc2.IAudioEncodedFrameObserver callback interface, which receives
 * encoded audio for three streams: mixed, playback and record. All three callbacks share the
 * signature (Ljava/nio/ByteBuffer;IIII)V: a nullable ByteBuffer holding the data, then
 * samplesPerChannel, channels, samplesPerSec and codecType as ints.
 */
using System;
using Android.Runtime;
using Java.Nio;

namespace IO.Agora.Rtc2 {
	[Register ("io/agora/rtc2/IAudioEncodedFrameObserver", "", "IO.Agora.Rtc2.IAudioEncodedFrameObserverInvoker")]
	public interface IAudioEncodedFrameObserver : IJavaObject, IDisposable {
		/// <summary>
		/// The data arrives as a java.nio ByteBuffer rather than a byte[], so handlers read it
		/// through the buffer's own API.
		/// </summary>
		[Register ("onMixedAudioEncodedFrame", "(Ljava/nio/ByteBuffer;IIII)V", "GetOnMixedAudioEncodedFrame_Ljava_nio_ByteBuffer_IIIIHandler:IO.Agora.Rtc2.IAudioEncodedFrameObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnMixedAudioEncodedFrame (ByteBuffer? buffer, int samplesPerChannel, int channels, int samplesPerSec, int codecType);

		[Register ("onPlaybackAudioEncodedFrame", "(Ljava/nio/ByteBuffer;IIII)V", "GetOnPlaybackAudioEncodedFrame_Ljava_nio_ByteBuffer_IIIIHandler:IO.Agora.Rtc2.IAudioEncodedFrameObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnPlaybackAudioEncodedFrame (ByteBuffer? buffer, int samplesPerChannel, int channels, int samplesPerSec, int codecType);

		[Register ("onRecordAudioEncodedFrame", "(Ljava/nio/ByteBuffer;IIII)V", "GetOnRecordAudioEncodedFrame_Ljava_nio_ByteBuffer_IIIIHandler:IO.Agora.Rtc2.IAudioEncodedFrameObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnRecordAudioEncodedFrame (ByteBuffer? buffer, int samplesPerChannel, int channels, int samplesPerSec, int codecType);
	}
}
