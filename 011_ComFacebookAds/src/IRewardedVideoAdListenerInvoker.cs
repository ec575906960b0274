using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	// Wraps a Java RewardedVideoAdListener that has no managed peer; Java reaches an app's implementation through the connectors.
	// Members inherited from IAdListener call out here; their connectors are on those Invokers.
	[global::Android.Runtime.Register ("com/facebook/ads/RewardedVideoAdListener", DoNotGenerateAcw=true)]
	internal partial class IRewardedVideoAdListenerInvoker : global::Java.Lang.Object, IRewardedVideoAdListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedVideoAdListener", typeof (IRewardedVideoAdListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IRewardedVideoAdListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRewardedVideoAdListener> (handle, transfer);
		}

		public IRewardedVideoAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onRewardedVideoClosed;
		static Delegate GetOnRewardedVideoClosedHandler ()
		{
			if (cb_onRewardedVideoClosed == null)
				cb_onRewardedVideoClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoClosed);
			return cb_onRewardedVideoClosed;
		}

		static void n_OnRewardedVideoClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoClosed ();
		}

		public unsafe void OnRewardedVideoClosed ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRewardedVideoClosed.()V", this, __args);
		}

		static Delegate? cb_onRewardedVideoCompleted;
		static Delegate GetOnRewardedVideoCompletedHandler ()
		{
			if (cb_onRewardedVideoCompleted == null)
				cb_onRewardedVideoCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoCompleted);
			return cb_onRewardedVideoCompleted;
		}

		static void n_OnRewardedVideoCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoCompleted ();
		}

		public unsafe void OnRewardedVideoCompleted ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRewardedVideoCompleted.()V", this, __args);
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
