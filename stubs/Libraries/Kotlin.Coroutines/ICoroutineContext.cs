// Stand-in for the Kotlin standard library interface kotlin.coroutines.CoroutineContext (outside
// code that can't be had here): a plain binding with its Invoker and only what the parts use, not
// the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Coroutines
{
	[Register ("kotlin/coroutines/CoroutineContext", "", "Kotlin.Coroutines.ICoroutineContextInvoker")]
	public partial interface ICoroutineContext : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlin/coroutines/CoroutineContext", DoNotGenerateAcw = true)]
	internal partial class ICoroutineContextInvoker : Java.Lang.Object, ICoroutineContext
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/coroutines/CoroutineContext", typeof (ICoroutineContextInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ICoroutineContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
