// Stand-in for the Kotlin standard library interface kotlin.jvm.functions.Function0 (outside code
// that can't be had here): a plain binding with its Invoker and only what the parts use, not the
// real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunction0Invoker")]
	public partial interface IFunction0 : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlin/jvm/functions/Function0", DoNotGenerateAcw = true)]
	internal partial class IFunction0Invoker : Java.Lang.Object, IFunction0
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function0", typeof (IFunction0Invoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IFunction0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
