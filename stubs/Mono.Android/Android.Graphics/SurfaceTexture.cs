// Stand-in for the Android platform class android.graphics.SurfaceTexture (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	[Register ("android/graphics/SurfaceTexture", DoNotGenerateAcw = true)]
	public partial class SurfaceTexture : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/SurfaceTexture", typeof (SurfaceTexture));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected SurfaceTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/graphics/SurfaceTexture$OnFrameAvailableListener", "", "Android.Graphics.SurfaceTexture/IOnFrameAvailableListenerInvoker")]
		public partial interface IOnFrameAvailableListener : IJavaObject, IJavaPeerable
		{
			[Register ("onFrameAvailable", "(Landroid/graphics/SurfaceTexture;)V", "GetOnFrameAvailable_Landroid_graphics_SurfaceTexture_Handler:Android.Graphics.SurfaceTexture/IOnFrameAvailableListenerInvoker, Mono.Android")]
			void OnFrameAvailable (SurfaceTexture? surfaceTexture);
		}

		[Register ("android/graphics/SurfaceTexture$OnFrameAvailableListener", DoNotGenerateAcw = true)]
		internal partial class IOnFrameAvailableListenerInvoker : Java.Lang.Object, IOnFrameAvailableListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/SurfaceTexture$OnFrameAvailableListener", typeof (IOnFrameAvailableListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnFrameAvailableListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static Delegate cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_;
			static Delegate GetOnFrameAvailable_Landroid_graphics_SurfaceTexture_Handler ()
			{
				if (cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_ == null)
					cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFrameAvailable_Landroid_graphics_SurfaceTexture_);
				return cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_;
			}

			static void n_OnFrameAvailable_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceTexture)
			{
				var __this = Java.Lang.Object.GetObject<IOnFrameAvailableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var surfaceTexture = Java.Lang.Object.GetObject<SurfaceTexture> (native_surfaceTexture, JniHandleOwnership.DoNotTransfer);
				__this.OnFrameAvailable (surfaceTexture);
			}

			public unsafe void OnFrameAvailable (SurfaceTexture? surfaceTexture)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (surfaceTexture == null ? IntPtr.Zero : surfaceTexture.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onFrameAvailable.(Landroid/graphics/SurfaceTexture;)V", this, __args);
				} finally {
					GC.KeepAlive (surfaceTexture);
				}
			}
		}
	}
}
