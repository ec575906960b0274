using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Mediation {

	// Wraps a Java MediationRewardedAdCallback that has no managed peer; Java reaches an app's implementation through the connectors.
	// The members it inherits are called out here; their connectors are in the Invoker of the interface that declares them.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/MediationRewardedAdCallback", DoNotGenerateAcw=true)]
	internal partial class IMediationRewardedAdCallbackInvoker : global::Java.Lang.Object, IMediationRewardedAdCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/MediationRewardedAdCallback", typeof (IMediationRewardedAdCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMediationRewardedAdCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediationRewardedAdCallback> (handle, transfer);
		}

		public IMediationRewardedAdCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onAdFailedToShow_Lcom_google_android_gms_ads_AdError_;
		static Delegate GetOnAdFailedToShow_Lcom_google_android_gms_ads_AdError_Handler ()
		{
			if (cb_onAdFailedToShow_Lcom_google_android_gms_ads_AdError_ == null)
				cb_onAdFailedToShow_Lcom_google_android_gms_ads_AdError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdFailedToShow_Lcom_google_android_gms_ads_AdError_);
			return cb_onAdFailedToShow_Lcom_google_android_gms_ads_AdError_;
		}

		static void n_OnAdFailedToShow_Lcom_google_android_gms_ads_AdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationRewardedAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.AdError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdFailedToShow (p0);
		}

		public unsafe void OnAdFailedToShow (global::Com.Google.Android.Gms.Ads.AdError p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdFailedToShow.(Lcom/google/android/gms/ads/AdError;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onAdFailedToShow_Ljava_lang_String_;
		static Delegate GetOnAdFailedToShow_Ljava_lang_String_Handler ()
		{
			if (cb_onAdFailedToShow_Ljava_lang_String_ == null)
				cb_onAdFailedToShow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdFailedToShow_Ljava_lang_String_);
			return cb_onAdFailedToShow_Ljava_lang_String_;
		}

		static void n_OnAdFailedToShow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationRewardedAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdFailedToShow (p0);
		}

		public unsafe void OnAdFailedToShow (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdFailedToShow.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onUserEarnedReward;
		static Delegate GetOnUserEarnedRewardHandler ()
		{
			if (cb_onUserEarnedReward == null)
				cb_onUserEarnedReward = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserEarnedReward);
			return cb_onUserEarnedReward;
		}

		static void n_OnUserEarnedReward (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationRewardedAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserEarnedReward ();
		}

		public unsafe void OnUserEarnedReward ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onUserEarnedReward.()V", this, __args);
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
			var __this = global::Java.Lang.Object.GetObject<IMediationRewardedAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static Delegate? cb_onVideoComplete;
		static Delegate GetOnVideoCompleteHandler ()
		{
			if (cb_onVideoComplete == null)
				cb_onVideoComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoComplete);
			return cb_onVideoComplete;
		}

		static void n_OnVideoComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationRewardedAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoComplete ();
		}

		public unsafe void OnVideoComplete ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onVideoComplete.()V", this, __args);
		}

		static Delegate? cb_onVideoStart;
		static Delegate GetOnVideoStartHandler ()
		{
			if (cb_onVideoStart == null)
				cb_onVideoStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoStart);
			return cb_onVideoStart;
		}

		static void n_OnVideoStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationRewardedAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoStart ();
		}

		public unsafe void OnVideoStart ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onVideoStart.()V", this, __args);
		}

		public unsafe void OnAdClosed ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdClosed.()V", this, __args);
		}

		public unsafe void OnAdOpened ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdOpened.()V", this, __args);
		}

		public unsafe void ReportAdClicked ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("reportAdClicked.()V", this, __args);
		}

		public unsafe void ReportAdImpression ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("reportAdImpression.()V", this, __args);
		}
	}
}
