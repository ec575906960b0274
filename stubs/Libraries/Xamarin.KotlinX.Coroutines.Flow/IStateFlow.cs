// Stand-in for the kotlinx.coroutines library interface kotlinx.coroutines.flow.StateFlow (outside
// code that can't be had here): a plain binding with its Invoker and only what the parts use, not
// the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.KotlinX.Coroutines.Flow
{
	[Register ("kotlinx/coroutines/flow/StateFlow", "", "Xamarin.KotlinX.Coroutines.Flow.IStateFlowInvoker")]
	public partial interface IStateFlow : Xamarin.KotlinX.Coroutines.Flow.IFlow, IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlinx/coroutines/flow/StateFlow", DoNotGenerateAcw = true)]
	internal partial class IStateFlowInvoker : Java.Lang.Object, IStateFlow
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/coroutines/flow/StateFlow", typeof (IStateFlowInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IStateFlowInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
