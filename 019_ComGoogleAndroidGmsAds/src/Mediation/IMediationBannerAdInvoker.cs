using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Mediation {

	// Wraps a Java MediationBannerAd that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/MediationBannerAd", DoNotGenerateAcw=true)]
	internal partial class IMediationBannerAdInvoker : global::Java.Lang.Object, IMediationBannerAd {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/MediationBannerAd", typeof (IMediationBannerAdInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMediationBannerAd? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediationBannerAd> (handle, transfer);
		}

		public IMediationBannerAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getView;
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationBannerAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		public unsafe global::Android.Views.View? View {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getView.()Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
