/*
 * Bridges the Java video-renderer listener interface to .NET events: each interface callback wraps
 * its arguments in the matching EventArgs object and raises the handler field of the same name,
 * passing the stored sender. The constructor first creates and binds a Java peer so that the Java
 * side can call into these methods. Handlers start null and are assigned per event, and __IsEmpty
 * reports when none remain.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Androidx.Media3.Common;
using Androidx.Media3.Exoplayer.Video;

namespace Androidx.Media3.Exoplayer.Video;

/// <summary>
/// Maps this class to the named Java type, so JNI callbacks on that Java object reach these C#
/// methods.
/// </summary>
[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/video/VideoRendererEventListenerImplementor")]
internal sealed class IVideoRendererEventListenerImplementor : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener {
	/// <summary>
	/// Object passed as the sender argument to every handler raised below.
	/// </summary>
	object sender;

	/// <summary>
	/// Starts with no Java peer; the body creates one through the parameterless Java constructor.
	/// </summary>
	public unsafe IVideoRendererEventListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When a handle is already bound, no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;
		// These three steps must run in this order, because the handle has to be set before the
		// Java constructor runs on this instance.
		var __id = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// TransferLocalRef hands the JNI local reference to this object, which then owns it.
		SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

		this.sender = sender;
	}

#pragma warning disable 0169
	/// <summary>
	/// Each handler field is null until assigned, and the ?.Invoke calls make a callback with no
	/// subscriber a no-op; every call builds a new EventArgs.
	/// </summary>
	public EventHandler<DroppedFramesEventArgs> OnDroppedFramesHandler;

	public void OnDroppedFrames (int count, long elapsedMs)
	{
		OnDroppedFramesHandler?.Invoke (sender, new DroppedFramesEventArgs (count, elapsedMs));
	}

	public EventHandler<RenderedFirstFrameEventArgs> OnRenderedFirstFrameHandler;

	public void OnRenderedFirstFrame (Java.Lang.Object? output, long renderTimeMs)
	{
		OnRenderedFirstFrameHandler?.Invoke (sender, new RenderedFirstFrameEventArgs (output, renderTimeMs));
	}

	public EventHandler<VideoCodecErrorEventArgs> OnVideoCodecErrorHandler;

	public void OnVideoCodecError (Java.Lang.Exception videoCodecError)
	{
		OnVideoCodecErrorHandler?.Invoke (sender, new VideoCodecErrorEventArgs (videoCodecError));
	}

	public EventHandler<VideoDecoderInitializedEventArgs> OnVideoDecoderInitializedHandler;

	public void OnVideoDecoderInitialized (string decoderName, long initializedTimestampMs, long initializationDurationMs)
	{
		OnVideoDecoderInitializedHandler?.Invoke (sender, new VideoDecoderInitializedEventArgs (decoderName, initializedTimestampMs, initializationDurationMs));
	}

	public EventHandler<VideoDecoderReleasedEventArgs> OnVideoDecoderReleasedHandler;

	public void OnVideoDecoderReleased (string decoderName)
	{
		OnVideoDecoderReleasedHandler?.Invoke (sender, new VideoDecoderReleasedEventArgs (decoderName));
	}

	public EventHandler<VideoDisabledEventArgs> OnVideoDisabledHandler;

	public void OnVideoDisabled (DecoderCounters counters)
	{
		OnVideoDisabledHandler?.Invoke (sender, new VideoDisabledEventArgs (counters));
	}

	public EventHandler<VideoEnabledEventArgs> OnVideoEnabledHandler;

	public void OnVideoEnabled (DecoderCounters counters)
	{
		OnVideoEnabledHandler?.Invoke (sender, new VideoEnabledEventArgs (counters));
	}

	public EventHandler<VideoFrameProcessingOffsetEventArgs> OnVideoFrameProcessingOffsetHandler;

	public void OnVideoFrameProcessingOffset (long totalProcessingOffsetUs, int frameCount)
	{
		OnVideoFrameProcessingOffsetHandler?.Invoke (sender, new VideoFrameProcessingOffsetEventArgs (totalProcessingOffsetUs, frameCount));
	}

	public EventHandler<VideoInputFormatChangedEventArgs> OnVideoInputFormatChangedHandler;

	public void OnVideoInputFormatChanged (Androidx.Media3.Common.Format? format, DecoderReuseEvaluation? decoderReuseEvaluation)
	{
		OnVideoInputFormatChangedHandler?.Invoke (sender, new VideoInputFormatChangedEventArgs (format, decoderReuseEvaluation));
	}

	public EventHandler<VideoSizeChangedEventArgs> OnVideoSizeChangedHandler;

	public void OnVideoSizeChanged (Androidx.Media3.Common.VideoSize? videoSize)
	{
		OnVideoSizeChangedHandler?.Invoke (sender, new VideoSizeChangedEventArgs (videoSize));
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns true only when all ten handler fields are null, so a caller can tell that no event
	/// still has a subscriber.
	/// </summary>
	internal static bool __IsEmpty (IVideoRendererEventListenerImplementor value)
	{
		return value.OnDroppedFramesHandler == null && value.OnRenderedFirstFrameHandler == null && value.OnVideoCodecErrorHandler == null && value.OnVideoDecoderInitializedHandler == null && value.OnVideoDecoderReleasedHandler == null && value.OnVideoDisabledHandler == null && value.OnVideoEnabledHandler == null && value.OnVideoFrameProcessingOffsetHandler == null && value.OnVideoInputFormatChangedHandler == null && value.OnVideoSizeChangedHandler == null;
	}
}
