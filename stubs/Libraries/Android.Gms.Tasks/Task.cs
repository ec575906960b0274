// Stand-in for the Google Play services class com.google.android.gms.tasks.Task (outside code that
// can't be had here): a plain binding with its Invoker and only what the parts use, not the real
// one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Tasks
{
	[Register ("com/google/android/gms/tasks/Task", DoNotGenerateAcw = true)]
	public abstract partial class Task : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/tasks/Task", typeof (Task));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Task (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/google/android/gms/tasks/Task", DoNotGenerateAcw = true)]
	internal partial class TaskInvoker : Task
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/tasks/Task", typeof (TaskInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public TaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
