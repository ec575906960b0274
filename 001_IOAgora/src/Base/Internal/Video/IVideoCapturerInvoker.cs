using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video {

	// Wraps a Java VideoCapturer that has no managed peer; Java calls reach an app capturer through the connectors.
	[global::Android.Runtime.Register ("io/agora/base/internal/video/VideoCapturer", DoNotGenerateAcw=true)]
	internal partial class IVideoCapturerInvoker : global::Java.Lang.Object, global::IO.Agora.Base.Internal.Video.IVideoCapturer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoCapturer", typeof (IVideoCapturerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::IO.Agora.Base.Internal.Video.IVideoCapturer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoCapturer> (handle, transfer);
		}

		public IVideoCapturerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_isScreencast;
		static Delegate GetIsScreencastHandler ()
		{
			if (cb_isScreencast == null)
				cb_isScreencast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScreencast);
			return cb_isScreencast;
		}

		static bool n_IsScreencast (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsScreencast;
		}

		public unsafe bool IsScreencast {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isScreencast.()Z", this, __args);
			}
		}

		static Delegate? cb_changeCaptureFormat_III;
		static Delegate GetChangeCaptureFormat_IIIHandler ()
		{
			if (cb_changeCaptureFormat_III == null)
				cb_changeCaptureFormat_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_ChangeCaptureFormat_III);
			return cb_changeCaptureFormat_III;
		}

		static void n_ChangeCaptureFormat_III (IntPtr jnienv, IntPtr native__this, int native_p0, int native_p1, int native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeCaptureFormat (native_p0, native_p1, native_p2);
		}

		public unsafe void ChangeCaptureFormat (int p0, int p1, int p2)
		{
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("changeCaptureFormat.(III)V", this, __args);
		}

		static Delegate? cb_dispose;
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dispose ();
		}

		public unsafe void Dispose ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("dispose.()V", this, __args);
		}

		static Delegate? cb_initialize_Lio_agora_base_internal_video_SurfaceTextureHelper_Landroid_content_Context_Lio_agora_base_internal_video_CapturerObserver_;
		static Delegate GetInitialize_Lio_agora_base_internal_video_SurfaceTextureHelper_Landroid_content_Context_Lio_agora_base_internal_video_CapturerObserver_Handler ()
		{
			if (cb_initialize_Lio_agora_base_internal_video_SurfaceTextureHelper_Landroid_content_Context_Lio_agora_base_internal_video_CapturerObserver_ == null)
				cb_initialize_Lio_agora_base_internal_video_SurfaceTextureHelper_Landroid_content_Context_Lio_agora_base_internal_video_CapturerObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Initialize_Lio_agora_base_internal_video_SurfaceTextureHelper_Landroid_content_Context_Lio_agora_base_internal_video_CapturerObserver_);
			return cb_initialize_Lio_agora_base_internal_video_SurfaceTextureHelper_Landroid_content_Context_Lio_agora_base_internal_video_CapturerObserver_;
		}

		static void n_Initialize_Lio_agora_base_internal_video_SurfaceTextureHelper_Landroid_content_Context_Lio_agora_base_internal_video_CapturerObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.SurfaceTextureHelper> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.ICapturerObserver> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0, p1, p2);
		}

		public unsafe void Initialize (global::IO.Agora.Base.Internal.Video.SurfaceTextureHelper? p0, global::Android.Content.Context? p1, global::IO.Agora.Base.Internal.Video.ICapturerObserver? p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initialize.(Lio/agora/base/internal/video/SurfaceTextureHelper;Landroid/content/Context;Lio/agora/base/internal/video/CapturerObserver;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_startCapture_III;
		static Delegate GetStartCapture_IIIHandler ()
		{
			if (cb_startCapture_III == null)
				cb_startCapture_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_StartCapture_III);
			return cb_startCapture_III;
		}

		static void n_StartCapture_III (IntPtr jnienv, IntPtr native__this, int native_p0, int native_p1, int native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartCapture (native_p0, native_p1, native_p2);
		}

		public unsafe void StartCapture (int p0, int p1, int p2)
		{
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("startCapture.(III)V", this, __args);
		}

		static Delegate? cb_stopCapture;
		static Delegate GetStopCaptureHandler ()
		{
			if (cb_stopCapture == null)
				cb_stopCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopCapture);
			return cb_stopCapture;
		}

		static void n_StopCapture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopCapture ();
		}

		public unsafe void StopCapture ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stopCapture.()V", this, __args);
		}
	}
}
