using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Scheduler {

	// Schedules downloads to resume; Offline.DownloadService hands one out. Its Invoker is in ISchedulerInvoker.cs.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/scheduler/Scheduler", "", "Androidx.Media3.Exoplayer.Scheduler.ISchedulerInvoker")]
	public partial interface IScheduler : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
