// Stand-in for the AndroidX library interface androidx.lifecycle.LifecycleOwner (outside code that
// can't be had here): a plain binding with its Invoker and only what the parts use, not the real
// one.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/LifecycleOwner", "", "AndroidX.Lifecycle.ILifecycleOwnerInvoker")]
	public partial interface ILifecycleOwner : IJavaObject, IJavaPeerable
	{
	}

	[Register ("androidx/lifecycle/LifecycleOwner", DoNotGenerateAcw = true)]
	internal partial class ILifecycleOwnerInvoker : Java.Lang.Object, ILifecycleOwner
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/lifecycle/LifecycleOwner", typeof (ILifecycleOwnerInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ILifecycleOwnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
