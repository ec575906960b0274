using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Rewarded {

	// Wraps a Java OnAdMetadataChangedListener that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/rewarded/OnAdMetadataChangedListener", DoNotGenerateAcw=true)]
	internal partial class IOnAdMetadataChangedListenerInvoker : global::Java.Lang.Object, IOnAdMetadataChangedListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/rewarded/OnAdMetadataChangedListener", typeof (IOnAdMetadataChangedListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IOnAdMetadataChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnAdMetadataChangedListener> (handle, transfer);
		}

		public IOnAdMetadataChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onAdMetadataChanged;
		static Delegate GetOnAdMetadataChangedHandler ()
		{
			if (cb_onAdMetadataChanged == null)
				cb_onAdMetadataChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdMetadataChanged);
			return cb_onAdMetadataChanged;
		}

		static void n_OnAdMetadataChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnAdMetadataChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdMetadataChanged ();
		}

		public unsafe void OnAdMetadataChanged ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdMetadataChanged.()V", this, __args);
		}
	}
}
