// Stand-in for the Kotlin standard library interface kotlin.jvm.functions.Function5 (outside code
// that can't be had here): a plain binding with its Invoker and only what the parts use, not the
// real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function5", "", "Kotlin.Jvm.Functions.IFunction5Invoker")]
	public partial interface IFunction5 : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlin/jvm/functions/Function5", DoNotGenerateAcw = true)]
	internal partial class IFunction5Invoker : Java.Lang.Object, IFunction5
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function5", typeof (IFunction5Invoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IFunction5Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
