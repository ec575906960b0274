using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Mediation {

	// Wraps a Java MediationAppOpenAdCallback that has no managed peer; Java reaches an app's implementation through the connectors.
	// The members it inherits are called out here; their connectors are in the Invoker of the interface that declares them.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/MediationAppOpenAdCallback", DoNotGenerateAcw=true)]
	internal partial class IMediationAppOpenAdCallbackInvoker : global::Java.Lang.Object, IMediationAppOpenAdCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/MediationAppOpenAdCallback", typeof (IMediationAppOpenAdCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMediationAppOpenAdCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediationAppOpenAdCallback> (handle, transfer);
		}

		public IMediationAppOpenAdCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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
			var __this = global::Java.Lang.Object.GetObject<IMediationAppOpenAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
