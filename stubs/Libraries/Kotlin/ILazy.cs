// Stand-in for the Kotlin standard library interface kotlin.Lazy (outside code that can't be had
// here): a plain binding with its Invoker and only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin
{
	[Register ("kotlin/Lazy", "", "Kotlin.ILazyInvoker")]
	public partial interface ILazy : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlin/Lazy", DoNotGenerateAcw = true)]
	internal partial class ILazyInvoker : Java.Lang.Object, ILazy
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/Lazy", typeof (ILazyInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ILazyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
