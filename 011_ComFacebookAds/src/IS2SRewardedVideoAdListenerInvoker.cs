using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	// Wraps a Java S2SRewardedVideoAdListener that has no managed peer; Java reaches an app's implementation through the connectors.
	// Members inherited from IRewardedVideoAdListener call out here; their connectors are on those Invokers.
	[global::Android.Runtime.Register ("com/facebook/ads/S2SRewardedVideoAdListener", DoNotGenerateAcw=true)]
	internal partial class IS2SRewardedVideoAdListenerInvoker : global::Java.Lang.Object, IS2SRewardedVideoAdListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/S2SRewardedVideoAdListener", typeof (IS2SRewardedVideoAdListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IS2SRewardedVideoAdListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IS2SRewardedVideoAdListener> (handle, transfer);
		}

		public IS2SRewardedVideoAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onRewardServerFailed;
		static Delegate GetOnRewardServerFailedHandler ()
		{
			if (cb_onRewardServerFailed == null)
				cb_onRewardServerFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardServerFailed);
			return cb_onRewardServerFailed;
		}

		static void n_OnRewardServerFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IS2SRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardServerFailed ();
		}

		public unsafe void OnRewardServerFailed ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRewardServerFailed.()V", this, __args);
		}

		static Delegate? cb_onRewardServerSuccess;
		static Delegate GetOnRewardServerSuccessHandler ()
		{
			if (cb_onRewardServerSuccess == null)
				cb_onRewardServerSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardServerSuccess);
			return cb_onRewardServerSuccess;
		}

		static void n_OnRewardServerSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IS2SRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardServerSuccess ();
		}

		public unsafe void OnRewardServerSuccess ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRewardServerSuccess.()V", this, __args);
		}

		public unsafe void OnRewardedVideoClosed ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRewardedVideoClosed.()V", this, __args);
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
