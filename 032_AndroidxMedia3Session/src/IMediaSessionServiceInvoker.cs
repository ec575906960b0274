using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Session
{
	// Wraps a Java IMediaSessionService, as IMediaSessionService.Stub.AsInterface returns it; Java reaches an app's implementation through the connector.
	[global::Android.Runtime.Register ("androidx/media3/session/IMediaSessionService", DoNotGenerateAcw=true)]
	internal partial class IMediaSessionServiceInvoker : global::Java.Lang.Object, IMediaSessionService {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/IMediaSessionService", typeof (IMediaSessionServiceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMediaSessionService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaSessionService> (handle, transfer);
		}

		public IMediaSessionServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_connect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_;
		static Delegate GetConnect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_Handler ()
		{
			if (cb_connect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_ == null)
				cb_connect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Connect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_);
			return cb_connect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_;
		}

		static void n_Connect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSessionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Connect (p0, p1);
		}

		public unsafe void Connect (IMediaController? p0, global::Android.OS.Bundle? p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("connect.(Landroidx/media3/session/IMediaController;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
