// Stand-in for the Dagger library interface dagger.internal.Factory (outside code that can't be had
// here): a plain binding with its Invoker and only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Dagger.Internal
{
	[Register ("dagger/internal/Factory", "", "Dagger.Internal.IFactoryInvoker")]
	public partial interface IFactory : JavaX.Inject.IProvider, IJavaObject, IJavaPeerable
	{
	}

	[Register ("dagger/internal/Factory", DoNotGenerateAcw = true)]
	internal partial class IFactoryInvoker : Java.Lang.Object, IFactory
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("dagger/internal/Factory", typeof (IFactoryInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Java.Lang.Object Get ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
