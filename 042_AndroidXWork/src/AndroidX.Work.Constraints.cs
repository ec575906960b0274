using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Work {

	// The conditions that work waits for (WorkInfo's constraints); only passed on here.
	[global::Android.Runtime.Register ("androidx/work/Constraints", DoNotGenerateAcw=true)]
	public sealed partial class Constraints : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/work/Constraints", typeof (Constraints));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Constraints (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
