// Stand-in for the Java interface java.util.concurrent.ExecutorService (outside code that can't be
// had here): a plain binding with its Invoker and only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
	public partial interface IExecutorService : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/concurrent/ExecutorService", DoNotGenerateAcw = true)]
	internal partial class IExecutorServiceInvoker : Java.Lang.Object, IExecutorService
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/ExecutorService", typeof (IExecutorServiceInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
