// Stand-in for the Kotlin standard library interface kotlin.reflect.KProperty (outside code that
// can't be had here): a plain binding with its Invoker and only what the parts use, not the real
// one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect
{
	[Register ("kotlin/reflect/KProperty", "", "Kotlin.Reflect.IKPropertyInvoker")]
	public partial interface IKProperty : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlin/reflect/KProperty", DoNotGenerateAcw = true)]
	internal partial class IKPropertyInvoker : Java.Lang.Object, IKProperty
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/KProperty", typeof (IKPropertyInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IKPropertyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
