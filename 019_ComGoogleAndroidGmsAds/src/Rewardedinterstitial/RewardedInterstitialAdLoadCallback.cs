using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Rewardedinterstitial {

	/// <summary>
	/// The callback that RewardedInterstitialAd.Load hands to Java. An app subclasses it: Java calls
	/// onAdLoaded with the ad when one was filled, or onAdFailedToLoad with the error when none was.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/rewardedinterstitial/RewardedInterstitialAdLoadCallback", DoNotGenerateAcw=true)]
	public abstract class RewardedInterstitialAdLoadCallback : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/rewardedinterstitial/RewardedInterstitialAdLoadCallback", typeof (RewardedInterstitialAdLoadCallback));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected RewardedInterstitialAdLoadCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe RewardedInterstitialAdLoadCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_onAdLoaded_Lcom_google_android_gms_ads_rewardedinterstitial_RewardedInterstitialAd_;
#pragma warning disable 0169
		static Delegate GetOnAdLoaded_Lcom_google_android_gms_ads_rewardedinterstitial_RewardedInterstitialAd_Handler ()
		{
			if (cb_onAdLoaded_Lcom_google_android_gms_ads_rewardedinterstitial_RewardedInterstitialAd_ == null)
				cb_onAdLoaded_Lcom_google_android_gms_ads_rewardedinterstitial_RewardedInterstitialAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdLoaded_Lcom_google_android_gms_ads_rewardedinterstitial_RewardedInterstitialAd_);
			return cb_onAdLoaded_Lcom_google_android_gms_ads_rewardedinterstitial_RewardedInterstitialAd_;
		}

		static void n_OnAdLoaded_Lcom_google_android_gms_ads_rewardedinterstitial_RewardedInterstitialAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAdLoadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoaded (p0);
		}
#pragma warning restore 0169

		/// <summary>Java calls this with the loaded ad, only when an ad was filled.</summary>
		[Register ("onAdLoaded", "(Lcom/google/android/gms/ads/rewardedinterstitial/RewardedInterstitialAd;)V", "GetOnAdLoaded_Lcom_google_android_gms_ads_rewardedinterstitial_RewardedInterstitialAd_Handler")]
		public virtual unsafe void OnAdLoaded (global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd? p0)
		{
			const string __id = "onAdLoaded.(Lcom/google/android/gms/ads/rewardedinterstitial/RewardedInterstitialAd;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onAdFailedToLoad_Lcom_google_android_gms_ads_LoadAdError_;
#pragma warning disable 0169
		static Delegate GetOnAdFailedToLoad_Lcom_google_android_gms_ads_LoadAdError_Handler ()
		{
			if (cb_onAdFailedToLoad_Lcom_google_android_gms_ads_LoadAdError_ == null)
				cb_onAdFailedToLoad_Lcom_google_android_gms_ads_LoadAdError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdFailedToLoad_Lcom_google_android_gms_ads_LoadAdError_);
			return cb_onAdFailedToLoad_Lcom_google_android_gms_ads_LoadAdError_;
		}

		static void n_OnAdFailedToLoad_Lcom_google_android_gms_ads_LoadAdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAdLoadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.LoadAdError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdFailedToLoad (p0);
		}
#pragma warning restore 0169

		/// <summary>Java calls this with the error when no ad was filled.</summary>
		[Register ("onAdFailedToLoad", "(Lcom/google/android/gms/ads/LoadAdError;)V", "GetOnAdFailedToLoad_Lcom_google_android_gms_ads_LoadAdError_Handler")]
		public virtual unsafe void OnAdFailedToLoad (global::Com.Google.Android.Gms.Ads.LoadAdError? p0)
		{
			const string __id = "onAdFailedToLoad.(Lcom/google/android/gms/ads/LoadAdError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}

	/// <summary>Wraps a Java RewardedInterstitialAdLoadCallback that has no managed subclass.</summary>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/rewardedinterstitial/RewardedInterstitialAdLoadCallback", DoNotGenerateAcw=true)]
	internal partial class RewardedInterstitialAdLoadCallbackInvoker : RewardedInterstitialAdLoadCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/rewardedinterstitial/RewardedInterstitialAdLoadCallback", typeof (RewardedInterstitialAdLoadCallbackInvoker));

		public RewardedInterstitialAdLoadCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
	}
}
