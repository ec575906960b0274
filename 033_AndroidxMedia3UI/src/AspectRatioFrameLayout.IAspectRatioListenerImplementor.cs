using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI {

	public partial class AspectRatioFrameLayout {

		// The Java listener behind PlayerView's AspectRatio event: Java's onAspectRatioUpdated raises
		// the event's handlers.
		[global::Android.Runtime.Register ("mono/androidx/media3/ui/AspectRatioFrameLayout_AspectRatioListenerImplementor")]
		internal sealed partial class IAspectRatioListenerImplementor : global::Java.Lang.Object, IAspectRatioListener {
			object sender;

			public unsafe IAspectRatioListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public global::System.EventHandler<AspectRatioEventArgs>? Handler;

			public void OnAspectRatioUpdated (float targetAspectRatio, float naturalAspectRatio, bool aspectRatioMismatch)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new AspectRatioEventArgs (targetAspectRatio, naturalAspectRatio, aspectRatioMismatch));
			}

			internal static bool __IsEmpty (IAspectRatioListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
