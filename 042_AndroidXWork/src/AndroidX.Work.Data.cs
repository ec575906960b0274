using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Work {

	// The key-value data that work takes in and gives out (WorkInfo's output and progress); only passed on here.
	[global::Android.Runtime.Register ("androidx/work/Data", DoNotGenerateAcw=true)]
	public sealed partial class Data : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/work/Data", typeof (Data));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
