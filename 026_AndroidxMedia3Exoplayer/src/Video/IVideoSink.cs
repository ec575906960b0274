/*
 * Declares the managed side of the Java VideoSink interface from the Media3 ExoPlayer video
 * package, so .NET code can hold and call a Java video sink. Each member carries a Register
 * attribute with three parts: its Java name, its JNI signature, and a connector string. The
 * connector names the invoker type and the static method that supplies the delegate for calls
 * coming from Java. The interface is partial, and the rest of it declares the nested listener,
 * frame handler, exception and input type annotation under the same name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video;

[Register ("androidx/media3/exoplayer/video/VideoSink", "", "Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker")]
public partial interface IVideoSink : IJavaObject, IJavaPeerable
{
	/// <summary>
	/// These two constants are the only values listed by the IntDef on OnInputStreamChanged's first
	/// parameter. Each Register ties the constant to the Java static field of that name.
	/// </summary>
	[Register ("INPUT_TYPE_BITMAP")]
	public const int InputTypeBitmap = 2;

	[Register ("INPUT_TYPE_SURFACE")]
	public const int InputTypeSurface = 1;

	/// <summary>
	/// Maps to the Java getter getInputSurface, whose ()Landroid/view/Surface; signature returns a
	/// Surface reference; the nullable type allows for a null result.
	/// </summary>
	global::Android.Views.Surface? InputSurface {
		[Register ("getInputSurface", "()Landroid/view/Surface;", "GetGetInputSurfaceHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
	}

	/// <summary>
	/// IsEnded and IsInitialized map to the Java boolean getters isEnded and isInitialized; the
	/// trailing Z in each signature is the JNI code for boolean.
	/// </summary>
	bool IsEnded {
		[Register ("isEnded", "()Z", "GetIsEndedHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
	}

	bool IsInitialized {
		[Register ("isInitialized", "()Z", "GetIsInitializedHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
	}

	[Register ("clearOutputSurfaceInfo", "()V", "GetClearOutputSurfaceInfoHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void ClearOutputSurfaceInfo ();

	[Register ("enableMayRenderStartOfStream", "()V", "GetEnableMayRenderStartOfStreamHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void EnableMayRenderStartOfStream ();

	/// <summary>
	/// The (Z)V signature means one Java boolean and no result. The p0, p1 names carry no meaning
	/// of their own, so the JNI signature is the only guide to each argument's type.
	/// </summary>
	[Register ("flush", "(Z)V", "GetFlush_ZHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void Flush (bool p0);

	[Register ("handleInputBitmap", "(Landroid/graphics/Bitmap;Landroidx/media3/common/util/TimestampIterator;)Z", "GetHandleInputBitmap_Landroid_graphics_Bitmap_Landroidx_media3_common_util_TimestampIterator_Handler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	bool HandleInputBitmap (global::Android.Graphics.Bitmap? p0, global::Androidx.Media3.Common.Util.ITimestampIterator? p1);

	/// <summary>
	/// Per the signature, the arguments are, in order, long, boolean, long, long and a
	/// VideoSink$VideoFrameHandler, and the call returns a Java boolean. The handler is the nested
	/// IVideoFrameHandler with its Render(long) and Skip() callbacks.
	/// </summary>
	[Register ("handleInputFrame", "(JZJJLandroidx/media3/exoplayer/video/VideoSink$VideoFrameHandler;)Z", "GetHandleInputFrame_JZJJLandroidx_media3_exoplayer_video_VideoSink_VideoFrameHandler_Handler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	bool HandleInputFrame (long p0, bool p1, long p2, long p3, global::Androidx.Media3.Exoplayer.Video.IVideoSink.IVideoFrameHandler? p4);

	[Register ("initialize", "(Landroidx/media3/common/Format;)V", "GetInitialize_Landroidx_media3_common_Format_Handler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void Initialize (global::Androidx.Media3.Common.Format? p0);

	/// <summary>
	/// IsReady is a method rather than a property because it takes a boolean argument, (Z)Z, and C#
	/// getters cannot take parameters.
	/// </summary>
	[Register ("isReady", "(Z)Z", "GetIsReady_ZHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	bool IsReady (bool p0);

	[Register ("join", "(Z)V", "GetJoin_ZHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void Join (bool p0);

	/// <summary>
	/// The IntDef attribute lists InputTypeSurface (1) and InputTypeBitmap (2) as the expected
	/// values for tools. The C# compiler still accepts any int here.
	/// </summary>
	[Register ("onInputStreamChanged", "(ILandroidx/media3/common/Format;)V", "GetOnInputStreamChanged_ILandroidx_media3_common_Format_Handler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void OnInputStreamChanged ([global::Android.Runtime.IntDef (Type = "Androidx.Media3.Exoplayer.Video.IVideoSink", Fields = new string [] {"InputTypeSurface", "InputTypeBitmap"})] int p0, global::Androidx.Media3.Common.Format? p1);

	[Register ("onRendererDisabled", "()V", "GetOnRendererDisabledHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void OnRendererDisabled ();

	[Register ("onRendererEnabled", "(Z)V", "GetOnRendererEnabled_ZHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void OnRendererEnabled (bool p0);

	[Register ("onRendererStarted", "()V", "GetOnRendererStartedHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void OnRendererStarted ();

	[Register ("onRendererStopped", "()V", "GetOnRendererStoppedHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void OnRendererStopped ();

	[Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void Release ();

	/// <summary>
	/// Render takes two Java longs and returns nothing, as (JJ)V shows.
	/// </summary>
	[Register ("render", "(JJ)V", "GetRender_JJHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void Render (long p0, long p1);

	[Register ("setChangeFrameRateStrategy", "(I)V", "GetSetChangeFrameRateStrategy_IHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void SetChangeFrameRateStrategy (int p0);

	/// <summary>
	/// The listener and the java.util.concurrent.Executor both cross as Java object references.
	/// </summary>
	[Register ("setListener", "(Landroidx/media3/exoplayer/video/VideoSink$Listener;Ljava/util/concurrent/Executor;)V", "GetSetListener_Landroidx_media3_exoplayer_video_VideoSink_Listener_Ljava_util_concurrent_Executor_Handler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void SetListener (global::Androidx.Media3.Exoplayer.Video.IVideoSink.IListener? p0, global::Java.Util.Concurrent.IExecutor? p1);

	[Register ("setOutputSurfaceInfo", "(Landroid/view/Surface;Landroidx/media3/common/util/Size;)V", "GetSetOutputSurfaceInfo_Landroid_view_Surface_Landroidx_media3_common_util_Size_Handler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void SetOutputSurfaceInfo (global::Android.Views.Surface? p0, global::Androidx.Media3.Common.Util.Size? p1);

	/// <summary>
	/// The managed IList of IEffect is marshalled to a java.util.List, as the (Ljava/util/List;)V
	/// signature requires.
	/// </summary>
	[Register ("setPendingVideoEffects", "(Ljava/util/List;)V", "GetSetPendingVideoEffects_Ljava_util_List_Handler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void SetPendingVideoEffects (global::System.Collections.Generic.IList<global::Androidx.Media3.Common.IEffect>? p0);

	[Register ("setPlaybackSpeed", "(F)V", "GetSetPlaybackSpeed_FHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void SetPlaybackSpeed (float p0);

	/// <summary>
	/// Takes four Java longs, (JJJJ)V, in the order given.
	/// </summary>
	[Register ("setStreamTimestampInfo", "(JJJJ)V", "GetSetStreamTimestampInfo_JJJJHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void SetStreamTimestampInfo (long p0, long p1, long p2, long p3);

	/// <summary>
	/// Same list marshalling as SetPendingVideoEffects, but bound to the Java method
	/// setVideoEffects.
	/// </summary>
	[Register ("setVideoEffects", "(Ljava/util/List;)V", "GetSetVideoEffects_Ljava_util_List_Handler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void SetVideoEffects (global::System.Collections.Generic.IList<global::Androidx.Media3.Common.IEffect>? p0);

	[Register ("setVideoFrameMetadataListener", "(Landroidx/media3/exoplayer/video/VideoFrameMetadataListener;)V", "GetSetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_Handler:Androidx.Media3.Exoplayer.Video.IVideoSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
	void SetVideoFrameMetadataListener (global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener? p0);
}
