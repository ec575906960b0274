// Stand-in for the AndroidX WorkManager library class androidx.work.impl.model.WorkSpec (outside
// code that can't be had here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Work.Impl.Model
{
	[Register ("androidx/work/impl/model/WorkSpec", DoNotGenerateAcw = true)]
	public sealed partial class WorkSpec : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/work/impl/model/WorkSpec", typeof (WorkSpec));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal WorkSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
