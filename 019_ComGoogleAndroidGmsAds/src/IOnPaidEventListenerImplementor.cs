using System;
using Android.Runtime;

namespace Com.Google.Android.Gms.Ads {
	// The Java OnPaidEventListener that RewardedInterstitialAd.PaidEvent installs: each onPaidEvent
	// from Java is raised to the event's handlers with the ad as sender.
	[Register ("mono/com/google/android/gms/ads/OnPaidEventListenerImplementor")]
	internal sealed class IOnPaidEventListenerImplementor : global::Java.Lang.Object, IOnPaidEventListener {
		object? sender;

		public EventHandler<PaidEventEventArgs>? Handler;

		public unsafe IOnPaidEventListenerImplementor (object? sender)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public void OnPaidEvent (global::Com.Google.Android.Gms.Ads.AdValue? p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new PaidEventEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnPaidEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
