// Stand-in for the javax.inject library interface javax.inject.Provider (outside code that can't be
// had here): a plain binding with its Invoker and only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace JavaX.Inject
{
	[Register ("javax/inject/Provider", "", "JavaX.Inject.IProviderInvoker")]
	public partial interface IProvider : IJavaObject, IJavaPeerable
	{
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:JavaX.Inject.IProviderInvoker, Libraries")]
		Java.Lang.Object Get ();
	}

	[Register ("javax/inject/Provider", DoNotGenerateAcw = true)]
	internal partial class IProviderInvoker : Java.Lang.Object, IProvider
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/inject/Provider", typeof (IProviderInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate cb_get;
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get);
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}

		public unsafe Java.Lang.Object Get ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
