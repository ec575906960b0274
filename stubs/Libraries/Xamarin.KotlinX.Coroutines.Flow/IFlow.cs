// Stand-in for the kotlinx.coroutines library interface kotlinx.coroutines.flow.Flow (outside code
// that can't be had here): a plain binding with its Invoker and only what the parts use, not the
// real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.KotlinX.Coroutines.Flow
{
	[Register ("kotlinx/coroutines/flow/Flow", "", "Xamarin.KotlinX.Coroutines.Flow.IFlowInvoker")]
	public partial interface IFlow : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlinx/coroutines/flow/Flow", DoNotGenerateAcw = true)]
	internal partial class IFlowInvoker : Java.Lang.Object, IFlow
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/coroutines/flow/Flow", typeof (IFlowInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IFlowInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
