using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI {

	public partial class PlayerControlView {

		// The Java listener behind PlayerView's ControllerOnFullScreenModeChanged event: Java's
		// onFullScreenModeChanged raises the event's handlers.
		[global::Android.Runtime.Register ("mono/androidx/media3/ui/PlayerControlView_OnFullScreenModeChangedListenerImplementor")]
		internal sealed partial class IOnFullScreenModeChangedListenerImplementor : global::Java.Lang.Object, IOnFullScreenModeChangedListener {
			object sender;

			public unsafe IOnFullScreenModeChangedListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public global::System.EventHandler<FullScreenModeChangedEventArgs>? Handler;

			public void OnFullScreenModeChanged (bool isFullScreen)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new FullScreenModeChangedEventArgs (isFullScreen));
			}

			internal static bool __IsEmpty (IOnFullScreenModeChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
