using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Mvrx {

	// The view model that a MavericksView keeps internally; callers only pass it on.
	[Register ("com/airbnb/mvrx/MavericksViewInternalViewModel", DoNotGenerateAcw=true)]
	public partial class MavericksViewInternalViewModel : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/mvrx/MavericksViewInternalViewModel", typeof (MavericksViewInternalViewModel));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MavericksViewInternalViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
