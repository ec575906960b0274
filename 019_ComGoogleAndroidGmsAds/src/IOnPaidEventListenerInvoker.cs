using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads {

	// Wraps a Java OnPaidEventListener that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/OnPaidEventListener", DoNotGenerateAcw=true)]
	internal partial class IOnPaidEventListenerInvoker : global::Java.Lang.Object, IOnPaidEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/OnPaidEventListener", typeof (IOnPaidEventListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IOnPaidEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnPaidEventListener> (handle, transfer);
		}

		public IOnPaidEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onPaidEvent_Lcom_google_android_gms_ads_AdValue_;
		static Delegate GetOnPaidEvent_Lcom_google_android_gms_ads_AdValue_Handler ()
		{
			if (cb_onPaidEvent_Lcom_google_android_gms_ads_AdValue_ == null)
				cb_onPaidEvent_Lcom_google_android_gms_ads_AdValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaidEvent_Lcom_google_android_gms_ads_AdValue_);
			return cb_onPaidEvent_Lcom_google_android_gms_ads_AdValue_;
		}

		static void n_OnPaidEvent_Lcom_google_android_gms_ads_AdValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnPaidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.AdValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPaidEvent (p0);
		}

		public unsafe void OnPaidEvent (global::Com.Google.Android.Gms.Ads.AdValue? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPaidEvent.(Lcom/google/android/gms/ads/AdValue;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
