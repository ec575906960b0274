using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI {

	public partial class AspectRatioFrameLayout {

		// Wraps a Java AspectRatioListener that has no managed peer; Java calls reach an app's listener
		// (or the PlayerView.AspectRatio implementor) through the connector.
		[global::Android.Runtime.Register ("androidx/media3/ui/AspectRatioFrameLayout$AspectRatioListener", DoNotGenerateAcw=true)]
		internal partial class IAspectRatioListenerInvoker : global::Java.Lang.Object, IAspectRatioListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/ui/AspectRatioFrameLayout$AspectRatioListener", typeof (IAspectRatioListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IAspectRatioListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAspectRatioListener> (handle, transfer);
			}

			public IAspectRatioListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_onAspectRatioUpdated_FFZ;
			static Delegate GetOnAspectRatioUpdated_FFZHandler ()
			{
				if (cb_onAspectRatioUpdated_FFZ == null)
					cb_onAspectRatioUpdated_FFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFZ_V) n_OnAspectRatioUpdated_FFZ);
				return cb_onAspectRatioUpdated_FFZ;
			}

			static void n_OnAspectRatioUpdated_FFZ (IntPtr jnienv, IntPtr native__this, float native_targetAspectRatio, float native_naturalAspectRatio, bool native_aspectRatioMismatch)
			{
				var __this = global::Java.Lang.Object.GetObject<IAspectRatioListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAspectRatioUpdated (native_targetAspectRatio, native_naturalAspectRatio, native_aspectRatioMismatch);
			}

			public unsafe void OnAspectRatioUpdated (float targetAspectRatio, float naturalAspectRatio, bool aspectRatioMismatch)
			{
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (targetAspectRatio);
				__args [1] = new JniArgumentValue (naturalAspectRatio);
				__args [2] = new JniArgumentValue (aspectRatioMismatch);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAspectRatioUpdated.(FFZ)V", this, __args);
			}
		}
	}
}
