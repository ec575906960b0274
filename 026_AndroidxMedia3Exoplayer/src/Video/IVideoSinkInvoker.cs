using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video {

	// Wraps a Java VideoSink that has no managed peer: its members reach Java, and Java reaches an app's
	// VideoSink through these connectors, which the interface's Register attributes name.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/VideoSink", DoNotGenerateAcw=true)]
	internal partial class IVideoSinkInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Video.IVideoSink {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/video/VideoSink", typeof (IVideoSinkInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IVideoSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getInputSurface_GetInputSurface_Landroid_view_Surface_;
		#pragma warning disable 0169
		static Delegate GetGetInputSurfaceHandler ()
		{
			if (cb_getInputSurface_GetInputSurface_Landroid_view_Surface_ == null)
				cb_getInputSurface_GetInputSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputSurface);
			return cb_getInputSurface_GetInputSurface_Landroid_view_Surface_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetInputSurface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InputSurface);
		}

		public unsafe global::Android.Views.Surface? InputSurface {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInputSurface.()Landroid/view/Surface;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isEnded_IsEnded_Z;
		#pragma warning disable 0169
		static Delegate GetIsEndedHandler ()
		{
			if (cb_isEnded_IsEnded_Z == null)
				cb_isEnded_IsEnded_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnded);
			return cb_isEnded_IsEnded_Z;
		}
		#pragma warning restore 0169

		static bool n_IsEnded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnded;
		}

		public unsafe bool IsEnded {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnded.()Z", this, __args);
			}
		}

		static Delegate? cb_isInitialized_IsInitialized_Z;
		#pragma warning disable 0169
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized_IsInitialized_Z == null)
				cb_isInitialized_IsInitialized_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
			return cb_isInitialized_IsInitialized_Z;
		}
		#pragma warning restore 0169

		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInitialized;
		}

		public unsafe bool IsInitialized {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isInitialized.()Z", this, __args);
			}
		}

		static Delegate? cb_clearOutputSurfaceInfo_ClearOutputSurfaceInfo_V;
		#pragma warning disable 0169
		static Delegate GetClearOutputSurfaceInfoHandler ()
		{
			if (cb_clearOutputSurfaceInfo_ClearOutputSurfaceInfo_V == null)
				cb_clearOutputSurfaceInfo_ClearOutputSurfaceInfo_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOutputSurfaceInfo);
			return cb_clearOutputSurfaceInfo_ClearOutputSurfaceInfo_V;
		}
		#pragma warning restore 0169

		static void n_ClearOutputSurfaceInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearOutputSurfaceInfo ();
		}

		public unsafe void ClearOutputSurfaceInfo ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clearOutputSurfaceInfo.()V", this, __args);
		}

		static Delegate? cb_enableMayRenderStartOfStream_EnableMayRenderStartOfStream_V;
		#pragma warning disable 0169
		static Delegate GetEnableMayRenderStartOfStreamHandler ()
		{
			if (cb_enableMayRenderStartOfStream_EnableMayRenderStartOfStream_V == null)
				cb_enableMayRenderStartOfStream_EnableMayRenderStartOfStream_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableMayRenderStartOfStream);
			return cb_enableMayRenderStartOfStream_EnableMayRenderStartOfStream_V;
		}
		#pragma warning restore 0169

		static void n_EnableMayRenderStartOfStream (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableMayRenderStartOfStream ();
		}

		public unsafe void EnableMayRenderStartOfStream ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("enableMayRenderStartOfStream.()V", this, __args);
		}

		static Delegate? cb_flush_Flush_Z_V;
		#pragma warning disable 0169
		static Delegate GetFlush_ZHandler ()
		{
			if (cb_flush_Flush_Z_V == null)
				cb_flush_Flush_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Flush_Z);
			return cb_flush_Flush_Z_V;
		}
		#pragma warning restore 0169

		static void n_Flush_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush (native_p0);
		}

		public unsafe void Flush (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("flush.(Z)V", this, __args);
		}

		static Delegate? cb_handleInputBitmap_HandleInputBitmap_Landroid_graphics_Bitmap_Landroidx_media3_common_util_TimestampIterator__Z;
		#pragma warning disable 0169
		static Delegate GetHandleInputBitmap_Landroid_graphics_Bitmap_Landroidx_media3_common_util_TimestampIterator_Handler ()
		{
			if (cb_handleInputBitmap_HandleInputBitmap_Landroid_graphics_Bitmap_Landroidx_media3_common_util_TimestampIterator__Z == null)
				cb_handleInputBitmap_HandleInputBitmap_Landroid_graphics_Bitmap_Landroidx_media3_common_util_TimestampIterator__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_HandleInputBitmap_Landroid_graphics_Bitmap_Landroidx_media3_common_util_TimestampIterator_);
			return cb_handleInputBitmap_HandleInputBitmap_Landroid_graphics_Bitmap_Landroidx_media3_common_util_TimestampIterator__Z;
		}
		#pragma warning restore 0169

		static bool n_HandleInputBitmap_Landroid_graphics_Bitmap_Landroidx_media3_common_util_TimestampIterator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ITimestampIterator> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.HandleInputBitmap (p0!, p1!);
		}

		public unsafe bool HandleInputBitmap (global::Android.Graphics.Bitmap? p0, global::Androidx.Media3.Common.Util.ITimestampIterator? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("handleInputBitmap.(Landroid/graphics/Bitmap;Landroidx/media3/common/util/TimestampIterator;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_handleInputFrame_HandleInputFrame_JZJJLandroidx_media3_exoplayer_video_VideoSink_VideoFrameHandler__Z;
		#pragma warning disable 0169
		static Delegate GetHandleInputFrame_JZJJLandroidx_media3_exoplayer_video_VideoSink_VideoFrameHandler_Handler ()
		{
			if (cb_handleInputFrame_HandleInputFrame_JZJJLandroidx_media3_exoplayer_video_VideoSink_VideoFrameHandler__Z == null)
				cb_handleInputFrame_HandleInputFrame_JZJJLandroidx_media3_exoplayer_video_VideoSink_VideoFrameHandler__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZJJL_Z) n_HandleInputFrame_JZJJLandroidx_media3_exoplayer_video_VideoSink_VideoFrameHandler_);
			return cb_handleInputFrame_HandleInputFrame_JZJJLandroidx_media3_exoplayer_video_VideoSink_VideoFrameHandler__Z;
		}
		#pragma warning restore 0169

		static bool n_HandleInputFrame_JZJJLandroidx_media3_exoplayer_video_VideoSink_VideoFrameHandler_ (IntPtr jnienv, IntPtr native__this, long native_p0, bool native_p1, long native_p2, long native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p4 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink.IVideoFrameHandler> (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.HandleInputFrame (native_p0, native_p1, native_p2, native_p3, p4!);
		}

		public unsafe bool HandleInputFrame (long p0, bool p1, long p2, long p3, global::Androidx.Media3.Exoplayer.Video.IVideoSink.IVideoFrameHandler? p4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("handleInputFrame.(JZJJLandroidx/media3/exoplayer/video/VideoSink$VideoFrameHandler;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p4);
			}
		}

		static Delegate? cb_initialize_Initialize_Landroidx_media3_common_Format__V;
		#pragma warning disable 0169
		static Delegate GetInitialize_Landroidx_media3_common_Format_Handler ()
		{
			if (cb_initialize_Initialize_Landroidx_media3_common_Format__V == null)
				cb_initialize_Initialize_Landroidx_media3_common_Format__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Initialize_Landroidx_media3_common_Format_);
			return cb_initialize_Initialize_Landroidx_media3_common_Format__V;
		}
		#pragma warning restore 0169

		static void n_Initialize_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0!);
		}

		public unsafe void Initialize (global::Androidx.Media3.Common.Format? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initialize.(Landroidx/media3/common/Format;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_isReady_IsReady_Z_Z;
		#pragma warning disable 0169
		static Delegate GetIsReady_ZHandler ()
		{
			if (cb_isReady_IsReady_Z_Z == null)
				cb_isReady_IsReady_Z_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsReady_Z);
			return cb_isReady_IsReady_Z_Z;
		}
		#pragma warning restore 0169

		static bool n_IsReady_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady (native_p0);
		}

		public unsafe bool IsReady (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isReady.(Z)Z", this, __args);
		}

		static Delegate? cb_join_Join_Z_V;
		#pragma warning disable 0169
		static Delegate GetJoin_ZHandler ()
		{
			if (cb_join_Join_Z_V == null)
				cb_join_Join_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Join_Z);
			return cb_join_Join_Z_V;
		}
		#pragma warning restore 0169

		static void n_Join_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Join (native_p0);
		}

		public unsafe void Join (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("join.(Z)V", this, __args);
		}

		static Delegate? cb_onInputStreamChanged_OnInputStreamChanged_ILandroidx_media3_common_Format__V;
		#pragma warning disable 0169
		static Delegate GetOnInputStreamChanged_ILandroidx_media3_common_Format_Handler ()
		{
			if (cb_onInputStreamChanged_OnInputStreamChanged_ILandroidx_media3_common_Format__V == null)
				cb_onInputStreamChanged_OnInputStreamChanged_ILandroidx_media3_common_Format__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnInputStreamChanged_ILandroidx_media3_common_Format_);
			return cb_onInputStreamChanged_OnInputStreamChanged_ILandroidx_media3_common_Format__V;
		}
		#pragma warning restore 0169

		static void n_OnInputStreamChanged_ILandroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInputStreamChanged (native_p0, p1!);
		}

		public unsafe void OnInputStreamChanged (int p0, global::Androidx.Media3.Common.Format? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onInputStreamChanged.(ILandroidx/media3/common/Format;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_onRendererDisabled_OnRendererDisabled_V;
		#pragma warning disable 0169
		static Delegate GetOnRendererDisabledHandler ()
		{
			if (cb_onRendererDisabled_OnRendererDisabled_V == null)
				cb_onRendererDisabled_OnRendererDisabled_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRendererDisabled);
			return cb_onRendererDisabled_OnRendererDisabled_V;
		}
		#pragma warning restore 0169

		static void n_OnRendererDisabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRendererDisabled ();
		}

		public unsafe void OnRendererDisabled ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRendererDisabled.()V", this, __args);
		}

		static Delegate? cb_onRendererEnabled_OnRendererEnabled_Z_V;
		#pragma warning disable 0169
		static Delegate GetOnRendererEnabled_ZHandler ()
		{
			if (cb_onRendererEnabled_OnRendererEnabled_Z_V == null)
				cb_onRendererEnabled_OnRendererEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnRendererEnabled_Z);
			return cb_onRendererEnabled_OnRendererEnabled_Z_V;
		}
		#pragma warning restore 0169

		static void n_OnRendererEnabled_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRendererEnabled (native_p0);
		}

		public unsafe void OnRendererEnabled (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRendererEnabled.(Z)V", this, __args);
		}

		static Delegate? cb_onRendererStarted_OnRendererStarted_V;
		#pragma warning disable 0169
		static Delegate GetOnRendererStartedHandler ()
		{
			if (cb_onRendererStarted_OnRendererStarted_V == null)
				cb_onRendererStarted_OnRendererStarted_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRendererStarted);
			return cb_onRendererStarted_OnRendererStarted_V;
		}
		#pragma warning restore 0169

		static void n_OnRendererStarted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRendererStarted ();
		}

		public unsafe void OnRendererStarted ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRendererStarted.()V", this, __args);
		}

		static Delegate? cb_onRendererStopped_OnRendererStopped_V;
		#pragma warning disable 0169
		static Delegate GetOnRendererStoppedHandler ()
		{
			if (cb_onRendererStopped_OnRendererStopped_V == null)
				cb_onRendererStopped_OnRendererStopped_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRendererStopped);
			return cb_onRendererStopped_OnRendererStopped_V;
		}
		#pragma warning restore 0169

		static void n_OnRendererStopped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRendererStopped ();
		}

		public unsafe void OnRendererStopped ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRendererStopped.()V", this, __args);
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
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		public unsafe void Release ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("release.()V", this, __args);
		}

		static Delegate? cb_render_Render_JJ_V;
		#pragma warning disable 0169
		static Delegate GetRender_JJHandler ()
		{
			if (cb_render_Render_JJ_V == null)
				cb_render_Render_JJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_Render_JJ);
			return cb_render_Render_JJ_V;
		}
		#pragma warning restore 0169

		static void n_Render_JJ (IntPtr jnienv, IntPtr native__this, long native_p0, long native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Render (native_p0, native_p1);
		}

		public unsafe void Render (long p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("render.(JJ)V", this, __args);
		}

		static Delegate? cb_setChangeFrameRateStrategy_SetChangeFrameRateStrategy_I_V;
		#pragma warning disable 0169
		static Delegate GetSetChangeFrameRateStrategy_IHandler ()
		{
			if (cb_setChangeFrameRateStrategy_SetChangeFrameRateStrategy_I_V == null)
				cb_setChangeFrameRateStrategy_SetChangeFrameRateStrategy_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChangeFrameRateStrategy_I);
			return cb_setChangeFrameRateStrategy_SetChangeFrameRateStrategy_I_V;
		}
		#pragma warning restore 0169

		static void n_SetChangeFrameRateStrategy_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetChangeFrameRateStrategy (native_p0);
		}

		public unsafe void SetChangeFrameRateStrategy (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setChangeFrameRateStrategy.(I)V", this, __args);
		}

		static Delegate? cb_setListener_SetListener_Landroidx_media3_exoplayer_video_VideoSink_Listener_Ljava_util_concurrent_Executor__V;
		#pragma warning disable 0169
		static Delegate GetSetListener_Landroidx_media3_exoplayer_video_VideoSink_Listener_Ljava_util_concurrent_Executor_Handler ()
		{
			if (cb_setListener_SetListener_Landroidx_media3_exoplayer_video_VideoSink_Listener_Ljava_util_concurrent_Executor__V == null)
				cb_setListener_SetListener_Landroidx_media3_exoplayer_video_VideoSink_Listener_Ljava_util_concurrent_Executor__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetListener_Landroidx_media3_exoplayer_video_VideoSink_Listener_Ljava_util_concurrent_Executor_);
			return cb_setListener_SetListener_Landroidx_media3_exoplayer_video_VideoSink_Listener_Ljava_util_concurrent_Executor__V;
		}
		#pragma warning restore 0169

		static void n_SetListener_Landroidx_media3_exoplayer_video_VideoSink_Listener_Ljava_util_concurrent_Executor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink.IListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0!, p1!);
		}

		public unsafe void SetListener (global::Androidx.Media3.Exoplayer.Video.IVideoSink.IListener? p0, global::Java.Util.Concurrent.IExecutor? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setListener.(Landroidx/media3/exoplayer/video/VideoSink$Listener;Ljava/util/concurrent/Executor;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_setOutputSurfaceInfo_SetOutputSurfaceInfo_Landroid_view_Surface_Landroidx_media3_common_util_Size__V;
		#pragma warning disable 0169
		static Delegate GetSetOutputSurfaceInfo_Landroid_view_Surface_Landroidx_media3_common_util_Size_Handler ()
		{
			if (cb_setOutputSurfaceInfo_SetOutputSurfaceInfo_Landroid_view_Surface_Landroidx_media3_common_util_Size__V == null)
				cb_setOutputSurfaceInfo_SetOutputSurfaceInfo_Landroid_view_Surface_Landroidx_media3_common_util_Size__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetOutputSurfaceInfo_Landroid_view_Surface_Landroidx_media3_common_util_Size_);
			return cb_setOutputSurfaceInfo_SetOutputSurfaceInfo_Landroid_view_Surface_Landroidx_media3_common_util_Size__V;
		}
		#pragma warning restore 0169

		static void n_SetOutputSurfaceInfo_Landroid_view_Surface_Landroidx_media3_common_util_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.Size> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputSurfaceInfo (p0!, p1!);
		}

		public unsafe void SetOutputSurfaceInfo (global::Android.Views.Surface? p0, global::Androidx.Media3.Common.Util.Size? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setOutputSurfaceInfo.(Landroid/view/Surface;Landroidx/media3/common/util/Size;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_setPendingVideoEffects_SetPendingVideoEffects_Ljava_util_List__V;
		#pragma warning disable 0169
		static Delegate GetSetPendingVideoEffects_Ljava_util_List_Handler ()
		{
			if (cb_setPendingVideoEffects_SetPendingVideoEffects_Ljava_util_List__V == null)
				cb_setPendingVideoEffects_SetPendingVideoEffects_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPendingVideoEffects_Ljava_util_List_);
			return cb_setPendingVideoEffects_SetPendingVideoEffects_Ljava_util_List__V;
		}
		#pragma warning restore 0169

		static void n_SetPendingVideoEffects_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.IEffect>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPendingVideoEffects (p0!);
		}

		public unsafe void SetPendingVideoEffects (global::System.Collections.Generic.IList<global::Androidx.Media3.Common.IEffect>? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.IEffect>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPendingVideoEffects.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setPlaybackSpeed_SetPlaybackSpeed_F_V;
		#pragma warning disable 0169
		static Delegate GetSetPlaybackSpeed_FHandler ()
		{
			if (cb_setPlaybackSpeed_SetPlaybackSpeed_F_V == null)
				cb_setPlaybackSpeed_SetPlaybackSpeed_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPlaybackSpeed_F);
			return cb_setPlaybackSpeed_SetPlaybackSpeed_F_V;
		}
		#pragma warning restore 0169

		static void n_SetPlaybackSpeed_F (IntPtr jnienv, IntPtr native__this, float native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPlaybackSpeed (native_p0);
		}

		public unsafe void SetPlaybackSpeed (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setPlaybackSpeed.(F)V", this, __args);
		}

		static Delegate? cb_setStreamTimestampInfo_SetStreamTimestampInfo_JJJJ_V;
		#pragma warning disable 0169
		static Delegate GetSetStreamTimestampInfo_JJJJHandler ()
		{
			if (cb_setStreamTimestampInfo_SetStreamTimestampInfo_JJJJ_V == null)
				cb_setStreamTimestampInfo_SetStreamTimestampInfo_JJJJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJ_V) n_SetStreamTimestampInfo_JJJJ);
			return cb_setStreamTimestampInfo_SetStreamTimestampInfo_JJJJ_V;
		}
		#pragma warning restore 0169

		static void n_SetStreamTimestampInfo_JJJJ (IntPtr jnienv, IntPtr native__this, long native_p0, long native_p1, long native_p2, long native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStreamTimestampInfo (native_p0, native_p1, native_p2, native_p3);
		}

		public unsafe void SetStreamTimestampInfo (long p0, long p1, long p2, long p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setStreamTimestampInfo.(JJJJ)V", this, __args);
		}

		static Delegate? cb_setVideoEffects_SetVideoEffects_Ljava_util_List__V;
		#pragma warning disable 0169
		static Delegate GetSetVideoEffects_Ljava_util_List_Handler ()
		{
			if (cb_setVideoEffects_SetVideoEffects_Ljava_util_List__V == null)
				cb_setVideoEffects_SetVideoEffects_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoEffects_Ljava_util_List_);
			return cb_setVideoEffects_SetVideoEffects_Ljava_util_List__V;
		}
		#pragma warning restore 0169

		static void n_SetVideoEffects_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.IEffect>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoEffects (p0!);
		}

		public unsafe void SetVideoEffects (global::System.Collections.Generic.IList<global::Androidx.Media3.Common.IEffect>? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.IEffect>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setVideoEffects.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setVideoFrameMetadataListener_SetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V;
		#pragma warning disable 0169
		static Delegate GetSetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_Handler ()
		{
			if (cb_setVideoFrameMetadataListener_SetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V == null)
				cb_setVideoFrameMetadataListener_SetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_);
			return cb_setVideoFrameMetadataListener_SetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V;
		}
		#pragma warning restore 0169

		static void n_SetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoFrameMetadataListener (p0!);
		}

		public unsafe void SetVideoFrameMetadataListener (global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setVideoFrameMetadataListener.(Landroidx/media3/exoplayer/video/VideoFrameMetadataListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
