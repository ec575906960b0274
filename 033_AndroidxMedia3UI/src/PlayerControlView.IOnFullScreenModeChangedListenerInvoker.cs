using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI {

	public partial class PlayerControlView {

		// Wraps a Java OnFullScreenModeChangedListener that has no managed peer; Java calls reach an app's
		// listener (or the PlayerView.ControllerOnFullScreenModeChanged implementor) through the connector.
		[global::Android.Runtime.Register ("androidx/media3/ui/PlayerControlView$OnFullScreenModeChangedListener", DoNotGenerateAcw=true)]
		internal partial class IOnFullScreenModeChangedListenerInvoker : global::Java.Lang.Object, IOnFullScreenModeChangedListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/ui/PlayerControlView$OnFullScreenModeChangedListener", typeof (IOnFullScreenModeChangedListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IOnFullScreenModeChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnFullScreenModeChangedListener> (handle, transfer);
			}

			public IOnFullScreenModeChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_onFullScreenModeChanged_Z;
			static Delegate GetOnFullScreenModeChanged_ZHandler ()
			{
				if (cb_onFullScreenModeChanged_Z == null)
					cb_onFullScreenModeChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnFullScreenModeChanged_Z);
				return cb_onFullScreenModeChanged_Z;
			}

			static void n_OnFullScreenModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool native_isFullScreen)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnFullScreenModeChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFullScreenModeChanged (native_isFullScreen);
			}

			public unsafe void OnFullScreenModeChanged (bool isFullScreen)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isFullScreen);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onFullScreenModeChanged.(Z)V", this, __args);
			}
		}
	}
}
