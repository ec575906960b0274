using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads {

	// Wraps a Java MediaAspectRatio that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/MediaAspectRatio", DoNotGenerateAcw=true)]
	internal partial class IMediaAspectRatioInvoker : global::Java.Lang.Object, IMediaAspectRatio {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/MediaAspectRatio", typeof (IMediaAspectRatioInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMediaAspectRatio? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaAspectRatio> (handle, transfer);
		}

		public IMediaAspectRatioInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
