using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Mvrx {

	// The delivery mode that uniqueOnly gives a subscription; callers only pass it on.
	[Register ("com/airbnb/mvrx/UniqueOnly", DoNotGenerateAcw=true)]
	public partial class UniqueOnly : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/mvrx/UniqueOnly", typeof (UniqueOnly));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected UniqueOnly (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
