using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	// A video frame processor; its Invoker is in IVideoFrameProcessorInvoker.cs.
	[Register ("androidx/media3/common/VideoFrameProcessor", "", "Androidx.Media3.Common.IVideoFrameProcessorInvoker")]
	public partial interface IVideoFrameProcessor : IJavaObject, IJavaPeerable {

		global::Android.Views.Surface InputSurface {
			[Register ("getInputSurface", "()Landroid/view/Surface;", "GetGetInputSurfaceHandler:Androidx.Media3.Common.IVideoFrameProcessorInvoker, Lorravel.Android.Media3.Common")] get;
		}

		int PendingInputFrameCount {
			[Register ("getPendingInputFrameCount", "()I", "GetGetPendingInputFrameCountHandler:Androidx.Media3.Common.IVideoFrameProcessorInvoker, Lorravel.Android.Media3.Common")] get;
		}

		[Register ("flush", "()V", "GetFlushHandler:Androidx.Media3.Common.IVideoFrameProcessorInvoker, Lorravel.Android.Media3.Common")]
		void Flush ();

		[Register ("queueInputBitmap", "(Landroid/graphics/Bitmap;Landroidx/media3/common/util/TimestampIterator;)Z", "GetQueueInputBitmap_Landroid_graphics_Bitmap_Landroidx_media3_common_util_TimestampIterator_Handler:Androidx.Media3.Common.IVideoFrameProcessorInvoker, Lorravel.Android.Media3.Common")]
		bool QueueInputBitmap (global::Android.Graphics.Bitmap? p0, global::Androidx.Media3.Common.Util.ITimestampIterator p1);

		[Register ("queueInputTexture", "(IJ)Z", "GetQueueInputTexture_IJHandler:Androidx.Media3.Common.IVideoFrameProcessorInvoker, Lorravel.Android.Media3.Common")]
		bool QueueInputTexture (int p0, long p1);

		[Register ("registerInputFrame", "()Z", "GetRegisterInputFrameHandler:Androidx.Media3.Common.IVideoFrameProcessorInvoker, Lorravel.Android.Media3.Common")]
		bool RegisterInputFrame ();

		[Register ("registerInputStream", "(ILjava/util/List;Landroidx/media3/common/FrameInfo;)V", "GetRegisterInputStream_ILjava_util_List_Landroidx_media3_common_FrameInfo_Handler:Androidx.Media3.Common.IVideoFrameProcessorInvoker, Lorravel.Android.Media3.Common")]
		void RegisterInputStream ([global::Android.Runtime.IntDef (Type = "Androidx.Media3.Common.IVideoFrameProcessor", Fields = new string[] { "InputTypeSurface", "InputTypeBitmap", "InputTypeTextureId", "InputTypeSurfaceAutomaticFrameRegistration" })] int p0, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.IEffect> p1, global::Androidx.Media3.Common.FrameInfo p2);

		[Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Common.IVideoFrameProcessorInvoker, Lorravel.Android.Media3.Common")]
		void Release ();

		[Register ("renderOutputFrame", "(J)V", "GetRenderOutputFrame_JHandler:Androidx.Media3.Common.IVideoFrameProcessorInvoker, Lorravel.Android.Media3.Common")]
		void RenderOutputFrame (long p0);

		[Register ("setOnInputFrameProcessedListener", "(Landroidx/media3/common/OnInputFrameProcessedListener;)V", "GetSetOnInputFrameProcessedListener_Landroidx_media3_common_OnInputFrameProcessedListener_Handler:Androidx.Media3.Common.IVideoFrameProcessorInvoker, Lorravel.Android.Media3.Common")]
		void SetOnInputFrameProcessedListener (global::Androidx.Media3.Common.IOnInputFrameProcessedListener? p0);

		[Register ("setOnInputSurfaceReadyListener", "(Ljava/lang/Runnable;)V", "GetSetOnInputSurfaceReadyListener_Ljava_lang_Runnable_Handler:Androidx.Media3.Common.IVideoFrameProcessorInvoker, Lorravel.Android.Media3.Common")]
		void SetOnInputSurfaceReadyListener (global::Java.Lang.IRunnable p0);

		[Register ("setOutputSurfaceInfo", "(Landroidx/media3/common/SurfaceInfo;)V", "GetSetOutputSurfaceInfo_Landroidx_media3_common_SurfaceInfo_Handler:Androidx.Media3.Common.IVideoFrameProcessorInvoker, Lorravel.Android.Media3.Common")]
		void SetOutputSurfaceInfo (global::Androidx.Media3.Common.SurfaceInfo? p0);

		[Register ("signalEndOfInput", "()V", "GetSignalEndOfInputHandler:Androidx.Media3.Common.IVideoFrameProcessorInvoker, Lorravel.Android.Media3.Common")]
		void SignalEndOfInput ();
	}
}
