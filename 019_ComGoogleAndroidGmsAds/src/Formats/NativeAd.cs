using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Formats {

	/// <summary>The native ad of the old API; only its nested Image is named (INativeCustomTemplateAd.GetImage).</summary>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeAd", DoNotGenerateAcw=true)]
	public class NativeAd : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/NativeAd", typeof (NativeAd));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected NativeAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>An image asset of an ad, as INativeCustomTemplateAd.GetImage returns it.</summary>
		[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeAd$Image", DoNotGenerateAcw=true)]
		public class Image : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/NativeAd$Image", typeof (Image));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			protected Image (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
