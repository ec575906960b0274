/*
 * Binds the Java io.agora.mediaplayer.IMediaPlayerVideoFrameObserver callback, whose single method
 * receives a player video frame as a VideoFrame that may be null.
 */
using System;
using Android.Runtime;
using IO.Agora.Base;

namespace IO.Agora.Mediaplayer {
	[Register ("io/agora/mediaplayer/IMediaPlayerVideoFrameObserver", "", "IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserverInvoker")]
	public interface IMediaPlayerVideoFrameObserver : IJavaObject, IDisposable {
		[Register ("onFrame", "(Lio/agora/base/VideoFrame;)V", "GetOnFrame_Lio_agora_base_VideoFrame_Handler:IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnFrame (VideoFrame? frame);
	}
}
