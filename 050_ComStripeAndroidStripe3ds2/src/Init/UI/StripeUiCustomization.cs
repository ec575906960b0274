using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Stripe3ds2.Init.UI
{
	/// <summary>
	/// The Java UI customization that createTransaction takes; callers only pass it on, so it carries no
	/// members of its own here.
	/// </summary>
	[Register ("com/stripe/android/stripe3ds2/init/ui/StripeUiCustomization", DoNotGenerateAcw=true)]
	public partial class StripeUiCustomization : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/stripe3ds2/init/ui/StripeUiCustomization", typeof (StripeUiCustomization));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected StripeUiCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
