using System;
using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Rewarded {
	// The Java OnAdMetadataChangedListener that RewardedInterstitialAd.AdMetadataChanged installs:
	// each onAdMetadataChanged from Java is raised to the event's handlers with the ad as sender.
	[Register ("mono/com/google/android/gms/ads/rewarded/OnAdMetadataChangedListenerImplementor")]
	internal sealed class IOnAdMetadataChangedListenerImplementor : global::Java.Lang.Object, IOnAdMetadataChangedListener {
		object? sender;

		public EventHandler? Handler;

		public unsafe IOnAdMetadataChangedListenerImplementor (object? sender)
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

		public void OnAdMetadataChanged ()
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, EventArgs.Empty);
		}

		internal static bool __IsEmpty (IOnAdMetadataChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
