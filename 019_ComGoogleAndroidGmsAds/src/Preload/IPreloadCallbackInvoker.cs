using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Preload {

	// Wraps a Java PreloadCallback that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/preload/PreloadCallback", DoNotGenerateAcw=true)]
	internal partial class IPreloadCallbackInvoker : global::Java.Lang.Object, IPreloadCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/preload/PreloadCallback", typeof (IPreloadCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IPreloadCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPreloadCallback> (handle, transfer);
		}

		public IPreloadCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onAdsAvailable_Lcom_google_android_gms_ads_preload_PreloadConfiguration_;
		static Delegate GetOnAdsAvailable_Lcom_google_android_gms_ads_preload_PreloadConfiguration_Handler ()
		{
			if (cb_onAdsAvailable_Lcom_google_android_gms_ads_preload_PreloadConfiguration_ == null)
				cb_onAdsAvailable_Lcom_google_android_gms_ads_preload_PreloadConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdsAvailable_Lcom_google_android_gms_ads_preload_PreloadConfiguration_);
			return cb_onAdsAvailable_Lcom_google_android_gms_ads_preload_PreloadConfiguration_;
		}

		static void n_OnAdsAvailable_Lcom_google_android_gms_ads_preload_PreloadConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPreloadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Preload.PreloadConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdsAvailable (p0);
		}

		public unsafe void OnAdsAvailable (global::Com.Google.Android.Gms.Ads.Preload.PreloadConfiguration p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdsAvailable.(Lcom/google/android/gms/ads/preload/PreloadConfiguration;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onAdsExhausted_Lcom_google_android_gms_ads_preload_PreloadConfiguration_;
		static Delegate GetOnAdsExhausted_Lcom_google_android_gms_ads_preload_PreloadConfiguration_Handler ()
		{
			if (cb_onAdsExhausted_Lcom_google_android_gms_ads_preload_PreloadConfiguration_ == null)
				cb_onAdsExhausted_Lcom_google_android_gms_ads_preload_PreloadConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdsExhausted_Lcom_google_android_gms_ads_preload_PreloadConfiguration_);
			return cb_onAdsExhausted_Lcom_google_android_gms_ads_preload_PreloadConfiguration_;
		}

		static void n_OnAdsExhausted_Lcom_google_android_gms_ads_preload_PreloadConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPreloadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Preload.PreloadConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdsExhausted (p0);
		}

		public unsafe void OnAdsExhausted (global::Com.Google.Android.Gms.Ads.Preload.PreloadConfiguration p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdsExhausted.(Lcom/google/android/gms/ads/preload/PreloadConfiguration;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
