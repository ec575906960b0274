using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	/// <summary>
	/// Bound to the Java AdViewConstructorParams that the media view APIs are initialized with.
	/// </summary>
	[Register ("com/facebook/ads/internal/api/AdViewConstructorParams", DoNotGenerateAcw=true)]
	public partial class AdViewConstructorParams : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdViewConstructorParams", typeof (AdViewConstructorParams));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AdViewConstructorParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
