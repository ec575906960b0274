// Stand-in for the Retrofit library interface retrofit2.Call (outside code that can't be had here):
// a plain binding with its Invoker and only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Square.Retrofit2
{
	[Register ("retrofit2/Call", "", "Square.Retrofit2.ICallInvoker")]
	public partial interface ICall : IJavaObject, IJavaPeerable
	{
	}

	[Register ("retrofit2/Call", DoNotGenerateAcw = true)]
	internal partial class ICallInvoker : Java.Lang.Object, ICall
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("retrofit2/Call", typeof (ICallInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ICallInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
