using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Mediacodec {

	// Wraps a Java MediaCodecAdapter that has no managed peer: its members reach Java, and Java reaches an app's
	// MediaCodecAdapter through these connectors, which the interface's Register attributes name.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/mediacodec/MediaCodecAdapter", DoNotGenerateAcw=true)]
	internal partial class IMediaCodecAdapterInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/mediacodec/MediaCodecAdapter", typeof (IMediaCodecAdapterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IMediaCodecAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_dequeueInputBufferIndex_DequeueInputBufferIndex_I;
		#pragma warning disable 0169
		static Delegate GetDequeueInputBufferIndexHandler ()
		{
			if (cb_dequeueInputBufferIndex_DequeueInputBufferIndex_I == null)
				cb_dequeueInputBufferIndex_DequeueInputBufferIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DequeueInputBufferIndex);
			return cb_dequeueInputBufferIndex_DequeueInputBufferIndex_I;
		}
		#pragma warning restore 0169

		static int n_DequeueInputBufferIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DequeueInputBufferIndex ();
		}

		public unsafe int DequeueInputBufferIndex ()
		{
			JniArgumentValue* __args = null;
			return _members.InstanceMethods.InvokeAbstractInt32Method ("dequeueInputBufferIndex.()I", this, __args);
		}

		static Delegate? cb_dequeueOutputBufferIndex_DequeueOutputBufferIndex_Landroid_media_MediaCodec_BufferInfo__I;
		#pragma warning disable 0169
		static Delegate GetDequeueOutputBufferIndex_Landroid_media_MediaCodec_BufferInfo_Handler ()
		{
			if (cb_dequeueOutputBufferIndex_DequeueOutputBufferIndex_Landroid_media_MediaCodec_BufferInfo__I == null)
				cb_dequeueOutputBufferIndex_DequeueOutputBufferIndex_Landroid_media_MediaCodec_BufferInfo__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DequeueOutputBufferIndex_Landroid_media_MediaCodec_BufferInfo_);
			return cb_dequeueOutputBufferIndex_DequeueOutputBufferIndex_Landroid_media_MediaCodec_BufferInfo__I;
		}
		#pragma warning restore 0169

		static int n_DequeueOutputBufferIndex_Landroid_media_MediaCodec_BufferInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.BufferInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DequeueOutputBufferIndex (p0!);
		}

		public unsafe int DequeueOutputBufferIndex (global::Android.Media.MediaCodec.BufferInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("dequeueOutputBufferIndex.(Landroid/media/MediaCodec$BufferInfo;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_detachOutputSurface_DetachOutputSurface_V;
		#pragma warning disable 0169
		static Delegate GetDetachOutputSurfaceHandler ()
		{
			if (cb_detachOutputSurface_DetachOutputSurface_V == null)
				cb_detachOutputSurface_DetachOutputSurface_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DetachOutputSurface);
			return cb_detachOutputSurface_DetachOutputSurface_V;
		}
		#pragma warning restore 0169

		static void n_DetachOutputSurface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DetachOutputSurface ();
		}

		public unsafe void DetachOutputSurface ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("detachOutputSurface.()V", this, __args);
		}

		static Delegate? cb_flush_Flush_V;
		#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush_Flush_V == null)
				cb_flush_Flush_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
			return cb_flush_Flush_V;
		}
		#pragma warning restore 0169

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush ();
		}

		public unsafe void Flush ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("flush.()V", this, __args);
		}

		static Delegate? cb_getInputBuffer_GetInputBuffer_I_Ljava_nio_ByteBuffer_;
		#pragma warning disable 0169
		static Delegate GetGetInputBuffer_IHandler ()
		{
			if (cb_getInputBuffer_GetInputBuffer_I_Ljava_nio_ByteBuffer_ == null)
				cb_getInputBuffer_GetInputBuffer_I_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetInputBuffer_I);
			return cb_getInputBuffer_GetInputBuffer_I_Ljava_nio_ByteBuffer_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetInputBuffer_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetInputBuffer (native_p0));
		}

		public unsafe global::Java.Nio.ByteBuffer? GetInputBuffer (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInputBuffer.(I)Ljava/nio/ByteBuffer;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getOutputBuffer_GetOutputBuffer_I_Ljava_nio_ByteBuffer_;
		#pragma warning disable 0169
		static Delegate GetGetOutputBuffer_IHandler ()
		{
			if (cb_getOutputBuffer_GetOutputBuffer_I_Ljava_nio_ByteBuffer_ == null)
				cb_getOutputBuffer_GetOutputBuffer_I_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetOutputBuffer_I);
			return cb_getOutputBuffer_GetOutputBuffer_I_Ljava_nio_ByteBuffer_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetOutputBuffer_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetOutputBuffer (native_p0));
		}

		public unsafe global::Java.Nio.ByteBuffer? GetOutputBuffer (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOutputBuffer.(I)Ljava/nio/ByteBuffer;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getMetrics_GetMetrics_Landroid_os_PersistableBundle_;
		#pragma warning disable 0169
		static Delegate GetGetMetricsHandler ()
		{
			if (cb_getMetrics_GetMetrics_Landroid_os_PersistableBundle_ == null)
				cb_getMetrics_GetMetrics_Landroid_os_PersistableBundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetrics);
			return cb_getMetrics_GetMetrics_Landroid_os_PersistableBundle_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetMetrics (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Metrics);
		}

		public unsafe global::Android.OS.PersistableBundle? Metrics {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMetrics.()Landroid/os/PersistableBundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.PersistableBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOutputFormat_GetOutputFormat_Landroid_media_MediaFormat_;
		#pragma warning disable 0169
		static Delegate GetGetOutputFormatHandler ()
		{
			if (cb_getOutputFormat_GetOutputFormat_Landroid_media_MediaFormat_ == null)
				cb_getOutputFormat_GetOutputFormat_Landroid_media_MediaFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutputFormat);
			return cb_getOutputFormat_GetOutputFormat_Landroid_media_MediaFormat_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetOutputFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OutputFormat);
		}

		public unsafe global::Android.Media.MediaFormat OutputFormat {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOutputFormat.()Landroid/media/MediaFormat;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_needsReconfiguration_NeedsReconfiguration_Z;
		#pragma warning disable 0169
		static Delegate GetNeedsReconfigurationHandler ()
		{
			if (cb_needsReconfiguration_NeedsReconfiguration_Z == null)
				cb_needsReconfiguration_NeedsReconfiguration_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedsReconfiguration);
			return cb_needsReconfiguration_NeedsReconfiguration_Z;
		}
		#pragma warning restore 0169

		static bool n_NeedsReconfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedsReconfiguration ();
		}

		public unsafe bool NeedsReconfiguration ()
		{
			JniArgumentValue* __args = null;
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("needsReconfiguration.()Z", this, __args);
		}

		static Delegate? cb_queueInputBuffer_QueueInputBuffer_IIIJI_V;
		#pragma warning disable 0169
		static Delegate GetQueueInputBuffer_IIIJIHandler ()
		{
			if (cb_queueInputBuffer_QueueInputBuffer_IIIJI_V == null)
				cb_queueInputBuffer_QueueInputBuffer_IIIJI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIJI_V) n_QueueInputBuffer_IIIJI);
			return cb_queueInputBuffer_QueueInputBuffer_IIIJI_V;
		}
		#pragma warning restore 0169

		static void n_QueueInputBuffer_IIIJI (IntPtr jnienv, IntPtr native__this, int native_p0, int native_p1, int native_p2, long native_p3, int native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueueInputBuffer (native_p0, native_p1, native_p2, native_p3, native_p4);
		}

		public unsafe void QueueInputBuffer (int p0, int p1, int p2, long p3, int p4)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("queueInputBuffer.(IIIJI)V", this, __args);
		}

		static Delegate? cb_queueSecureInputBuffer_QueueSecureInputBuffer_IILandroidx_media3_decoder_CryptoInfo_JI_V;
		#pragma warning disable 0169
		static Delegate GetQueueSecureInputBuffer_IILandroidx_media3_decoder_CryptoInfo_JIHandler ()
		{
			if (cb_queueSecureInputBuffer_QueueSecureInputBuffer_IILandroidx_media3_decoder_CryptoInfo_JI_V == null)
				cb_queueSecureInputBuffer_QueueSecureInputBuffer_IILandroidx_media3_decoder_CryptoInfo_JI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILJI_V) n_QueueSecureInputBuffer_IILandroidx_media3_decoder_CryptoInfo_JI);
			return cb_queueSecureInputBuffer_QueueSecureInputBuffer_IILandroidx_media3_decoder_CryptoInfo_JI_V;
		}
		#pragma warning restore 0169

		static void n_QueueSecureInputBuffer_IILandroidx_media3_decoder_CryptoInfo_JI (IntPtr jnienv, IntPtr native__this, int native_p0, int native_p1, IntPtr native_p2, long native_p3, int native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Decoder.CryptoInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.QueueSecureInputBuffer (native_p0, native_p1, p2!, native_p3, native_p4);
		}

		public unsafe void QueueSecureInputBuffer (int p0, int p1, global::Androidx.Media3.Decoder.CryptoInfo? p2, long p3, int p4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("queueSecureInputBuffer.(IILandroidx/media3/decoder/CryptoInfo;JI)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_release_Release_V;
		#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release_Release_V == null)
				cb_release_Release_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release_Release_V;
		}
		#pragma warning restore 0169

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		public unsafe void Release ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("release.()V", this, __args);
		}

		static Delegate? cb_releaseOutputBuffer_ReleaseOutputBuffer_IZ_V;
		#pragma warning disable 0169
		static Delegate GetReleaseOutputBuffer_IZHandler ()
		{
			if (cb_releaseOutputBuffer_ReleaseOutputBuffer_IZ_V == null)
				cb_releaseOutputBuffer_ReleaseOutputBuffer_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_ReleaseOutputBuffer_IZ);
			return cb_releaseOutputBuffer_ReleaseOutputBuffer_IZ_V;
		}
		#pragma warning restore 0169

		static void n_ReleaseOutputBuffer_IZ (IntPtr jnienv, IntPtr native__this, int native_p0, bool native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseOutputBuffer (native_p0, native_p1);
		}

		public unsafe void ReleaseOutputBuffer (int p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("releaseOutputBuffer.(IZ)V", this, __args);
		}

		static Delegate? cb_releaseOutputBuffer_ReleaseOutputBuffer_IJ_V;
		#pragma warning disable 0169
		static Delegate GetReleaseOutputBuffer_IJHandler ()
		{
			if (cb_releaseOutputBuffer_ReleaseOutputBuffer_IJ_V == null)
				cb_releaseOutputBuffer_ReleaseOutputBuffer_IJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_ReleaseOutputBuffer_IJ);
			return cb_releaseOutputBuffer_ReleaseOutputBuffer_IJ_V;
		}
		#pragma warning restore 0169

		static void n_ReleaseOutputBuffer_IJ (IntPtr jnienv, IntPtr native__this, int native_p0, long native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseOutputBuffer (native_p0, native_p1);
		}

		public unsafe void ReleaseOutputBuffer (int p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("releaseOutputBuffer.(IJ)V", this, __args);
		}

		static Delegate? cb_setOnFrameRenderedListener_SetOnFrameRenderedListener_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnFrameRenderedListener_Landroid_os_Handler__V;
		#pragma warning disable 0169
		static Delegate GetSetOnFrameRenderedListener_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnFrameRenderedListener_Landroid_os_Handler_Handler ()
		{
			if (cb_setOnFrameRenderedListener_SetOnFrameRenderedListener_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnFrameRenderedListener_Landroid_os_Handler__V == null)
				cb_setOnFrameRenderedListener_SetOnFrameRenderedListener_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnFrameRenderedListener_Landroid_os_Handler__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetOnFrameRenderedListener_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnFrameRenderedListener_Landroid_os_Handler_);
			return cb_setOnFrameRenderedListener_SetOnFrameRenderedListener_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnFrameRenderedListener_Landroid_os_Handler__V;
		}
		#pragma warning restore 0169

		static void n_SetOnFrameRenderedListener_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnFrameRenderedListener_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IOnFrameRenderedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetOnFrameRenderedListener (p0!, p1!);
		}

		public unsafe void SetOnFrameRenderedListener (global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IOnFrameRenderedListener? p0, global::Android.OS.Handler? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setOnFrameRenderedListener.(Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter$OnFrameRenderedListener;Landroid/os/Handler;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_setOutputSurface_SetOutputSurface_Landroid_view_Surface__V;
		#pragma warning disable 0169
		static Delegate GetSetOutputSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_setOutputSurface_SetOutputSurface_Landroid_view_Surface__V == null)
				cb_setOutputSurface_SetOutputSurface_Landroid_view_Surface__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOutputSurface_Landroid_view_Surface_);
			return cb_setOutputSurface_SetOutputSurface_Landroid_view_Surface__V;
		}
		#pragma warning restore 0169

		static void n_SetOutputSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputSurface (p0!);
		}

		public unsafe void SetOutputSurface (global::Android.Views.Surface? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setOutputSurface.(Landroid/view/Surface;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setParameters_SetParameters_Landroid_os_Bundle__V;
		#pragma warning disable 0169
		static Delegate GetSetParameters_Landroid_os_Bundle_Handler ()
		{
			if (cb_setParameters_SetParameters_Landroid_os_Bundle__V == null)
				cb_setParameters_SetParameters_Landroid_os_Bundle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParameters_Landroid_os_Bundle_);
			return cb_setParameters_SetParameters_Landroid_os_Bundle__V;
		}
		#pragma warning restore 0169

		static void n_SetParameters_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetParameters (p0!);
		}

		public unsafe void SetParameters (global::Android.OS.Bundle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setParameters.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setVideoScalingMode_SetVideoScalingMode_I_V;
		#pragma warning disable 0169
		static Delegate GetSetVideoScalingMode_IHandler ()
		{
			if (cb_setVideoScalingMode_SetVideoScalingMode_I_V == null)
				cb_setVideoScalingMode_SetVideoScalingMode_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoScalingMode_I);
			return cb_setVideoScalingMode_SetVideoScalingMode_I_V;
		}
		#pragma warning restore 0169

		static void n_SetVideoScalingMode_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoScalingMode (native_p0);
		}

		public unsafe void SetVideoScalingMode (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setVideoScalingMode.(I)V", this, __args);
		}
	}
}
