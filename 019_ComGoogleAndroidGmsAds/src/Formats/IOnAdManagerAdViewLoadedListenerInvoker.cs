using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Formats {

	// Wraps a Java OnAdManagerAdViewLoadedListener that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/OnAdManagerAdViewLoadedListener", DoNotGenerateAcw=true)]
	internal partial class IOnAdManagerAdViewLoadedListenerInvoker : global::Java.Lang.Object, IOnAdManagerAdViewLoadedListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/OnAdManagerAdViewLoadedListener", typeof (IOnAdManagerAdViewLoadedListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IOnAdManagerAdViewLoadedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnAdManagerAdViewLoadedListener> (handle, transfer);
		}

		public IOnAdManagerAdViewLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_;
		static Delegate GetOnAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_Handler ()
		{
			if (cb_onAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_ == null)
				cb_onAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_);
			return cb_onAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_;
		}

		static void n_OnAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnAdManagerAdViewLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Admanager.AdManagerAdView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdManagerAdViewLoaded (p0);
		}

		public unsafe void OnAdManagerAdViewLoaded (global::Com.Google.Android.Gms.Ads.Admanager.AdManagerAdView p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdManagerAdViewLoaded.(Lcom/google/android/gms/ads/admanager/AdManagerAdView;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
