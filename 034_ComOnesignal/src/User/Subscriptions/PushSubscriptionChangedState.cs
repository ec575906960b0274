using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.Subscriptions
{
	// What IPushSubscriptionObserver.OnPushSubscriptionChange receives. Its callers only pass it on or return it, so it carries no members here.
	[Register ("com/onesignal/user/subscriptions/PushSubscriptionChangedState", DoNotGenerateAcw=true)]
	public partial class PushSubscriptionChangedState : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/subscriptions/PushSubscriptionChangedState", typeof (PushSubscriptionChangedState));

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

		protected PushSubscriptionChangedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
