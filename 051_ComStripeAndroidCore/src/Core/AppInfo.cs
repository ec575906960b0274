// com.stripe.android.core.AppInfo, a class of the library this part binds (moved here from the
// stand-ins): only what the callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core
{
	[Register ("com/stripe/android/core/AppInfo", DoNotGenerateAcw = true)]
	public partial class AppInfo : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/AppInfo", typeof (AppInfo));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AppInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
