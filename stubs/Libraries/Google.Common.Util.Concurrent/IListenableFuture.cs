// Stand-in for the Guava library interface com.google.common.util.concurrent.ListenableFuture
// (outside code that can't be had here): a plain binding with its Invoker and only what the parts
// use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Common.Util.Concurrent
{
	[Register ("com/google/common/util/concurrent/ListenableFuture", "", "Google.Common.Util.Concurrent.IListenableFutureInvoker")]
	public partial interface IListenableFuture : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/google/common/util/concurrent/ListenableFuture", DoNotGenerateAcw = true)]
	internal partial class IListenableFutureInvoker : Java.Lang.Object, IListenableFuture
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/common/util/concurrent/ListenableFuture", typeof (IListenableFutureInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IListenableFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
