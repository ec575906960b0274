using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads {

	/// <summary>The error that RewardedInterstitialAdLoadCallback.onAdFailedToLoad carries: no ad was filled.</summary>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/LoadAdError", DoNotGenerateAcw=true)]
	public class LoadAdError : global::Com.Google.Android.Gms.Ads.AdError {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/LoadAdError", typeof (LoadAdError));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected LoadAdError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
