using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.Internal.Backend
{
	// A subscription as the backend services send and receive it. Its callers only pass it on or return it, so it carries no members here.
	[Register ("com/onesignal/user/internal/backend/SubscriptionObject", DoNotGenerateAcw=true)]
	public partial class SubscriptionObject : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/internal/backend/SubscriptionObject", typeof (SubscriptionObject));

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

		protected SubscriptionObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
