using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads {

	// Wraps a Java OnUserEarnedRewardListener that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/OnUserEarnedRewardListener", DoNotGenerateAcw=true)]
	internal partial class IOnUserEarnedRewardListenerInvoker : global::Java.Lang.Object, IOnUserEarnedRewardListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/OnUserEarnedRewardListener", typeof (IOnUserEarnedRewardListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IOnUserEarnedRewardListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnUserEarnedRewardListener> (handle, transfer);
		}

		public IOnUserEarnedRewardListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onUserEarnedReward_Lcom_google_android_gms_ads_rewarded_RewardItem_;
		static Delegate GetOnUserEarnedReward_Lcom_google_android_gms_ads_rewarded_RewardItem_Handler ()
		{
			if (cb_onUserEarnedReward_Lcom_google_android_gms_ads_rewarded_RewardItem_ == null)
				cb_onUserEarnedReward_Lcom_google_android_gms_ads_rewarded_RewardItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserEarnedReward_Lcom_google_android_gms_ads_rewarded_RewardItem_);
			return cb_onUserEarnedReward_Lcom_google_android_gms_ads_rewarded_RewardItem_;
		}

		static void n_OnUserEarnedReward_Lcom_google_android_gms_ads_rewarded_RewardItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnUserEarnedRewardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewarded.IRewardItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUserEarnedReward (p0);
		}

		public unsafe void OnUserEarnedReward (global::Com.Google.Android.Gms.Ads.Rewarded.IRewardItem p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onUserEarnedReward.(Lcom/google/android/gms/ads/rewarded/RewardItem;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
