/*
 * Exposes a Java class to managed code with no members beyond the peer plumbing. The static
 * _members entry supplies both ThresholdClass and ThresholdType. The protected constructor only
 * wraps an existing Java reference, so instances come from Java rather than being built here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Facebook.Shimmer {

	/// <summary>Bound to com/facebook/shimmer/BuildConfig, which the package mapping names.</summary>
	[global::Android.Runtime.Register ("com/facebook/shimmer/BuildConfig", DoNotGenerateAcw=true)]
	public partial class BuildConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/shimmer/BuildConfig", typeof (BuildConfig));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
