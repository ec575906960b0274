// Stand-in for the Kotlin standard library interface kotlin.reflect.KClass (outside code that can't
// be had here): a plain binding with its Invoker and only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect
{
	[Register ("kotlin/reflect/KClass", "", "Kotlin.Reflect.IKClassInvoker")]
	public partial interface IKClass : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlin/reflect/KClass", DoNotGenerateAcw = true)]
	internal partial class IKClassInvoker : Java.Lang.Object, IKClass
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/KClass", typeof (IKClassInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IKClassInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
