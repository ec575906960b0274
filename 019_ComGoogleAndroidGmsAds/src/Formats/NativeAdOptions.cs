using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Formats {

	/// <summary>The native ad options of the old API (INativeMediationAdRequest.NativeAdOptions).</summary>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeAdOptions", DoNotGenerateAcw=true)]
	public class NativeAdOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/NativeAdOptions", typeof (NativeAdOptions));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected NativeAdOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
