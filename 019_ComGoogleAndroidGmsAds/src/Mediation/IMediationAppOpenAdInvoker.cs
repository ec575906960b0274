using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Mediation {

	// Wraps a Java MediationAppOpenAd that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/MediationAppOpenAd", DoNotGenerateAcw=true)]
	internal partial class IMediationAppOpenAdInvoker : global::Java.Lang.Object, IMediationAppOpenAd {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/MediationAppOpenAd", typeof (IMediationAppOpenAdInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMediationAppOpenAd? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediationAppOpenAd> (handle, transfer);
		}

		public IMediationAppOpenAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_showAd_Landroid_content_Context_;
		static Delegate GetShowAd_Landroid_content_Context_Handler ()
		{
			if (cb_showAd_Landroid_content_Context_ == null)
				cb_showAd_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAd_Landroid_content_Context_);
			return cb_showAd_Landroid_content_Context_;
		}

		static void n_ShowAd_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationAppOpenAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowAd (p0);
		}

		public unsafe void ShowAd (global::Android.Content.Context p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("showAd.(Landroid/content/Context;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
