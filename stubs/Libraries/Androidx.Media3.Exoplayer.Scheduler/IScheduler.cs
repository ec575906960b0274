// Stand-in for the interface androidx.media3.exoplayer.scheduler.Scheduler (outside code that can't
// be had here: no part binds the package androidx.media3.exoplayer.scheduler): a plain binding with
// its Invoker and only what the parts use, not the real one. 026's DownloadService hands it out.
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Scheduler
{
	[Register ("androidx/media3/exoplayer/scheduler/Scheduler", "", "Androidx.Media3.Exoplayer.Scheduler.ISchedulerInvoker")]
	public partial interface IScheduler : IJavaObject, IJavaPeerable
	{
	}

	[Register ("androidx/media3/exoplayer/scheduler/Scheduler", DoNotGenerateAcw = true)]
	internal partial class ISchedulerInvoker : Java.Lang.Object, IScheduler
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/scheduler/Scheduler", typeof (ISchedulerInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ISchedulerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
