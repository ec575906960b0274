// Stand-in for the Kotlin standard library interface kotlin.jvm.functions.Function4 (outside code
// that can't be had here): a plain binding with its Invoker and only what the parts use, not the
// real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function4", "", "Kotlin.Jvm.Functions.IFunction4Invoker")]
	public partial interface IFunction4 : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlin/jvm/functions/Function4", DoNotGenerateAcw = true)]
	internal partial class IFunction4Invoker : Java.Lang.Object, IFunction4
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function4", typeof (IFunction4Invoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IFunction4Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
