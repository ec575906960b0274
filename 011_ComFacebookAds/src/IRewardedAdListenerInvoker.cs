using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	// Wraps a Java RewardedAdListener that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/RewardedAdListener", DoNotGenerateAcw=true)]
	internal partial class IRewardedAdListenerInvoker : global::Java.Lang.Object, IRewardedAdListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedAdListener", typeof (IRewardedAdListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IRewardedAdListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRewardedAdListener> (handle, transfer);
		}

		public IRewardedAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onRewardedAdCompleted;
		static Delegate GetOnRewardedAdCompletedHandler ()
		{
			if (cb_onRewardedAdCompleted == null)
				cb_onRewardedAdCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedAdCompleted);
			return cb_onRewardedAdCompleted;
		}

		static void n_OnRewardedAdCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRewardedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedAdCompleted ();
		}

		public unsafe void OnRewardedAdCompleted ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRewardedAdCompleted.()V", this, __args);
		}

		static Delegate? cb_onRewardedAdServerFailed;
		static Delegate GetOnRewardedAdServerFailedHandler ()
		{
			if (cb_onRewardedAdServerFailed == null)
				cb_onRewardedAdServerFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedAdServerFailed);
			return cb_onRewardedAdServerFailed;
		}

		static void n_OnRewardedAdServerFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRewardedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedAdServerFailed ();
		}

		public unsafe void OnRewardedAdServerFailed ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRewardedAdServerFailed.()V", this, __args);
		}

		static Delegate? cb_onRewardedAdServerSucceeded;
		static Delegate GetOnRewardedAdServerSucceededHandler ()
		{
			if (cb_onRewardedAdServerSucceeded == null)
				cb_onRewardedAdServerSucceeded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedAdServerSucceeded);
			return cb_onRewardedAdServerSucceeded;
		}

		static void n_OnRewardedAdServerSucceeded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRewardedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedAdServerSucceeded ();
		}

		public unsafe void OnRewardedAdServerSucceeded ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRewardedAdServerSucceeded.()V", this, __args);
		}
	}
}
