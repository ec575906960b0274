using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	// Wraps a Java RewardedInterstitialAdListener that has no managed peer; Java reaches an app's implementation through the connectors.
	// Members inherited from IAdListener call out here; their connectors are on those Invokers.
	[global::Android.Runtime.Register ("com/facebook/ads/RewardedInterstitialAdListener", DoNotGenerateAcw=true)]
	internal partial class IRewardedInterstitialAdListenerInvoker : global::Java.Lang.Object, IRewardedInterstitialAdListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedInterstitialAdListener", typeof (IRewardedInterstitialAdListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IRewardedInterstitialAdListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRewardedInterstitialAdListener> (handle, transfer);
		}

		public IRewardedInterstitialAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onRewardedInterstitialClosed;
		static Delegate GetOnRewardedInterstitialClosedHandler ()
		{
			if (cb_onRewardedInterstitialClosed == null)
				cb_onRewardedInterstitialClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedInterstitialClosed);
			return cb_onRewardedInterstitialClosed;
		}

		static void n_OnRewardedInterstitialClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRewardedInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedInterstitialClosed ();
		}

		public unsafe void OnRewardedInterstitialClosed ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRewardedInterstitialClosed.()V", this, __args);
		}

		static Delegate? cb_onRewardedInterstitialCompleted;
		static Delegate GetOnRewardedInterstitialCompletedHandler ()
		{
			if (cb_onRewardedInterstitialCompleted == null)
				cb_onRewardedInterstitialCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedInterstitialCompleted);
			return cb_onRewardedInterstitialCompleted;
		}

		static void n_OnRewardedInterstitialCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRewardedInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedInterstitialCompleted ();
		}

		public unsafe void OnRewardedInterstitialCompleted ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRewardedInterstitialCompleted.()V", this, __args);
		}

		public unsafe void OnAdClicked (Com.Facebook.Ads.IAd p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdClicked.(Lcom/facebook/ads/Ad;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe void OnAdLoaded (Com.Facebook.Ads.IAd p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdLoaded.(Lcom/facebook/ads/Ad;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe void OnError (Com.Facebook.Ads.IAd p0, Com.Facebook.Ads.AdError p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe void OnLoggingImpression (Com.Facebook.Ads.IAd p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoggingImpression.(Lcom/facebook/ads/Ad;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
