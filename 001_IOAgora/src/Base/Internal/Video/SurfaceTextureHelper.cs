using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video {

	/// <summary>Turns the frames of a SurfaceTexture into VideoFrames; IVideoCapture is told of each one.</summary>
	[global::Android.Runtime.Register ("io/agora/base/internal/video/SurfaceTextureHelper", DoNotGenerateAcw=true)]
	public partial class SurfaceTextureHelper : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/SurfaceTextureHelper", typeof (SurfaceTextureHelper));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected SurfaceTextureHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>A capturer that a SurfaceTextureHelper feeds: onFrame for each frame, onFrameDropped for each one dropped.</summary>
		[Register ("io/agora/base/internal/video/SurfaceTextureHelper$IVideoCapture", "", "IO.Agora.Base.Internal.Video.SurfaceTextureHelper/IVideoCaptureInvoker")]
		public partial interface IVideoCapture : global::IO.Agora.Base.Internal.Video.IVideoSink {
			[Register ("onFrameDropped", "(I)V", "GetOnFrameDropped_IHandler:IO.Agora.Base.Internal.Video.SurfaceTextureHelper/IVideoCaptureInvoker, Lorravel.Android.AgoraFull")]
			void OnFrameDropped (int p0);
		}


		[global::Android.Runtime.Register ("io/agora/base/internal/video/SurfaceTextureHelper$IVideoCapture", DoNotGenerateAcw=true)]
		internal partial class IVideoCaptureInvoker : global::Java.Lang.Object, SurfaceTextureHelper.IVideoCapture {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/SurfaceTextureHelper$IVideoCapture", typeof (IVideoCaptureInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static SurfaceTextureHelper.IVideoCapture? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<SurfaceTextureHelper.IVideoCapture> (handle, transfer);
			}

			public IVideoCaptureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_onFrameDropped_I;
			static Delegate GetOnFrameDropped_IHandler ()
			{
				if (cb_onFrameDropped_I == null)
					cb_onFrameDropped_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFrameDropped_I);
				return cb_onFrameDropped_I;
			}

			static void n_OnFrameDropped_I (IntPtr jnienv, IntPtr native__this, int native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<SurfaceTextureHelper.IVideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFrameDropped (native_p0);
			}

			public unsafe void OnFrameDropped (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onFrameDropped.(I)V", this, __args);
			}

			static Delegate? cb_onFrame_Lio_agora_base_VideoFrame_;
			static Delegate GetOnFrame_Lio_agora_base_VideoFrame_Handler ()
			{
				if (cb_onFrame_Lio_agora_base_VideoFrame_ == null)
					cb_onFrame_Lio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFrame_Lio_agora_base_VideoFrame_);
				return cb_onFrame_Lio_agora_base_VideoFrame_;
			}

			static void n_OnFrame_Lio_agora_base_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<SurfaceTextureHelper.IVideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFrame (p0);
			}

			public unsafe void OnFrame (global::IO.Agora.Base.VideoFrame? p0)
			{
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onFrame.(Lio/agora/base/VideoFrame;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
