using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads {

	// Wraps a Java MuteThisAdListener that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/MuteThisAdListener", DoNotGenerateAcw=true)]
	internal partial class IMuteThisAdListenerInvoker : global::Java.Lang.Object, IMuteThisAdListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/MuteThisAdListener", typeof (IMuteThisAdListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMuteThisAdListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMuteThisAdListener> (handle, transfer);
		}

		public IMuteThisAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onAdMuted;
		static Delegate GetOnAdMutedHandler ()
		{
			if (cb_onAdMuted == null)
				cb_onAdMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdMuted);
			return cb_onAdMuted;
		}

		static void n_OnAdMuted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMuteThisAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdMuted ();
		}

		public unsafe void OnAdMuted ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdMuted.()V", this, __args);
		}
	}
}
