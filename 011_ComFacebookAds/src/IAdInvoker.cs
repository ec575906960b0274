using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	// Wraps a Java Ad that has no managed peer, as the listeners receive it.
	[global::Android.Runtime.Register ("com/facebook/ads/Ad", DoNotGenerateAcw=true)]
	internal partial class IAdInvoker : global::Java.Lang.Object, IAd {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/Ad", typeof (IAdInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAd? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAd> (handle, transfer);
		}

		public IAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
