using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.Internal.Subscriptions
{
	// The kind of a subscription (SubscriptionModel.Type). A Java enum; its callers only pass its values on, so it names no constants here.
	[Register ("com/onesignal/user/internal/subscriptions/SubscriptionType", DoNotGenerateAcw=true)]
	public sealed partial class SubscriptionType : global::Java.Lang.Enum
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/internal/subscriptions/SubscriptionType", typeof (SubscriptionType));

		internal static IntPtr class_ref {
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

		internal SubscriptionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
