// Stand-in for the AndroidX library abstract class androidx.lifecycle.ViewModel (outside code that
// can't be had here): a plain binding with its Invoker and only what the parts use, not the real
// one.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/ViewModel", DoNotGenerateAcw = true)]
	public abstract partial class ViewModel : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/lifecycle/ViewModel", typeof (ViewModel));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("androidx/lifecycle/ViewModel", DoNotGenerateAcw = true)]
	internal partial class ViewModelInvoker : ViewModel
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/lifecycle/ViewModel", typeof (ViewModelInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
