using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Rewardedinterstitial {

	/// <summary>
	/// Wraps a Java RewardedInterstitialAd that has no managed subclass, as
	/// RewardedInterstitialAdLoadCallback.OnAdLoaded receives it; each abstract member calls the
	/// Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/rewardedinterstitial/RewardedInterstitialAd", DoNotGenerateAcw=true)]
	internal partial class RewardedInterstitialAdInvoker : RewardedInterstitialAd {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/rewardedinterstitial/RewardedInterstitialAd", typeof (RewardedInterstitialAdInvoker));

		public RewardedInterstitialAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public override unsafe global::Android.OS.Bundle? AdMetadata {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdMetadata.()Landroid/os/Bundle;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string? AdUnitId {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdUnitId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Com.Google.Android.Gms.Ads.FullScreenContentCallback? FullScreenContentCallback {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFullScreenContentCallback.()Lcom/google/android/gms/ads/FullScreenContentCallback;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.FullScreenContentCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setFullScreenContentCallback.(Lcom/google/android/gms/ads/FullScreenContentCallback;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public override unsafe global::Com.Google.Android.Gms.Ads.Rewarded.IOnAdMetadataChangedListener? OnAdMetadataChangedListener {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOnAdMetadataChangedListener.()Lcom/google/android/gms/ads/rewarded/OnAdMetadataChangedListener;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewarded.IOnAdMetadataChangedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setOnAdMetadataChangedListener.(Lcom/google/android/gms/ads/rewarded/OnAdMetadataChangedListener;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public override unsafe global::Com.Google.Android.Gms.Ads.IOnPaidEventListener? OnPaidEventListener {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOnPaidEventListener.()Lcom/google/android/gms/ads/OnPaidEventListener;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.IOnPaidEventListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setOnPaidEventListener.(Lcom/google/android/gms/ads/OnPaidEventListener;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public override unsafe global::Com.Google.Android.Gms.Ads.ResponseInfo? ResponseInfo {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getResponseInfo.()Lcom/google/android/gms/ads/ResponseInfo;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.ResponseInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Com.Google.Android.Gms.Ads.Rewarded.IRewardItem? RewardItem {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRewardItem.()Lcom/google/android/gms/ads/rewarded/RewardItem;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewarded.IRewardItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe void SetImmersiveMode (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setImmersiveMode.(Z)V", this, __args);
		}

		public override unsafe void SetServerSideVerificationOptions (global::Com.Google.Android.Gms.Ads.Rewarded.ServerSideVerificationOptions? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setServerSideVerificationOptions.(Lcom/google/android/gms/ads/rewarded/ServerSideVerificationOptions;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public override unsafe void Show (global::Android.App.Activity? p0, global::Com.Google.Android.Gms.Ads.IOnUserEarnedRewardListener? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("show.(Landroid/app/Activity;Lcom/google/android/gms/ads/OnUserEarnedRewardListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
