// Stand-in for the Kotlin standard library interface kotlin.jvm.functions.Function3 (outside code
// that can't be had here): a plain binding with its Invoker and only what the parts use, not the
// real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function3", "", "Kotlin.Jvm.Functions.IFunction3Invoker")]
	public partial interface IFunction3 : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlin/jvm/functions/Function3", DoNotGenerateAcw = true)]
	internal partial class IFunction3Invoker : Java.Lang.Object, IFunction3
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function3", typeof (IFunction3Invoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IFunction3Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
