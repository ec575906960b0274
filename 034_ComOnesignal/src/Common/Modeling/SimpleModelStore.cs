using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common.Modeling
{
	// The base of the list-like model stores (SubscriptionModelStore); the stores call only its peer constructor.
	[Register ("com/onesignal/common/modeling/SimpleModelStore", DoNotGenerateAcw=true)]
	public partial class SimpleModelStore : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/modeling/SimpleModelStore", typeof (SimpleModelStore));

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

		protected SimpleModelStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
