using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Mediation {

	// Wraps a Java OnImmersiveModeUpdatedListener that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/OnImmersiveModeUpdatedListener", DoNotGenerateAcw=true)]
	internal partial class IOnImmersiveModeUpdatedListenerInvoker : global::Java.Lang.Object, IOnImmersiveModeUpdatedListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/OnImmersiveModeUpdatedListener", typeof (IOnImmersiveModeUpdatedListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IOnImmersiveModeUpdatedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnImmersiveModeUpdatedListener> (handle, transfer);
		}

		public IOnImmersiveModeUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onImmersiveModeUpdated_Z;
		static Delegate GetOnImmersiveModeUpdated_ZHandler ()
		{
			if (cb_onImmersiveModeUpdated_Z == null)
				cb_onImmersiveModeUpdated_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnImmersiveModeUpdated_Z);
			return cb_onImmersiveModeUpdated_Z;
		}

		static void n_OnImmersiveModeUpdated_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnImmersiveModeUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnImmersiveModeUpdated (native_p0);
		}

		public unsafe void OnImmersiveModeUpdated (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onImmersiveModeUpdated.(Z)V", this, __args);
		}
	}
}
