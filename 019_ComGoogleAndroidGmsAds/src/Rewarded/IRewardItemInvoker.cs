using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Rewarded {

	// Wraps a Java RewardItem that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/rewarded/RewardItem", DoNotGenerateAcw=true)]
	internal partial class IRewardItemInvoker : global::Java.Lang.Object, IRewardItem {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/rewarded/RewardItem", typeof (IRewardItemInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IRewardItem? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRewardItem> (handle, transfer);
		}

		public IRewardItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
