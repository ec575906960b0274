using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video {

	// Told of a video renderer's events; every method is a Java default method, so an app overrides only what it
	// needs, and IVideoRendererEventListenerImplementor turns them into C# events.
	[Register ("androidx/media3/exoplayer/video/VideoRendererEventListener", "", "Androidx.Media3.Exoplayer.Video.IVideoRendererEventListenerInvoker")]
	public partial interface IVideoRendererEventListener : IJavaObject, IJavaPeerable {
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/video/VideoRendererEventListener", typeof (IVideoRendererEventListener), true);

		static Delegate? cb_onDroppedFrames_OnDroppedFrames_IJ_V;
		#pragma warning disable 0169
		static Delegate GetOnDroppedFrames_IJHandler ()
		{
			if (cb_onDroppedFrames_OnDroppedFrames_IJ_V == null)
				cb_onDroppedFrames_OnDroppedFrames_IJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnDroppedFrames_IJ);
			return cb_onDroppedFrames_OnDroppedFrames_IJ_V;
		}
		#pragma warning restore 0169

		static void n_OnDroppedFrames_IJ (IntPtr jnienv, IntPtr native__this, int native_count, long native_elapsedMs)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDroppedFrames (native_count, native_elapsedMs);
		}

		[Register ("onDroppedFrames", "(IJ)V", "GetOnDroppedFrames_IJHandler:Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnDroppedFrames (int count, long elapsedMs)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (count);
			__args [1] = new JniArgumentValue (elapsedMs);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDroppedFrames.(IJ)V", this, __args);
		}

		static Delegate? cb_onRenderedFirstFrame_OnRenderedFirstFrame_Ljava_lang_Object_J_V;
		#pragma warning disable 0169
		static Delegate GetOnRenderedFirstFrame_Ljava_lang_Object_JHandler ()
		{
			if (cb_onRenderedFirstFrame_OnRenderedFirstFrame_Ljava_lang_Object_J_V == null)
				cb_onRenderedFirstFrame_OnRenderedFirstFrame_Ljava_lang_Object_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnRenderedFirstFrame_Ljava_lang_Object_J);
			return cb_onRenderedFirstFrame_OnRenderedFirstFrame_Ljava_lang_Object_J_V;
		}
		#pragma warning restore 0169

		static void n_OnRenderedFirstFrame_Ljava_lang_Object_J (IntPtr jnienv, IntPtr native__this, IntPtr native_output, long native_renderTimeMs)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var output = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_output, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderedFirstFrame (output!, native_renderTimeMs);
		}

		[Register ("onRenderedFirstFrame", "(Ljava/lang/Object;J)V", "GetOnRenderedFirstFrame_Ljava_lang_Object_JHandler:Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnRenderedFirstFrame (global::Java.Lang.Object? output, long renderTimeMs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				__args [1] = new JniArgumentValue (renderTimeMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRenderedFirstFrame.(Ljava/lang/Object;J)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (output);
			}
		}

		static Delegate? cb_onVideoCodecError_OnVideoCodecError_Ljava_lang_Exception__V;
		#pragma warning disable 0169
		static Delegate GetOnVideoCodecError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onVideoCodecError_OnVideoCodecError_Ljava_lang_Exception__V == null)
				cb_onVideoCodecError_OnVideoCodecError_Ljava_lang_Exception__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoCodecError_Ljava_lang_Exception_);
			return cb_onVideoCodecError_OnVideoCodecError_Ljava_lang_Exception__V;
		}
		#pragma warning restore 0169

		static void n_OnVideoCodecError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoCodecError)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var videoCodecError = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_videoCodecError, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoCodecError (videoCodecError!);
		}

		[Register ("onVideoCodecError", "(Ljava/lang/Exception;)V", "GetOnVideoCodecError_Ljava_lang_Exception_Handler:Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnVideoCodecError (global::Java.Lang.Exception? videoCodecError)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((videoCodecError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoCodecError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoCodecError.(Ljava/lang/Exception;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (videoCodecError);
			}
		}

		static Delegate? cb_onVideoDecoderInitialized_OnVideoDecoderInitialized_Ljava_lang_String_JJ_V;
		#pragma warning disable 0169
		static Delegate GetOnVideoDecoderInitialized_Ljava_lang_String_JJHandler ()
		{
			if (cb_onVideoDecoderInitialized_OnVideoDecoderInitialized_Ljava_lang_String_JJ_V == null)
				cb_onVideoDecoderInitialized_OnVideoDecoderInitialized_Ljava_lang_String_JJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJ_V) n_OnVideoDecoderInitialized_Ljava_lang_String_JJ);
			return cb_onVideoDecoderInitialized_OnVideoDecoderInitialized_Ljava_lang_String_JJ_V;
		}
		#pragma warning restore 0169

		static void n_OnVideoDecoderInitialized_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_decoderName, long native_initializedTimestampMs, long native_initializationDurationMs)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var decoderName = JNIEnv.GetString (native_decoderName, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoDecoderInitialized (decoderName!, native_initializedTimestampMs, native_initializationDurationMs);
		}

		[Register ("onVideoDecoderInitialized", "(Ljava/lang/String;JJ)V", "GetOnVideoDecoderInitialized_Ljava_lang_String_JJHandler:Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnVideoDecoderInitialized (string? decoderName, long initializedTimestampMs, long initializationDurationMs)
		{
			IntPtr native_decoderName = JNIEnv.NewString (decoderName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_decoderName);
				__args [1] = new JniArgumentValue (initializedTimestampMs);
				__args [2] = new JniArgumentValue (initializationDurationMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoDecoderInitialized.(Ljava/lang/String;JJ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_decoderName);
			}
		}

		static Delegate? cb_onVideoDecoderReleased_OnVideoDecoderReleased_Ljava_lang_String__V;
		#pragma warning disable 0169
		static Delegate GetOnVideoDecoderReleased_Ljava_lang_String_Handler ()
		{
			if (cb_onVideoDecoderReleased_OnVideoDecoderReleased_Ljava_lang_String__V == null)
				cb_onVideoDecoderReleased_OnVideoDecoderReleased_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoDecoderReleased_Ljava_lang_String_);
			return cb_onVideoDecoderReleased_OnVideoDecoderReleased_Ljava_lang_String__V;
		}
		#pragma warning restore 0169

		static void n_OnVideoDecoderReleased_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decoderName)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var decoderName = JNIEnv.GetString (native_decoderName, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoDecoderReleased (decoderName!);
		}

		[Register ("onVideoDecoderReleased", "(Ljava/lang/String;)V", "GetOnVideoDecoderReleased_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnVideoDecoderReleased (string? decoderName)
		{
			IntPtr native_decoderName = JNIEnv.NewString (decoderName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_decoderName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoDecoderReleased.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_decoderName);
			}
		}

		static Delegate? cb_onVideoDisabled_OnVideoDisabled_Landroidx_media3_exoplayer_DecoderCounters__V;
		#pragma warning disable 0169
		static Delegate GetOnVideoDisabled_Landroidx_media3_exoplayer_DecoderCounters_Handler ()
		{
			if (cb_onVideoDisabled_OnVideoDisabled_Landroidx_media3_exoplayer_DecoderCounters__V == null)
				cb_onVideoDisabled_OnVideoDisabled_Landroidx_media3_exoplayer_DecoderCounters__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoDisabled_Landroidx_media3_exoplayer_DecoderCounters_);
			return cb_onVideoDisabled_OnVideoDisabled_Landroidx_media3_exoplayer_DecoderCounters__V;
		}
		#pragma warning restore 0169

		static void n_OnVideoDisabled_Landroidx_media3_exoplayer_DecoderCounters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_counters)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var counters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderCounters> (native_counters, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoDisabled (counters!);
		}

		[Register ("onVideoDisabled", "(Landroidx/media3/exoplayer/DecoderCounters;)V", "GetOnVideoDisabled_Landroidx_media3_exoplayer_DecoderCounters_Handler:Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnVideoDisabled (global::Androidx.Media3.Exoplayer.DecoderCounters? counters)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((counters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) counters).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoDisabled.(Landroidx/media3/exoplayer/DecoderCounters;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (counters);
			}
		}

		static Delegate? cb_onVideoEnabled_OnVideoEnabled_Landroidx_media3_exoplayer_DecoderCounters__V;
		#pragma warning disable 0169
		static Delegate GetOnVideoEnabled_Landroidx_media3_exoplayer_DecoderCounters_Handler ()
		{
			if (cb_onVideoEnabled_OnVideoEnabled_Landroidx_media3_exoplayer_DecoderCounters__V == null)
				cb_onVideoEnabled_OnVideoEnabled_Landroidx_media3_exoplayer_DecoderCounters__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoEnabled_Landroidx_media3_exoplayer_DecoderCounters_);
			return cb_onVideoEnabled_OnVideoEnabled_Landroidx_media3_exoplayer_DecoderCounters__V;
		}
		#pragma warning restore 0169

		static void n_OnVideoEnabled_Landroidx_media3_exoplayer_DecoderCounters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_counters)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var counters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderCounters> (native_counters, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoEnabled (counters!);
		}

		[Register ("onVideoEnabled", "(Landroidx/media3/exoplayer/DecoderCounters;)V", "GetOnVideoEnabled_Landroidx_media3_exoplayer_DecoderCounters_Handler:Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnVideoEnabled (global::Androidx.Media3.Exoplayer.DecoderCounters? counters)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((counters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) counters).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoEnabled.(Landroidx/media3/exoplayer/DecoderCounters;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (counters);
			}
		}

		static Delegate? cb_onVideoFrameProcessingOffset_OnVideoFrameProcessingOffset_JI_V;
		#pragma warning disable 0169
		static Delegate GetOnVideoFrameProcessingOffset_JIHandler ()
		{
			if (cb_onVideoFrameProcessingOffset_OnVideoFrameProcessingOffset_JI_V == null)
				cb_onVideoFrameProcessingOffset_OnVideoFrameProcessingOffset_JI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_OnVideoFrameProcessingOffset_JI);
			return cb_onVideoFrameProcessingOffset_OnVideoFrameProcessingOffset_JI_V;
		}
		#pragma warning restore 0169

		static void n_OnVideoFrameProcessingOffset_JI (IntPtr jnienv, IntPtr native__this, long native_totalProcessingOffsetUs, int native_frameCount)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoFrameProcessingOffset (native_totalProcessingOffsetUs, native_frameCount);
		}

		[Register ("onVideoFrameProcessingOffset", "(JI)V", "GetOnVideoFrameProcessingOffset_JIHandler:Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnVideoFrameProcessingOffset (long totalProcessingOffsetUs, int frameCount)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (totalProcessingOffsetUs);
			__args [1] = new JniArgumentValue (frameCount);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoFrameProcessingOffset.(JI)V", this, __args);
		}

		static Delegate? cb_onVideoInputFormatChanged_OnVideoInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V;
		#pragma warning disable 0169
		static Delegate GetOnVideoInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_Handler ()
		{
			if (cb_onVideoInputFormatChanged_OnVideoInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V == null)
				cb_onVideoInputFormatChanged_OnVideoInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnVideoInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_);
			return cb_onVideoInputFormatChanged_OnVideoInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V;
		}
		#pragma warning restore 0169

		static void n_OnVideoInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_decoderReuseEvaluation)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var format = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_format, JniHandleOwnership.DoNotTransfer);
			var decoderReuseEvaluation = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation> (native_decoderReuseEvaluation, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoInputFormatChanged (format!, decoderReuseEvaluation!);
		}

		[Register ("onVideoInputFormatChanged", "(Landroidx/media3/common/Format;Landroidx/media3/exoplayer/DecoderReuseEvaluation;)V", "GetOnVideoInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_Handler:Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnVideoInputFormatChanged (global::Androidx.Media3.Common.Format? format, global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation? decoderReuseEvaluation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				__args [1] = new JniArgumentValue ((decoderReuseEvaluation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoderReuseEvaluation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoInputFormatChanged.(Landroidx/media3/common/Format;Landroidx/media3/exoplayer/DecoderReuseEvaluation;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (format);
				global::System.GC.KeepAlive (decoderReuseEvaluation);
			}
		}

		static Delegate? cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_common_VideoSize__V;
		#pragma warning disable 0169
		static Delegate GetOnVideoSizeChanged_Landroidx_media3_common_VideoSize_Handler ()
		{
			if (cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_common_VideoSize__V == null)
				cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_common_VideoSize__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoSizeChanged_Landroidx_media3_common_VideoSize_);
			return cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_common_VideoSize__V;
		}
		#pragma warning restore 0169

		static void n_OnVideoSizeChanged_Landroidx_media3_common_VideoSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoSize)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var videoSize = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.VideoSize> (native_videoSize, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoSizeChanged (videoSize!);
		}

		[Register ("onVideoSizeChanged", "(Landroidx/media3/common/VideoSize;)V", "GetOnVideoSizeChanged_Landroidx_media3_common_VideoSize_Handler:Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnVideoSizeChanged (global::Androidx.Media3.Common.VideoSize? videoSize)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((videoSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoSize).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoSizeChanged.(Landroidx/media3/common/VideoSize;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (videoSize);
			}
		}
	}
}
