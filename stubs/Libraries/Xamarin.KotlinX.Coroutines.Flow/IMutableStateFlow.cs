// Stand-in for the kotlinx.coroutines library interface kotlinx.coroutines.flow.MutableStateFlow
// (outside code that can't be had here): a plain binding with its Invoker and only what the parts
// use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.KotlinX.Coroutines.Flow
{
	[Register ("kotlinx/coroutines/flow/MutableStateFlow", "", "Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlowInvoker")]
	public partial interface IMutableStateFlow : Xamarin.KotlinX.Coroutines.Flow.IStateFlow, IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlinx/coroutines/flow/MutableStateFlow", DoNotGenerateAcw = true)]
	internal partial class IMutableStateFlowInvoker : Java.Lang.Object, IMutableStateFlow
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/coroutines/flow/MutableStateFlow", typeof (IMutableStateFlowInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IMutableStateFlowInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
