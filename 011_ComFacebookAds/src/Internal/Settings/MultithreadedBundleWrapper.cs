using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Settings {

	// The Java MultithreadedBundleWrapper, which callers only take from Java and pass back: only the wrapping
	// constructor is bound.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/settings/MultithreadedBundleWrapper", DoNotGenerateAcw=true)]
	public partial class MultithreadedBundleWrapper : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/settings/MultithreadedBundleWrapper", typeof (MultithreadedBundleWrapper));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MultithreadedBundleWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
