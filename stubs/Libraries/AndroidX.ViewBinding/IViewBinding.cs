// Stand-in for the AndroidX library interface androidx.viewbinding.ViewBinding (outside code that
// can't be had here): a plain binding with its Invoker and only what the parts use, not the real
// one.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ViewBinding
{
	[Register ("androidx/viewbinding/ViewBinding", "", "AndroidX.ViewBinding.IViewBindingInvoker")]
	public partial interface IViewBinding : IJavaObject, IJavaPeerable
	{
	}

	[Register ("androidx/viewbinding/ViewBinding", DoNotGenerateAcw = true)]
	internal partial class IViewBindingInvoker : Java.Lang.Object, IViewBinding
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/viewbinding/ViewBinding", typeof (IViewBindingInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IViewBindingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
