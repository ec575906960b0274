// Stand-in for the Kotlin standard library interface kotlin.jvm.functions.Function2 (outside code
// that can't be had here): a plain binding with its Invoker and only what the parts use, not the
// real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function2", "", "Kotlin.Jvm.Functions.IFunction2Invoker")]
	public partial interface IFunction2 : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlin/jvm/functions/Function2", DoNotGenerateAcw = true)]
	internal partial class IFunction2Invoker : Java.Lang.Object, IFunction2
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function2", typeof (IFunction2Invoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IFunction2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
