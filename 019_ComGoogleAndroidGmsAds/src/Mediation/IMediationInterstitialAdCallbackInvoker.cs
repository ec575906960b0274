using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Mediation {

	// Wraps a Java MediationInterstitialAdCallback that has no managed peer; Java reaches an app's implementation through the connectors.
	// The members it inherits are called out here; their connectors are in the Invoker of the interface that declares them.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/MediationInterstitialAdCallback", DoNotGenerateAcw=true)]
	internal partial class IMediationInterstitialAdCallbackInvoker : global::Java.Lang.Object, IMediationInterstitialAdCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/MediationInterstitialAdCallback", typeof (IMediationInterstitialAdCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMediationInterstitialAdCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediationInterstitialAdCallback> (handle, transfer);
		}

		public IMediationInterstitialAdCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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
			var __this = global::Java.Lang.Object.GetObject<IMediationInterstitialAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			var __this = global::Java.Lang.Object.GetObject<IMediationInterstitialAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static Delegate? cb_onAdLeftApplication;
		static Delegate GetOnAdLeftApplicationHandler ()
		{
			if (cb_onAdLeftApplication == null)
				cb_onAdLeftApplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdLeftApplication);
			return cb_onAdLeftApplication;
		}

		static void n_OnAdLeftApplication (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationInterstitialAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdLeftApplication ();
		}

		public unsafe void OnAdLeftApplication ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdLeftApplication.()V", this, __args);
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
