using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Preload {

	/// <summary>The preload that IPreloadCallback.onAdsAvailable and onAdsExhausted name.</summary>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/preload/PreloadConfiguration", DoNotGenerateAcw=true)]
	public class PreloadConfiguration : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/preload/PreloadConfiguration", typeof (PreloadConfiguration));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected PreloadConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
