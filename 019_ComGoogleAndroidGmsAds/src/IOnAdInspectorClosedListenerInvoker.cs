using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads {

	// Wraps a Java OnAdInspectorClosedListener that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/OnAdInspectorClosedListener", DoNotGenerateAcw=true)]
	internal partial class IOnAdInspectorClosedListenerInvoker : global::Java.Lang.Object, IOnAdInspectorClosedListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/OnAdInspectorClosedListener", typeof (IOnAdInspectorClosedListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IOnAdInspectorClosedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnAdInspectorClosedListener> (handle, transfer);
		}

		public IOnAdInspectorClosedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onAdInspectorClosed_Lcom_google_android_gms_ads_AdInspectorError_;
		static Delegate GetOnAdInspectorClosed_Lcom_google_android_gms_ads_AdInspectorError_Handler ()
		{
			if (cb_onAdInspectorClosed_Lcom_google_android_gms_ads_AdInspectorError_ == null)
				cb_onAdInspectorClosed_Lcom_google_android_gms_ads_AdInspectorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdInspectorClosed_Lcom_google_android_gms_ads_AdInspectorError_);
			return cb_onAdInspectorClosed_Lcom_google_android_gms_ads_AdInspectorError_;
		}

		static void n_OnAdInspectorClosed_Lcom_google_android_gms_ads_AdInspectorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnAdInspectorClosedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.AdInspectorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdInspectorClosed (p0);
		}

		public unsafe void OnAdInspectorClosed (global::Com.Google.Android.Gms.Ads.AdInspectorError? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdInspectorClosed.(Lcom/google/android/gms/ads/AdInspectorError;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
