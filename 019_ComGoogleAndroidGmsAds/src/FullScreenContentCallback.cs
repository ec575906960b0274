using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads {

	/// <summary>The full-screen content callback of RewardedInterstitialAd.FullScreenContentCallback.</summary>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/FullScreenContentCallback", DoNotGenerateAcw=true)]
	public class FullScreenContentCallback : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/FullScreenContentCallback", typeof (FullScreenContentCallback));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected FullScreenContentCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
