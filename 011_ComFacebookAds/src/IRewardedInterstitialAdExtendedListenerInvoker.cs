using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	// Wraps a Java RewardedInterstitialAdExtendedListener that has no managed peer; Java reaches an app's implementation through the connectors.
	// Members inherited from IRewardedInterstitialAdListener call out here; their connectors are on those Invokers.
	[global::Android.Runtime.Register ("com/facebook/ads/RewardedInterstitialAdExtendedListener", DoNotGenerateAcw=true)]
	internal partial class IRewardedInterstitialAdExtendedListenerInvoker : global::Java.Lang.Object, IRewardedInterstitialAdExtendedListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedInterstitialAdExtendedListener", typeof (IRewardedInterstitialAdExtendedListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IRewardedInterstitialAdExtendedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRewardedInterstitialAdExtendedListener> (handle, transfer);
		}

		public IRewardedInterstitialAdExtendedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onRewardedInterstitialActivityDestroyed;
		static Delegate GetOnRewardedInterstitialActivityDestroyedHandler ()
		{
			if (cb_onRewardedInterstitialActivityDestroyed == null)
				cb_onRewardedInterstitialActivityDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedInterstitialActivityDestroyed);
			return cb_onRewardedInterstitialActivityDestroyed;
		}

		static void n_OnRewardedInterstitialActivityDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRewardedInterstitialAdExtendedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedInterstitialActivityDestroyed ();
		}

		public unsafe void OnRewardedInterstitialActivityDestroyed ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRewardedInterstitialActivityDestroyed.()V", this, __args);
		}

		public unsafe void OnRewardedInterstitialClosed ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRewardedInterstitialClosed.()V", this, __args);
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
