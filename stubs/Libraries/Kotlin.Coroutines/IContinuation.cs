// Stand-in for the Kotlin standard library interface kotlin.coroutines.Continuation (outside code
// that can't be had here): a plain binding with its Invoker and only what the parts use, not the
// real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Coroutines
{
	[Register ("kotlin/coroutines/Continuation", "", "Kotlin.Coroutines.IContinuationInvoker")]
	public partial interface IContinuation : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlin/coroutines/Continuation", DoNotGenerateAcw = true)]
	internal partial class IContinuationInvoker : Java.Lang.Object, IContinuation
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/coroutines/Continuation", typeof (IContinuationInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IContinuationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
