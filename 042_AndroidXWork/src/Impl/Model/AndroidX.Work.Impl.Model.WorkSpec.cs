using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Work.Impl.Model {

	// The stored description of a unit of work (WorkRequest's WorkSpec); only passed on here.
	[global::Android.Runtime.Register ("androidx/work/impl/model/WorkSpec", DoNotGenerateAcw=true)]
	public sealed partial class WorkSpec : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/work/impl/model/WorkSpec", typeof (WorkSpec));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal WorkSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
