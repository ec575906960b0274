using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Mediation {

	// Wraps a Java MediationNativeAdCallback that has no managed peer; Java reaches an app's implementation through the connectors.
	// The members it inherits are called out here; their connectors are in the Invoker of the interface that declares them.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/MediationNativeAdCallback", DoNotGenerateAcw=true)]
	internal partial class IMediationNativeAdCallbackInvoker : global::Java.Lang.Object, IMediationNativeAdCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/MediationNativeAdCallback", typeof (IMediationNativeAdCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMediationNativeAdCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediationNativeAdCallback> (handle, transfer);
		}

		public IMediationNativeAdCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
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
			var __this = global::Java.Lang.Object.GetObject<IMediationNativeAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdLeftApplication ();
		}

		public unsafe void OnAdLeftApplication ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdLeftApplication.()V", this, __args);
		}

		static Delegate? cb_onVideoComplete;
		static Delegate GetOnVideoCompleteHandler ()
		{
			if (cb_onVideoComplete == null)
				cb_onVideoComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoComplete);
			return cb_onVideoComplete;
		}

		static void n_OnVideoComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationNativeAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoComplete ();
		}

		public unsafe void OnVideoComplete ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onVideoComplete.()V", this, __args);
		}

		static Delegate? cb_onVideoMute;
		static Delegate GetOnVideoMuteHandler ()
		{
			if (cb_onVideoMute == null)
				cb_onVideoMute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoMute);
			return cb_onVideoMute;
		}

		static void n_OnVideoMute (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationNativeAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoMute ();
		}

		public unsafe void OnVideoMute ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onVideoMute.()V", this, __args);
		}

		static Delegate? cb_onVideoPause;
		static Delegate GetOnVideoPauseHandler ()
		{
			if (cb_onVideoPause == null)
				cb_onVideoPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoPause);
			return cb_onVideoPause;
		}

		static void n_OnVideoPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationNativeAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoPause ();
		}

		public unsafe void OnVideoPause ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onVideoPause.()V", this, __args);
		}

		static Delegate? cb_onVideoPlay;
		static Delegate GetOnVideoPlayHandler ()
		{
			if (cb_onVideoPlay == null)
				cb_onVideoPlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoPlay);
			return cb_onVideoPlay;
		}

		static void n_OnVideoPlay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationNativeAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoPlay ();
		}

		public unsafe void OnVideoPlay ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onVideoPlay.()V", this, __args);
		}

		static Delegate? cb_onVideoUnmute;
		static Delegate GetOnVideoUnmuteHandler ()
		{
			if (cb_onVideoUnmute == null)
				cb_onVideoUnmute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoUnmute);
			return cb_onVideoUnmute;
		}

		static void n_OnVideoUnmute (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationNativeAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoUnmute ();
		}

		public unsafe void OnVideoUnmute ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onVideoUnmute.()V", this, __args);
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
