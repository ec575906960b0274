using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Mediation {

	// Wraps a Java MediationAdCallback that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/MediationAdCallback", DoNotGenerateAcw=true)]
	internal partial class IMediationAdCallbackInvoker : global::Java.Lang.Object, IMediationAdCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/MediationAdCallback", typeof (IMediationAdCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMediationAdCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediationAdCallback> (handle, transfer);
		}

		public IMediationAdCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onAdClosed;
		static Delegate GetOnAdClosedHandler ()
		{
			if (cb_onAdClosed == null)
				cb_onAdClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdClosed);
			return cb_onAdClosed;
		}

		static void n_OnAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdClosed ();
		}

		public unsafe void OnAdClosed ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdClosed.()V", this, __args);
		}

		static Delegate? cb_onAdOpened;
		static Delegate GetOnAdOpenedHandler ()
		{
			if (cb_onAdOpened == null)
				cb_onAdOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdOpened);
			return cb_onAdOpened;
		}

		static void n_OnAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdOpened ();
		}

		public unsafe void OnAdOpened ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdOpened.()V", this, __args);
		}

		static Delegate? cb_reportAdClicked;
		static Delegate GetReportAdClickedHandler ()
		{
			if (cb_reportAdClicked == null)
				cb_reportAdClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReportAdClicked);
			return cb_reportAdClicked;
		}

		static void n_ReportAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportAdClicked ();
		}

		public unsafe void ReportAdClicked ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("reportAdClicked.()V", this, __args);
		}

		static Delegate? cb_reportAdImpression;
		static Delegate GetReportAdImpressionHandler ()
		{
			if (cb_reportAdImpression == null)
				cb_reportAdImpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReportAdImpression);
			return cb_reportAdImpression;
		}

		static void n_ReportAdImpression (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportAdImpression ();
		}

		public unsafe void ReportAdImpression ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("reportAdImpression.()V", this, __args);
		}
	}
}
